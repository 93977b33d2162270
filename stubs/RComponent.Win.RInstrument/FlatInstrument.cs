// Replaces the vendor's common base of the flat instruments (dials, knobs, sliders, indicator,
// trend, XY plot): a double-buffered Control drawn as a white face of the given shape with its
// border, then its scale and needles.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	public abstract class FlatInstrument : Control
	{
		private BorderStyles borderStyle = BorderStyles.Thin;
		private Color borderColor = Color.DimGray;
		private Shapes shape = Shapes.Rectangle;
		private UpdateSpeeds updateSpeed = UpdateSpeeds.High;

		internal FlatInstrument()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public BorderStyles BorderStyle
		{
			get { return borderStyle; }
			set { borderStyle = value; Invalidate(); }
		}

		public Color BorderColor
		{
			get { return borderColor; }
			set { borderColor = value; Invalidate(); }
		}

		public Shapes Shape
		{
			get { return shape; }
			set { shape = value; Invalidate(); }
		}

		public UpdateSpeeds UpdateSpeed
		{
			get { return updateSpeed; }
			set { updateSpeed = value; }
		}

		internal virtual Color FaceColor
		{
			get { return Color.White; }
		}

		internal virtual Color EdgeColor
		{
			get { return borderColor; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle r = ClientRectangle;
			r.Inflate(-1, -1);
			using (GraphicsPath path = Draw.Shape(shape, r))
			{
				using (Brush face = new SolidBrush(FaceColor))
					g.FillPath(face, path);
				Draw.Border(g, path, borderStyle, EdgeColor);
				RectangleF bounds = path.GetBounds();
				r = Rectangle.Round(bounds);
				r.Inflate(-3, -3);
				g.SetClip(path);
				DrawFace(g, r);
			}
		}

		internal abstract void DrawFace(Graphics g, Rectangle r);
	}
}
