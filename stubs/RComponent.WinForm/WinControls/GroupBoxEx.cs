// Replaces the vendor's GroupBoxEx: a GroupBox that draws its caption left or centred, with an
// etched frame (standard), a flat frame (professional), a rounded XP-theme frame, or only a line
// beside the caption in the Office 2003 look.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class GroupBoxEx : GroupBox
	{
		private Color office2003LineColor = Color.FromArgb(0, 45, 150);
		private GroupBoxTextAlign textAlign;
		private VisualStyle visualStyle;

		public GroupBoxEx()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		public Color Office2003LineColor
		{
			get { return office2003LineColor; }
			set
			{
				office2003LineColor = value;
				this.Invalidate();
			}
		}

		public GroupBoxTextAlign TextAlign
		{
			get { return this.textAlign; }
			set
			{
				this.textAlign = value;
				this.Invalidate();
			}
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set
			{
				this.visualStyle = value;
				this.Invalidate();
			}
		}

		protected override void OnEnabledChanged(System.EventArgs e)
		{
			this.Invalidate();
			base.OnEnabledChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Size text = Size.Ceiling(g.MeasureString(this.Text, this.Font));
			int x = this.textAlign == GroupBoxTextAlign.Center ? (this.Width - text.Width) / 2 : 8;
			int middle = text.Height / 2;
			Rectangle frame = new Rectangle(0, middle, this.Width - 1, this.Height - middle - 1);
			Color fore = this.ForeColor;
			if(this.visualStyle == VisualStyle.XPTheme)
			{
				if(fore == SystemColors.ControlText)
				{
					fore = Color.FromArgb(0, 70, 213);
				}
				g.SmoothingMode = SmoothingMode.AntiAlias;
				using(GraphicsPath path = ButtonsAndLabels.RoundRect(frame, 4))
				using(Pen pen = new Pen(Color.FromArgb(208, 208, 191)))
				{
					g.DrawPath(pen, path);
				}
			}
			else if(this.visualStyle == VisualStyle.Office2003)
			{
				using(Pen pen = new Pen(this.office2003LineColor))
				{
					g.DrawLine(pen, x + text.Width + 2, middle, this.Width - 2, middle);
					if(x > 8)
					{
						g.DrawLine(pen, 2, middle, x - 2, middle);
					}
				}
			}
			else if(this.visualStyle == VisualStyle.Professional)
			{
				ControlPaint.DrawBorder(g, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			}
			else
			{
				ControlPaint.DrawBorder3D(g, new Rectangle(0, middle, this.Width, this.Height - middle), Border3DStyle.Etched);
			}
			if(this.visualStyle != VisualStyle.Office2003)
			{
				using(SolidBrush back = new SolidBrush(this.BackColor))
				{
					g.FillRectangle(back, x - 2, 0, text.Width + 2, text.Height);
				}
			}
			using(SolidBrush brush = new SolidBrush(this.Enabled ? fore : SystemColors.GrayText))
			{
				g.DrawString(this.Text, this.Font, brush, x, 0);
			}
		}
	}
}
