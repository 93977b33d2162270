// Replaces the vendor's CheckBoxEx: a CheckBox whose box is outlined in its normal, hot (mouse
// over it) or disabled colour, when those are given.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CheckBoxEx : CheckBox
	{
		private Color disableColor;
		private Color hotColor;
		private Color normalColor;
		private VisualStyle visualStyle;
		private bool hot;

		public Color DisableColor
		{
			get { return this.disableColor; }
			set { this.disableColor = value; }
		}

		public Color HotColor
		{
			get { return this.hotColor; }
			set { this.hotColor = value; }
		}

		public Color NormalColor
		{
			get { return this.normalColor; }
			set { this.normalColor = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.hot = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hot = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Color color = !this.Enabled ? this.disableColor : (this.hot ? this.hotColor : this.normalColor);
			if(color.IsEmpty || this.Appearance != Appearance.Normal)
			{
				return;
			}
			// the box of a left-aligned check mark: 13 pixels square, centred on the height
			using(Pen pen = new Pen(color))
			{
				e.Graphics.DrawRectangle(pen, 0, (this.Height - 13) / 2, 12, 12);
			}
		}
	}
}
