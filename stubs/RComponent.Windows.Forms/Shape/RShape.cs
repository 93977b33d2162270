// Replaces the vendor's RShape: a Control showing a shape (ShapeType) with a border, a fill that
// may be a gradient, and its text aligned and turned as set.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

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
