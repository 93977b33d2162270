// Replaces the vendor's ColorComboBox: a ComboBox listing colours by name, each drawn after a sample of
// the colour in the chosen shape.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorComboBox : ComboBox
	{
		private ColorPreviewShape colorPreviewShape;
		private Color customBorderColor;
		private Color disableBackColor;
		private bool disableHotTracking;
		private bool drawArrowHighlightedOnFixedBorder;
		private EnhancedSelection enhancedSelection;
		private bool toolBarUse;
		private VisualStyle visualStyle;

		public ColorComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
		}

		/// <summary>
		/// An item: the sample of the named colour, then the name.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			string name = this.Items[e.Index].ToString();
			Rectangle bounds = e.Bounds;
			Rectangle sample = new Rectangle(bounds.Left + 2, bounds.Top + 2, bounds.Height * 3 / 2, bounds.Height - 5);
			if (this.colorPreviewShape == ColorPreviewShape.Round)
			{
				sample.Width = sample.Height;
			}
			e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			using (System.Drawing.Drawing2D.GraphicsPath path = SamplePath(this.colorPreviewShape, sample))
			using (Brush brush = new SolidBrush(Color.FromName(name)))
			{
				e.Graphics.FillPath(brush, path);
				e.Graphics.DrawPath(Pens.Black, path);
			}
			using (Brush brush = new SolidBrush(this.Enabled ? e.ForeColor : SystemColors.GrayText))
			{
				e.Graphics.DrawString(name, this.Font, brush, bounds.Left + bounds.Height * 3 / 2 + 6, bounds.Top + (bounds.Height - this.Font.Height) / 2);
			}
		}

		/// <summary>
		/// The outline of a colour sample: a circle, an ellipse or a heart filling bounds.
		/// </summary>
		internal static System.Drawing.Drawing2D.GraphicsPath SamplePath(ColorPreviewShape shape, Rectangle bounds)
		{
			System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
			if (shape == ColorPreviewShape.Heart)
			{
				float x = bounds.X;
				float y = bounds.Y;
				float w = bounds.Width;
				float h = bounds.Height;
				path.AddBezier(x + w / 2, y + h, x, y + h / 2, x, y, x + w / 2, y + h / 4);
				path.AddBezier(x + w / 2, y + h / 4, x + w, y, x + w, y + h / 2, x + w / 2, y + h);
				path.CloseFigure();
			}
			else
			{
				path.AddEllipse(bounds);
			}
			return path;
		}

		/// <summary>
		/// A list left empty by its owner holds the names of the standard colours.
		/// </summary>
		public override int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set
			{
				FillIfEmpty();
				base.SelectedIndex = value;
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			FillIfEmpty();
			base.OnHandleCreated(e);
		}

		private void FillIfEmpty()
		{
			if (this.Items.Count > 0)
			{
				return;
			}
			foreach (string name in Enum.GetNames(typeof(KnownColor)))
			{
				Color color = Color.FromName(name);
				if (!color.IsSystemColor && color.A == 255)
				{
					this.Items.Add(name);
				}
			}
		}

		public ColorPreviewShape ColorPreviewShape
		{
			get { return this.colorPreviewShape; }
			set
			{
				this.colorPreviewShape = value;
				this.Invalidate();
			}
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set { this.disableHotTracking = value; }
		}

		public bool DrawArrowHighlightedOnFixedBorder
		{
			get { return this.drawArrowHighlightedOnFixedBorder; }
			set { this.drawArrowHighlightedOnFixedBorder = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public bool ToolBarUse
		{
			get { return this.toolBarUse; }
			set { this.toolBarUse = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
