// Replaces the vendor's common base of the bevelled instruments: a double-buffered Control that
// draws its bevel, then its face from its own state.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	public abstract class InstrumentControl : Control
	{
		private Bevel bevel;

		internal InstrumentControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			bevel = new Bevel(this);
		}

		public Bevel Bevel
		{
			get { return bevel; }
		}

		internal Rectangle FaceRectangle
		{
			get { return Draw.Bevel(null, ClientRectangle, bevel.Style, bevel.InnerBorder, bevel.OutterBorder); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle r = Draw.Bevel(e.Graphics, ClientRectangle, bevel.Style, bevel.InnerBorder, bevel.OutterBorder);
			e.Graphics.SetClip(r);
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			DrawFace(e.Graphics, r);
		}

		internal abstract void DrawFace(Graphics g, Rectangle r);
	}
}
