// Replaces the vendor's RBarCode: a component that draws its Text as a Code 39 bar code on a
// Graphics; the bar pattern comes from ZXing.Net. Setting a property raises Change.
using System;
using System.ComponentModel;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.OneD;

namespace RComponent.Windows.Forms.BarCode
{
	public class RBarCode : Component
	{
		private int angle = 0;
		private Color color = Color.White;
		private Color colorBar = Color.Black;
		private Color foreColor = SystemColors.ControlText;
		private int height = 50;
		private int left = 0;
		private int modul = 1;
		private int ratio = 2;
		private Font showTextFont = new Font("Arial", 8.25F);
		private ShowTextPosition showTextPosition = ShowTextPosition.BottomCenter;
		private string text = null;
		private int top = 0;
		private int width = 0;

		public event EventHandler Change;

		public RBarCode()
		{
		}

		public int Angle
		{
			get { return this.angle; }
			set
			{
				this.angle = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public Color Color
		{
			get { return this.color; }
			set
			{
				this.color = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public Color ColorBar
		{
			get { return this.colorBar; }
			set
			{
				this.colorBar = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public Color ForeColor
		{
			get { return this.foreColor; }
			set
			{
				this.foreColor = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Height
		{
			get { return this.height; }
			set
			{
				this.height = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Left
		{
			get { return this.left; }
			set
			{
				this.left = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Modul
		{
			get { return this.modul; }
			set
			{
				this.modul = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Ratio
		{
			get { return this.ratio; }
			set
			{
				this.ratio = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public Font ShowTextFont
		{
			get { return this.showTextFont; }
			set
			{
				this.showTextFont = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public ShowTextPosition ShowTextPosition
		{
			get { return this.showTextPosition; }
			set
			{
				this.showTextPosition = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public string Text
		{
			get { return this.text; }
			set
			{
				this.text = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Top
		{
			get { return this.top; }
			set
			{
				this.top = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		public int Width
		{
			get { return this.width; }
			set
			{
				this.width = value;
				this.OnChange(EventArgs.Empty);
			}
		}

		// Draws the bars (Modul pixels per module, Height high, stretched to Width if it is set)
		// on a Color background at Left, Top, turned by Angle degrees, with the text below.
		// Characters Code 39 cannot hold leave only the text drawn.
		public void DrawBarcode(Graphics g)
		{
			if(this.text == null || this.text == "")
			{
				return;
			}
			bool[] modules = Encode(this.text.ToUpper());
			int modul = this.modul > 0 ? this.modul : 1;
			int barsWidth = modules.Length * modul;
			if(this.width > 0)
			{
				barsWidth = this.width;
			}
			int textHeight = (int)Math.Ceiling(g.MeasureString(this.text, this.showTextFont).Height);
			System.Drawing.Drawing2D.GraphicsState state = g.Save();
			g.TranslateTransform(this.left, this.top);
			g.RotateTransform(this.angle);
			using(SolidBrush background = new SolidBrush(this.color))
			{
				g.FillRectangle(background, 0, 0, barsWidth, this.height + textHeight);
			}
			if(modules.Length > 0)
			{
				float moduleWidth = (float)barsWidth / modules.Length;
				using(SolidBrush bar = new SolidBrush(this.colorBar))
				{
					for(int i = 0; i < modules.Length; i++)
					{
						if(modules[i])
						{
							g.FillRectangle(bar, i * moduleWidth, 0, moduleWidth, this.height);
						}
					}
				}
			}
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			using(SolidBrush textBrush = new SolidBrush(this.foreColor))
			{
				g.DrawString(this.text, this.showTextFont, textBrush, new RectangleF(0, this.height, barsWidth, textHeight), format);
			}
			g.Restore(state);
		}

		protected virtual void OnChange(EventArgs e)
		{
			if(this.Change != null)
			{
				this.Change(this, e);
			}
		}

		// The Code 39 modules of the text (true = bar), quiet zones included; none if the text
		// holds a character Code 39 has not.
		private static bool[] Encode(string text)
		{
			BitMatrix matrix;
			try
			{
				matrix = new Code39Writer().encode(text, BarcodeFormat.CODE_39, 0, 1);
			}
			catch(ArgumentException)
			{
				return new bool[0];
			}
			bool[] modules = new bool[matrix.Width];
			for(int x = 0; x < matrix.Width; x++)
			{
				modules[x] = matrix[x, 0];
			}
			return modules;
		}
	}
}
