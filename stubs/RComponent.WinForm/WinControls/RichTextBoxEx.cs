// Replaces the vendor's RichTextBoxEx: a RichTextBox with a flat single-line border, its corners
// rounded off when DrawRoundedCorners is set.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class RichTextBoxEx : RichTextBox
	{
		private bool drawRoundedCorners;

		public RichTextBoxEx()
		{
			this.BorderStyle = BorderStyle.FixedSingle;
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set
			{
				this.drawRoundedCorners = value;
				this.UpdateRegion();
			}
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			this.UpdateRegion();
		}

		private void UpdateRegion()
		{
			if(!this.drawRoundedCorners || this.Width < 8 || this.Height < 8)
			{
				this.Region = null;
				return;
			}
			using(GraphicsPath path = ButtonsAndLabels.RoundRect(new Rectangle(0, 0, this.Width, this.Height), 3))
			{
				this.Region = new Region(path);
			}
		}
	}
}
