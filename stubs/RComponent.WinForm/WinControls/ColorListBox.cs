// Replaces the vendor's ColorListBox: a ListBox listing colours by name, each with a sample of the
// colour in the shape ColorPreviewShape gives.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorListBox : ListBox
	{
		private ColorPreviewShape colorPreviewShape;
		private EnhancedSelection enhancedSelection;
		private Color selectedItemColor;

		public ColorListBox()
		{
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.ItemHeight = 18;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle bounds = e.Bounds;
			bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
			ListDrawing.Back(g, bounds, this.BackColor, selected, this.enhancedSelection, this.selectedItemColor, Color.Empty);
			string name = this.GetItemText(this.Items[e.Index]);
			Color color = Color.FromName(name);
			Rectangle sample = new Rectangle(bounds.X + 3, bounds.Y + 2, 20, bounds.Height - 5);
			SmoothingMode mode = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			using (GraphicsPath path = Shape(sample))
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillPath(brush, path);
				g.DrawPath(Pens.Black, path);
			}
			g.SmoothingMode = mode;
			Color fore = selected && this.enhancedSelection == null && this.selectedItemColor.IsEmpty ? SystemColors.HighlightText : this.ForeColor;
			ListDrawing.Text(g, name, this.Font, fore, new Rectangle(sample.Right + 4, bounds.Y, bounds.Right - sample.Right - 4, bounds.Height));
		}

		/// <summary>
		/// The outline of the colour sample: a rounded box (Round), an ellipse, or a heart.
		/// </summary>
		private GraphicsPath Shape(Rectangle r)
		{
			GraphicsPath path = new GraphicsPath();
			if (this.colorPreviewShape == ColorPreviewShape.Ellipse)
			{
				path.AddEllipse(r);
			}
			else if (this.colorPreviewShape == ColorPreviewShape.Heart)
			{
				int s = Math.Min(r.Width, r.Height);
				int x = r.X + (r.Width - s) / 2;
				path.AddArc(x, r.Y, s / 2, s / 2, 135, 225);
				path.AddArc(x + s / 2, r.Y, s / 2, s / 2, 180, 225);
				path.AddLine(x + s, r.Y + s / 3, x + s / 2, r.Y + s);
				path.CloseFigure();
			}
			else
			{
				int d = 6;
				path.AddArc(r.X, r.Y, d, d, 180, 90);
				path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
				path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
				path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
				path.CloseFigure();
			}
			return path;
		}

		public ColorPreviewShape ColorPreviewShape
		{
			get { return this.colorPreviewShape; }
			set { this.colorPreviewShape = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}
	}
}
