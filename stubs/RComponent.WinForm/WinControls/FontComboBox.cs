// Replaces the vendor's FontComboBox: a ComboBox listing the installed font families once each, each name drawn in
// its own family's font unless told otherwise.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class FontComboBox : ComboBox
	{
		private Color customBorderColor;
		private bool disableHotTracking;
		private bool displayStringsUsingFamilyFont = true;
		private bool drawArrowHighlightedOnFixedBorder;
		private EnhancedSelection enhancedSelection;

		public FontComboBox()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
			System.Collections.ArrayList names = new System.Collections.ArrayList();
			foreach (FontFamily family in FontFamily.Families)
			{
				// Mono names a family once for each of its style files: list it once
				if (!names.Contains(family.Name))
				{
					names.Add(family.Name);
				}
			}
			names.Sort();
			this.Items.AddRange(names.ToArray());
		}

		/// <summary>
		/// An item: the family's name, in that family's font (regular, or the first style it has).
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			string name = this.Items[e.Index].ToString();
			Font font = this.Font;
			if (this.displayStringsUsingFamilyFont)
			{
				font = FamilyFont(name, this.Font.Size, this.Font.Unit);
			}
			using (Brush brush = new SolidBrush(this.Enabled ? e.ForeColor : SystemColors.GrayText))
			{
				e.Graphics.DrawString(name, font, brush, e.Bounds.Left + 2, e.Bounds.Top + (e.Bounds.Height - font.Height) / 2);
			}
			if (font != this.Font)
			{
				font.Dispose();
			}
		}

		private static Font FamilyFont(string name, float size, GraphicsUnit unit)
		{
			FontFamily family = new FontFamily(name);
			FontStyle[] styles = new FontStyle[] { FontStyle.Regular, FontStyle.Bold, FontStyle.Italic };
			foreach (FontStyle style in styles)
			{
				if (family.IsStyleAvailable(style))
				{
					return new Font(family, size, style, unit);
				}
			}
			return new Font(family, size, unit);
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set { this.disableHotTracking = value; }
		}

		public bool DisplayStringsUsingFamilyFont
		{
			get { return this.displayStringsUsingFamilyFont; }
			set
			{
				this.displayStringsUsingFamilyFont = value;
				this.Invalidate();
			}
		}

		public bool DrawArrowHighlightedOnFixedBorder
		{
			get { return this.drawArrowHighlightedOnFixedBorder; }
			set { this.drawArrowHighlightedOnFixedBorder = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}
	}
}
