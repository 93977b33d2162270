// Replaces the vendor's FontComboBox: a ComboBox listing the installed font families.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class FontComboBox : ComboBox
	{
		private Color customBorderColor;
		private bool disableHotTracking;
		private bool displayStringsUsingFamilyFont;
		private bool drawArrowHighlightedOnFixedBorder;
		private EnhancedSelection enhancedSelection;

		public FontComboBox()
		{
			foreach (FontFamily family in FontFamily.Families)
			{
				this.Items.Add(family.Name);
			}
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
			set { this.displayStringsUsingFamilyFont = value; }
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
