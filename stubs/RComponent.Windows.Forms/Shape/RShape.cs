// Replaces the vendor's RShape: a Control showing a shape (ShapeType) with a border, a fill that
// may be a gradient, and its text aligned and turned as set.
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("Samples.Tests")]

namespace RComponent.Windows.Forms.Shape
{
	public class RShape : Control
	{
		private Color backGroundColor = Color.White;
		private Color borderColor = Color.Black;
		private DashStyle borderStyle = DashStyle.Solid;
		private int borderWidth = 1;
		private FillDirection fillDirection = FillDirection.H;
		private bool gradient = false;
		private Color gradientColor = Color.White;
		private HAlign hAlign = HAlign.Center;
		private ShapeType shapeType = ShapeType.Rectangle;
		private int textAngle = 0;
		private VAlign vAlign = VAlign.Center;
		private bool wordWrap = true;

		public RShape()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
		}

		/// <summary>
		/// The outline of a shape type in a rectangle.
		/// </summary>
		internal static GraphicsPath ShapePath(ShapeType type, RectangleF r)
		{
			GraphicsPath path = new GraphicsPath();
			float x = r.X, y = r.Y, w = r.Width, h = r.Height;
			switch (type)
			{
				case ShapeType.Ellipse:
					path.AddEllipse(r);
					break;
				case ShapeType.Heart:
					path.AddBezier(x + w / 2, y + h, x, y + h * 0.55f, x, y, x + w / 2, y + h * 0.25f);
					path.AddBezier(x + w / 2, y + h * 0.25f, x + w, y, x + w, y + h * 0.55f, x + w / 2, y + h);
					break;
				case ShapeType.Parallelogram:
					path.AddPolygon(Points(r, new float[] { 0.25f, 0, 1, 0, 0.75f, 1, 0, 1 }));
					break;
				case ShapeType.Pentagon:
					path.AddPolygon(Points(r, new float[] { 0.5f, 0, 1, 0.38f, 0.81f, 1, 0.19f, 1, 0, 0.38f }));
					break;
				case ShapeType.SwimLane:
					path.AddRectangle(r);
					path.StartFigure();
					path.AddLine(x, y + h / 4, x + w, y + h / 4);
					break;
				case ShapeType.Tabs:
					path.AddPolygon(Points(r, new float[] { 0, 0, 0.4f, 0, 0.5f, 0.25f, 1, 0.25f, 1, 1, 0, 1 }));
					break;
				case ShapeType.UpRibbon:
					path.AddPolygon(Points(r, new float[] { 0.2f, 0, 0.8f, 0, 0.8f, 0.3f, 1, 0.3f, 0.9f, 0.65f, 1, 1, 0, 1, 0.1f, 0.65f, 0, 0.3f, 0.2f, 0.3f }));
					break;
				case ShapeType.DownPointingBadge:
					path.AddPolygon(Points(r, new float[] { 0, 0, 1, 0, 1, 0.7f, 0.5f, 1, 0, 0.7f }));
					break;
				default:
					path.AddRectangle(r);
					break;
			}
			return path;
		}

		private static PointF[] Points(RectangleF r, float[] fractions)
		{
			PointF[] points = new PointF[fractions.Length / 2];
			for (int i = 0; i < points.Length; i++)
			{
				points[i] = new PointF(r.X + r.Width * fractions[2 * i], r.Y + r.Height * fractions[2 * i + 1]);
			}
			return points;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			float inset = this.borderWidth / 2f + 0.5f;
			RectangleF r = new RectangleF(inset, inset, this.Width - 2 * inset - 1, this.Height - 2 * inset - 1);
			using (GraphicsPath path = ShapePath(this.shapeType, r))
			{
				Brush fill = this.gradient
					? (Brush)new LinearGradientBrush(r, this.backGroundColor, this.gradientColor, LinearGradientMode.Horizontal)
					: new SolidBrush(this.backGroundColor);
				g.FillPath(fill, path);
				fill.Dispose();
				using (Pen pen = new Pen(this.borderColor, this.borderWidth))
				{
					pen.DashStyle = this.borderStyle;
					g.DrawPath(pen, path);
				}
			}
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;
			if (!this.wordWrap)
			{
				format.FormatFlags = StringFormatFlags.NoWrap;
			}
			g.TranslateTransform(this.Width / 2f, this.Height / 2f);
			g.RotateTransform(-this.textAngle);
			using (Brush text = new SolidBrush(this.ForeColor))
			{
				g.DrawString(this.Text, this.Font, text, new RectangleF(-r.Width / 2, -r.Height / 2, r.Width, r.Height), format);
			}
			g.ResetTransform();
			format.Dispose();
			base.OnPaint(e);
		}

		public Color BackGroundColor
		{
			get { return this.backGroundColor; }
			set
			{
				this.backGroundColor = value;
				this.Invalidate();
			}
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set
			{
				this.borderColor = value;
				this.Invalidate();
			}
		}

		public DashStyle BorderStyle
		{
			get { return this.borderStyle; }
			set
			{
				this.borderStyle = value;
				this.Invalidate();
			}
		}

		public int BorderWidth
		{
			get { return this.borderWidth; }
			set
			{
				this.borderWidth = value;
				this.Invalidate();
			}
		}

		public FillDirection FillDirection
		{
			get { return this.fillDirection; }
			set
			{
				this.fillDirection = value;
				this.Invalidate();
			}
		}

		public bool Gradient
		{
			get { return this.gradient; }
			set
			{
				this.gradient = value;
				this.Invalidate();
			}
		}

		public Color GradientColor
		{
			get { return this.gradientColor; }
			set
			{
				this.gradientColor = value;
				this.Invalidate();
			}
		}

		public HAlign HAlign
		{
			get { return this.hAlign; }
			set
			{
				this.hAlign = value;
				this.Invalidate();
			}
		}

		public ShapeType ShapeType
		{
			get { return this.shapeType; }
			set
			{
				this.shapeType = value;
				this.Invalidate();
			}
		}

		public int TextAngle
		{
			get { return this.textAngle; }
			set
			{
				this.textAngle = value;
				this.Invalidate();
			}
		}

		public VAlign VAlign
		{
			get { return this.vAlign; }
			set
			{
				this.vAlign = value;
				this.Invalidate();
			}
		}

		public bool WordWrap
		{
			get { return this.wordWrap; }
			set
			{
				this.wordWrap = value;
				this.Invalidate();
			}
		}
	}
}
