// Replaces the vendor's MultimediaButton and Toggle: buttons that draw their own shape, face and
// LED. A Normal button is down while pressed; a Toggle button stays down from one click to the
// next, its LED lit while down.
namespace RComponent.Win.RInstrument
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	public abstract class InstrumentButton : Button
	{
		private ButtonBehaviour behaviour = ButtonBehaviour.Normal;
		private Bevel bevel;
		internal bool down;
		internal bool pressing;
		internal bool hover;

		internal InstrumentButton()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			bevel = new Bevel(this);
		}

		public ButtonBehaviour Behaviour
		{
			get { return behaviour; }
			set { behaviour = value; down = false; Invalidate(); }
		}

		public Bevel Bevel
		{
			get { return bevel; }
		}

		// how the button looks: down when held, or kept down by a Toggle
		internal bool Down
		{
			get { return pressing || down; }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			pressing = e.Button == MouseButtons.Left;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			pressing = false;
			Invalidate();
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			hover = true;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hover = false;
			Invalidate();
		}

		protected override void OnClick(EventArgs e)
		{
			if (behaviour == ButtonBehaviour.Toggle)
				down = !down;
			Invalidate();
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Brush back = new SolidBrush(BackColor))
				e.Graphics.FillRectangle(back, ClientRectangle);
			Rectangle r = Draw.Bevel(e.Graphics, ClientRectangle, bevel.Style, bevel.InnerBorder, bevel.OutterBorder);
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			DrawFace(e.Graphics, r);
		}

		internal abstract void DrawFace(Graphics g, Rectangle r);

		internal static void Led(Graphics g, ShapeKinds shape, RectangleF r, bool lit, Color color)
		{
			using (Brush brush = new SolidBrush(lit ? color : Draw.Blend(color, Color.Black, 0.7f)))
				g.FillPolygon(brush, Draw.ShapeKind(shape, r));
			g.DrawPolygon(Pens.Black, Draw.ShapeKind(shape, r));
		}
	}

	public class MultimediaButton : InstrumentButton
	{
		private Color faceColor = Color.Silver;
		private FlatStyle3D flatStyle = FlatStyle3D.None;
		private Color highlightColor = Color.Yellow;
		private ShapeKinds ledShape = ShapeKinds.Fence;
		private ShapeKinds shape = ShapeKinds.Star;

		public Color FaceColor
		{
			get { return faceColor; }
			set { faceColor = value; Invalidate(); }
		}

		public new FlatStyle3D FlatStyle
		{
			get { return flatStyle; }
			set { flatStyle = value; Invalidate(); }
		}

		public Color HighlightColor
		{
			get { return highlightColor; }
			set { highlightColor = value; Invalidate(); }
		}

		public ShapeKinds LedShape
		{
			get { return ledShape; }
			set { ledShape = value; Invalidate(); }
		}

		public ShapeKinds Shape
		{
			get { return shape; }
			set { shape = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			RectangleF body = new RectangleF(r.X + 3, r.Y + 3, r.Width - 20, r.Height - 6);
			if (Down)
				body.Offset(1, 1);
			PointF[] points = Draw.ShapeKind(shape, body);
			using (Brush face = new SolidBrush(Down ? Draw.Blend(faceColor, Color.Black, 0.25f) : faceColor))
				g.FillPolygon(face, points);
			using (Pen edge = new Pen(hover ? highlightColor : Draw.Blend(faceColor, Color.Black, 0.5f), hover ? 2 : 1))
				g.DrawPolygon(edge, points);
			Led(g, ledShape, new RectangleF(r.Right - 13, r.Bottom - 16, 9, 12), Down, highlightColor);
		}
	}

	public class Toggle : InstrumentButton
	{
		private FaceStyle faceStyle = FaceStyle.Flat;

		public FaceStyle FaceStyle
		{
			get { return faceStyle; }
			set { faceStyle = value; Invalidate(); }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			RectangleF led = new RectangleF(r.X + r.Width / 2f - 6, r.Y + 4, 12, 12);
			Led(g, ShapeKinds.Fence, led, Down, Color.Lime);
			RectangleF slot = new RectangleF(r.X + 6, r.Y + 22, r.Width - 12, r.Height - 28);
			g.FillRectangle(Brushes.DimGray, slot);
			// the flat face sits in the upper half when up, in the lower half when down
			RectangleF face = new RectangleF(slot.X + 2, Down ? slot.Y + slot.Height / 2 : slot.Y + 2, slot.Width - 4, slot.Height / 2 - 2);
			g.FillRectangle(Brushes.Gainsboro, face);
			g.DrawRectangle(Pens.Black, face.X, face.Y, face.Width, face.Height);
			g.DrawLine(Pens.Gray, face.X + 4, face.Y + face.Height / 2, face.Right - 4, face.Y + face.Height / 2);
		}
	}
}
