// Replaces the vendor's NavigationBar: an Outlook-style navigation bar: a header with the title of
// the panel shown, the panel, a gripper, a large button per panel and a strip of small buttons for
// the rest; a button shows its panel, dragging the gripper moves buttons between large and small.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Drawing2D;

namespace RComponent.WinForm.WinControls
{
	public class NavigationBar : Control, ISupportInitialize
	{
		private Color borderColor = Color.Empty;
		private Color headerTextColor = Color.Empty;
		private ImageListEx largeImageList;
		private ImageListEx smallImageList;
		private NavigationPanelCollection panels;
		private int selectedPanelIndex = -1;
		private GradientColor gripperGradientColor = new GradientColor();
		private GradientColor headerGradientColor = new GradientColor();
		private GradientColor hotGradientColor = new GradientColor();
		private GradientColor hotSelectedGradientColor = new GradientColor();
		private GradientColor normalGradientColor = new GradientColor();
		private GradientColor selectedGradientColor = new GradientColor();

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; this.Invalidate(); }
		}

		public Color HeaderTextColor
		{
			get { return this.headerTextColor; }
			set { this.headerTextColor = value; this.Invalidate(); }
		}

		public ImageListEx LargeImageList
		{
			get { return this.largeImageList; }
			set { this.largeImageList = value; this.Invalidate(); }
		}

		public ImageListEx SmallImageList
		{
			get { return this.smallImageList; }
			set { this.smallImageList = value; this.Invalidate(); }
		}

		public NavigationBar()
		{
			this.panels = new NavigationPanelCollection(this);
			// docked at the left unless the designer code says otherwise
			this.Dock = DockStyle.Left;
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		public GradientColor GripperGradientColor
		{
			get { return this.gripperGradientColor; }
		}

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}

		public GradientColor HotGradientColor
		{
			get { return this.hotGradientColor; }
		}

		public GradientColor HotSelectedGradientColor
		{
			get { return this.hotSelectedGradientColor; }
		}

		public GradientColor NormalGradientColor
		{
			get { return this.normalGradientColor; }
		}

		public GradientColor SelectedGradientColor
		{
			get { return this.selectedGradientColor; }
		}

		public NavigationPanelCollection Panels
		{
			get { return this.panels; }
		}

		public int SelectedPanelIndex
		{
			get { return this.selectedPanelIndex; }
			set
			{
				this.selectedPanelIndex = value;
				this.PerformLayout();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		private const int HeaderHeight = 25;
		private const int ButtonHeight = 32;
		private const int StripHeight = 30;
		private const int GripperHeight = 7;
		private const int SmallButtonWidth = 28;

		// how many of the panels with a button show it large (the gripper sets it)
		private int largeButtons = int.MaxValue;
		private int hotPanel = -1;
		private ToolTip toolTip = new ToolTip();
		private bool dragging;
		private int dragStartY;
		private int dragStartCount;

		/// <summary>
		/// The panels shown as large buttons, then the rest, shown small.
		/// </summary>
		private ArrayList ButtonPanels(bool large)
		{
			ArrayList result = new ArrayList();
			int count = 0;
			foreach (NavigationPanel panel in this.panels)
			{
				bool isLarge = panel.ShowPanelButton && count < this.largeButtons;
				if (panel.ShowPanelButton && isLarge)
				{
					count++;
				}
				if (isLarge == large)
				{
					result.Add(panel);
				}
			}
			return result;
		}

		private int ButtonsTop
		{
			get { return this.Height - 1 - StripHeight - this.ButtonPanels(true).Count * ButtonHeight; }
		}

		private Rectangle ButtonBounds(NavigationPanel panel)
		{
			int index = this.ButtonPanels(true).IndexOf(panel);
			if (index >= 0)
			{
				return new Rectangle(1, this.ButtonsTop + index * ButtonHeight, this.Width - 2, ButtonHeight);
			}
			index = this.ButtonPanels(false).IndexOf(panel);
			return new Rectangle(1 + index * SmallButtonWidth, this.Height - 1 - StripHeight, SmallButtonWidth, StripHeight);
		}

		private Rectangle GripperBounds
		{
			get { return new Rectangle(1, this.ButtonsTop - GripperHeight, this.Width - 2, GripperHeight); }
		}

		private int PanelAt(Point p)
		{
			for (int i = 0; i < this.panels.Count; i++)
			{
				if (this.ButtonBounds(this.panels[i]).Contains(p))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Shows the selected panel between the header and the gripper; hides the others.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			for (int i = 0; i < this.panels.Count; i++)
			{
				NavigationPanel panel = this.panels[i];
				if (i == this.selectedPanelIndex)
				{
					panel.SetBounds(1, HeaderHeight, this.Width - 2, Math.Max(0, this.GripperBounds.Top - HeaderHeight));
					panel.Visible = true;
				}
				else
				{
					panel.Visible = false;
				}
			}
			this.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			if (this.GripperBounds.Contains(e.X, e.Y))
			{
				this.dragging = true;
				this.hotPanel = -1;
				this.dragStartY = e.Y;
				this.dragStartCount = this.ButtonPanels(true).Count;
				return;
			}
			int index = this.PanelAt(new Point(e.X, e.Y));
			if (index >= 0)
			{
				this.SelectedPanelIndex = index;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (this.dragging)
			{
				int count = Math.Max(0, this.dragStartCount + (this.dragStartY - e.Y) / ButtonHeight);
				if (count != this.ButtonPanels(true).Count && (count < this.ButtonPanels(true).Count || this.ButtonPanels(false).Count > 0))
				{
					this.largeButtons = count;
					this.PerformLayout();
				}
				return;
			}
			this.Cursor = this.GripperBounds.Contains(e.X, e.Y) ? Cursors.SizeNS : Cursors.Default;
			int hot = this.PanelAt(new Point(e.X, e.Y));
			if (hot != this.hotPanel)
			{
				this.hotPanel = hot;
				this.toolTip.SetToolTip(this, hot >= 0 ? this.panels[hot].Tooltip : "");
				this.Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			this.dragging = false;
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotPanel = -1;
			this.Invalidate();
		}

		private static void FillGradient(Graphics g, Rectangle r, GradientColor colors, Color start, Color end)
		{
			if (r.Width <= 0 || r.Height <= 0)
			{
				return;
			}
			Color from = colors.Start == Color.Empty ? start : colors.Start;
			Color to = colors.End == Color.Empty ? end : colors.End;
			using (LinearGradientBrush brush = new LinearGradientBrush(r, from, to, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, r);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if (this.Width < 3 || this.Height < 3)
			{
				return;
			}
			Color border = this.borderColor == Color.Empty ? Color.FromArgb(0, 45, 150) : this.borderColor;
			Rectangle header = new Rectangle(1, 1, this.Width - 2, HeaderHeight - 1);
			FillGradient(g, header, this.headerGradientColor, Color.FromArgb(89, 135, 214), Color.FromArgb(3, 56, 147));
			NavigationPanel selected = this.selectedPanelIndex >= 0 && this.selectedPanelIndex < this.panels.Count ? this.panels[this.selectedPanelIndex] : null;
			using (Font bold = new Font(this.Font.FontFamily, 12, FontStyle.Bold))
			using (SolidBrush brush = new SolidBrush(this.headerTextColor == Color.Empty ? Color.White : this.headerTextColor))
			using (StringFormat format = new StringFormat())
			{
				format.LineAlignment = StringAlignment.Center;
				format.FormatFlags = StringFormatFlags.NoWrap;
				if (selected != null)
				{
					g.DrawString(selected.Title, bold, brush, new Rectangle(header.X + 4, header.Y, header.Width - 4, header.Height), format);
				}
			}
			Rectangle gripper = this.GripperBounds;
			FillGradient(g, gripper, this.gripperGradientColor, Color.FromArgb(89, 135, 214), Color.FromArgb(3, 56, 147));
			for (int i = -2; i <= 2; i++)
			{
				g.FillRectangle(Brushes.White, gripper.X + gripper.Width / 2 + i * 4, gripper.Y + 2, 2, 2);
			}
			Rectangle strip = new Rectangle(1, this.Height - 1 - StripHeight, this.Width - 2, StripHeight);
			FillGradient(g, strip, this.normalGradientColor, Color.FromArgb(227, 239, 255), Color.FromArgb(135, 173, 228));
			for (int i = 0; i < this.panels.Count; i++)
			{
				this.PaintButton(g, this.panels[i], i == this.selectedPanelIndex, i == this.hotPanel, border);
			}
			using (Pen pen = new Pen(border))
			{
				g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
				g.DrawLine(pen, 0, gripper.Top, this.Width, gripper.Top);
				g.DrawLine(pen, 0, strip.Top, this.Width, strip.Top);
			}
		}

		private void PaintButton(Graphics g, NavigationPanel panel, bool selected, bool hot, Color border)
		{
			Rectangle r = this.ButtonBounds(panel);
			bool large = r.Height == ButtonHeight;
			if (selected || hot || large)
			{
				GradientColor colors = selected && hot ? this.hotSelectedGradientColor : selected ? this.selectedGradientColor : hot ? this.hotGradientColor : this.normalGradientColor;
				Color start = selected && hot ? Color.FromArgb(232, 127, 8) : selected ? Color.FromArgb(251, 230, 148) : hot ? Color.FromArgb(255, 255, 220) : Color.FromArgb(227, 239, 255);
				Color end = selected && hot ? Color.FromArgb(247, 218, 124) : selected ? Color.FromArgb(238, 149, 21) : hot ? Color.FromArgb(247, 192, 91) : Color.FromArgb(135, 173, 228);
				FillGradient(g, r, colors, start, end);
			}
			using (Pen pen = new Pen(border))
			{
				g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
			}
			ImageListEx images = large ? this.largeImageList : this.smallImageList;
			int imageIndex = large ? panel.LargeImageIndex : panel.SmallImageIndex;
			int x = r.X + 6;
			if (images != null && imageIndex >= 0 && imageIndex < images.Images.Count)
			{
				Image image = images.Images[imageIndex];
				int left = large ? x : r.X + (r.Width - image.Width) / 2;
				g.DrawImage(image, left, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height);
				x += image.Width + 6;
			}
			else if (!large)
			{
				// no icon: the first letter of the title stands for the panel
				using (StringFormat format = new StringFormat())
				{
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					g.DrawString(panel.Title.Length > 0 ? panel.Title.Substring(0, 1) : "", this.Font, Brushes.Black, r, format);
				}
			}
			if (large)
			{
				using (Font bold = new Font(this.Font, FontStyle.Bold))
				using (StringFormat format = new StringFormat())
				{
					format.LineAlignment = StringAlignment.Center;
					format.FormatFlags = StringFormatFlags.NoWrap;
					g.DrawString(panel.Title, bold, Brushes.Black, new Rectangle(x, r.Y, r.Right - x, r.Height), format);
				}
			}
		}
	}

	/// <summary>
	/// The panels of a NavigationBar; each one added becomes a child control of the bar.
	/// </summary>
	public class NavigationPanelCollection : CollectionBase
	{
		private Control owner;

		public NavigationPanelCollection(Control owner)
		{
			this.owner = owner;
		}

		public NavigationPanel this[int index]
		{
			get { return (NavigationPanel) this.List[index]; }
		}

		public int Add(NavigationPanel panel)
		{
			return this.List.Add(panel);
		}

		public void AddRange(NavigationPanel[] panels)
		{
			foreach (NavigationPanel panel in panels)
			{
				this.Add(panel);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.Controls.Add((Control) value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.Controls.Remove((Control) value);
		}
	}
}
