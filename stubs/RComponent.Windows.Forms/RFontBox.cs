// Replaces the vendor's RFontBox: a drop-down list of the installed font families, each drawn
// in itself; SelectedFont is the font chosen.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RFontBox : ComboBox
	{
		private Font selectedFont;

		public RFontBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
			foreach(FontFamily family in FontFamily.Families)
			{
				this.Items.Add(family.Name);
			}
		}

		public Font SelectedFont
		{
			get { return this.selectedFont; }
			set
			{
				this.selectedFont = value;
				this.SelectedIndex = value == null ? -1 : this.Items.IndexOf(value.FontFamily.Name);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if(e.Index >= 0)
			{
				string family = (string)this.Items[e.Index];
				using(Font font = new Font(family, this.Font.Size))
				using(SolidBrush text = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(family, font, text, e.Bounds.X + 2, e.Bounds.Y);
				}
			}
			base.OnDrawItem(e);
		}

		// A family chosen from the list keeps the size and style of the font chosen before.
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			if(this.SelectedIndex >= 0)
			{
				string family = (string)this.SelectedItem;
				if(this.selectedFont == null)
				{
					this.selectedFont = new Font(family, this.Font.Size);
				}
				else if(this.selectedFont.FontFamily.Name != family)
				{
					this.selectedFont = new Font(family, this.selectedFont.Size, this.selectedFont.Style);
				}
			}
			base.OnSelectedIndexChanged(e);
		}
	}
}
