// Replaces the vendor's ToolBarEx: a ToolBar whose items are ToolBarItems; each item is shown
// by a ToolBarButton of the base class, and a click on the button clicks the item. The base class
// places the buttons; the bar then draws itself over them in its own colours (Mono's ToolBar never
// calls OnPaint), and an item's hosted control sits on its button.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace RComponent.WinForm.CommandBars
{
	public class ToolBarEx : ToolBar, ISupportInitialize
	{
		private ToolBarItemCollection items;
		private BarType barType = BarType.ToolBar;
		private bool allowFloatingBarHorizontalResize = true;
		private Color arrowColor = Color.Black;
		private Color checkedItemColor = Color.Empty;
		private Color droppedDownItemBorderColor = Color.Empty;
		private Color droppedDownItemColor = Color.Empty;
		private string floatingToolBarTitle = "";
		private Color gripperColor = Color.Empty;
		private Color pressedItemColor = Color.Empty;
		private Color selectedItemBorderColor = Color.Empty;
		private Color selectedItemColor = Color.Empty;
		private Color selectedItemTextColor = Color.Empty;
		private bool showFloatingBarCloseButton = true;
		private bool showFloatingToolBar = true;
		private Color textColor = Color.Empty;
		private ImageListEx imageList;
		private ToolBarButton hotButton;
		private ToolBarButton pressedButton;
		private ToolBarButton droppedButton;
		private bool droppedByMouse;

		public ToolBarEx()
		{
			this.items = new ToolBarItemCollection(this);
			this.Appearance = ToolBarAppearance.Flat;
			this.TextAlign = ToolBarTextAlign.Right;
			this.Divider = false;
			this.Dock = DockStyle.None;
			this.Wrappable = false;
			this.ButtonClick += new ToolBarButtonClickEventHandler(this.OnItemButtonClick);
			this.ButtonDropDown += new ToolBarButtonClickEventHandler(this.OnItemButtonDropDown);
		}

		// The flag says whether the bar stands for the form's main menu.
		public ToolBarEx(bool mainMenu) : this()
		{
			if(mainMenu)
			{
				this.barType = BarType.MenuBar;
			}
		}

		public ToolBarEx(BarType barType) : this()
		{
			this.barType = barType;
		}

		public ToolBarItemCollection Items
		{
			get { return this.items; }
		}

		// The images of the items (ImageListIndex); the base ToolBar gets a copy of them when its
		// window is made.
		public new ImageListEx ImageList
		{
			get { return this.imageList; }
			set
			{
				this.imageList = value;
				this.CopyImages();
			}
		}

		public BarType BarType
		{
			get { return this.barType; }
			set { this.barType = value; }
		}

		public bool AllowFloatingBarHorizontalResize
		{
			get { return this.allowFloatingBarHorizontalResize; }
			set { this.allowFloatingBarHorizontalResize = value; }
		}

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; }
		}

		public Color CheckedItemColor
		{
			get { return this.checkedItemColor; }
			set { this.checkedItemColor = value; }
		}

		public Color DroppedDownItemBorderColor
		{
			get { return this.droppedDownItemBorderColor; }
			set { this.droppedDownItemBorderColor = value; }
		}

		public Color DroppedDownItemColor
		{
			get { return this.droppedDownItemColor; }
			set { this.droppedDownItemColor = value; }
		}

		public string FloatingToolBarTitle
		{
			get { return this.floatingToolBarTitle; }
			set { this.floatingToolBarTitle = value; }
		}

		public Color GripperColor
		{
			get { return this.gripperColor; }
			set { this.gripperColor = value; }
		}

		public Color PressedItemColor
		{
			get { return this.pressedItemColor; }
			set { this.pressedItemColor = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}

		public Color SelectedItemTextColor
		{
			get { return this.selectedItemTextColor; }
			set { this.selectedItemTextColor = value; }
		}

		public bool ShowFloatingBarCloseButton
		{
			get { return this.showFloatingBarCloseButton; }
			set { this.showFloatingBarCloseButton = value; }
		}

		public bool ShowFloatingToolBar
		{
			get { return this.showFloatingToolBar; }
			set { this.showFloatingToolBar = value; }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			this.CopyImages();
			base.OnHandleCreated(e);
			this.FitWidth();
		}

		// A bar that is not docked is as wide as its buttons. The base class places its buttons
		// when it lays out, when its window is made and when a button changes (the items call
		// this then).
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			this.FitWidth();
		}

		internal void FitWidth()
		{
			if(this.Dock == DockStyle.None && this.Buttons.Count > 0)
			{
				Rectangle last = this.Buttons[this.Buttons.Count - 1].Rectangle;
				if(last.Width > 0 && last.Right + 2 != this.Width)
				{
					this.Width = last.Right + 2;
				}
			}
			// Each hosted control sits on its item's button, centred in the bar's height.
			foreach(ToolBarButton button in this.Buttons)
			{
				ToolBarItem item = button.Tag as ToolBarItem;
				Control hosted = item == null ? null : item.HostedControl;
				if(hosted != null)
				{
					if(hosted.Parent != this)
					{
						this.Controls.Add(hosted);
					}
					hosted.Visible = button.Visible;
					hosted.Location = new Point(button.Rectangle.X + 2, Math.Max(0, (this.Height - hosted.Height) / 2));
				}
			}
		}

		// The bar's colours: those of its rebar's style where it sits in a rebar that has one,
		// else its own BackColor.
		private Color[] BackColors()
		{
			Rebar rebar = this.Parent as Rebar;
			if(rebar != null && rebar.VisualStyle == VisualStyle.Office2003)
			{
				return new Color[] { Color.FromArgb(221, 236, 254), Color.FromArgb(129, 169, 226) };
			}
			if(rebar != null && (rebar.VisualStyle == VisualStyle.XP || rebar.VisualStyle == VisualStyle.WindowsXP))
			{
				return new Color[] { Color.FromArgb(252, 252, 249), Color.FromArgb(226, 222, 204) };
			}
			return new Color[] { this.BackColor, this.BackColor };
		}

		private static Color Or(Color color, Color otherwise)
		{
			return color.IsEmpty ? otherwise : color;
		}

		// The base class has painted its buttons; the bar paints itself over them.
		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if(m.Msg == 0x000F && this.IsHandleCreated && this.Width > 0 && this.Height > 0)
			{
				using(Graphics graphics = this.CreateGraphics())
				{
					this.DrawBar(graphics);
				}
			}
		}

		// A transparent hosted control shows the bar's own background through.
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			this.DrawBackground(e.Graphics);
		}

		private void DrawBackground(Graphics graphics)
		{
			Rectangle bounds = this.ClientRectangle;
			Color[] colors = this.BackColors();
			using(Brush back = new System.Drawing.Drawing2D.LinearGradientBrush(bounds, colors[0], colors[1], 90f))
			{
				graphics.FillRectangle(back, bounds);
			}
			if(this.BackgroundImage != null && colors[0] == colors[1])
			{
				using(Brush image = new TextureBrush(this.BackgroundImage))
				{
					graphics.FillRectangle(image, bounds);
				}
			}
		}

		private void DrawBar(Graphics graphics)
		{
			this.DrawBackground(graphics);
			foreach(ToolBarButton button in this.Buttons)
			{
				ToolBarItem item = button.Tag as ToolBarItem;
				if(item != null && button.Visible && item.HostedControl == null)
				{
					this.DrawItem(graphics, item, button);
				}
			}
		}

		private void DrawItem(Graphics graphics, ToolBarItem item, ToolBarButton button)
		{
			Rectangle place = button.Rectangle;
			if(button.Style == ToolBarButtonStyle.Separator)
			{
				int x = place.X + place.Width / 2;
				graphics.DrawLine(SystemPens.ControlDark, x, place.Top + 3, x, place.Bottom - 4);
				return;
			}
			bool enabled = item.Enabled && this.Enabled;
			Color fill = Color.Empty;
			Color border = Color.Empty;
			Color text = Or(this.textColor, this.ForeColor);
			if(enabled && button == this.droppedButton)
			{
				fill = Or(this.droppedDownItemColor, SystemColors.ControlLight);
				border = Or(this.droppedDownItemBorderColor, SystemColors.ControlDark);
				text = Or(this.selectedItemTextColor, text);
			}
			else if(enabled && button == this.pressedButton)
			{
				fill = Or(this.pressedItemColor, SystemColors.ControlDark);
				border = Or(this.selectedItemBorderColor, SystemColors.Highlight);
			}
			else if(enabled && button == this.hotButton)
			{
				fill = Or(this.selectedItemColor, Color.FromArgb(182, 189, 210));
				border = Or(this.selectedItemBorderColor, SystemColors.Highlight);
				text = Or(this.selectedItemTextColor, text);
			}
			else if(item.Checked)
			{
				fill = Or(this.checkedItemColor, Color.FromArgb(212, 213, 216));
				border = Or(this.selectedItemBorderColor, SystemColors.Highlight);
			}
			Rectangle box = new Rectangle(place.X, place.Y + 1, place.Width - 1, place.Height - 3);
			if(!fill.IsEmpty)
			{
				using(Brush brush = new SolidBrush(fill))
				{
					graphics.FillRectangle(brush, box);
				}
				using(Pen pen = new Pen(border))
				{
					graphics.DrawRectangle(pen, box);
				}
			}
			int left = place.X + 4;
			Image image = item.Image;
			if(base.ImageList != null && item.ImageListIndex >= 0 && item.ImageListIndex < base.ImageList.Images.Count)
			{
				image = base.ImageList.Images[item.ImageListIndex];
			}
			if(image != null)
			{
				Rectangle imagePlace = new Rectangle(left, place.Y + (place.Height - image.Height) / 2, image.Width, image.Height);
				if(enabled)
				{
					graphics.DrawImage(image, imagePlace);
				}
				else
				{
					ControlPaint.DrawImageDisabled(graphics, image, imagePlace.X, imagePlace.Y, Color.Transparent);
				}
				left += image.Width + 3;
			}
			int right = place.Right - 2;
			if(button.Style == ToolBarButtonStyle.DropDownButton)
			{
				right -= 12;
				int x = right + 4;
				int y = place.Y + place.Height / 2 - 1;
				using(Brush arrow = new SolidBrush(enabled ? this.arrowColor : SystemColors.GrayText))
				{
					graphics.FillPolygon(arrow, new Point[] { new Point(x, y), new Point(x + 5, y), new Point(x + 2, y + 3) });
				}
			}
			StringFormat format = new StringFormat();
			format.LineAlignment = StringAlignment.Center;
			format.Alignment = image == null ? StringAlignment.Center : StringAlignment.Near;
			format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			using(Brush brush = new SolidBrush(enabled ? text : SystemColors.GrayText))
			{
				graphics.DrawString(item.Text, this.Font, brush, new RectangleF(left, place.Y, right - left, place.Height), format);
			}
		}

		private ToolBarButton ButtonAt(int x, int y)
		{
			foreach(ToolBarButton button in this.Buttons)
			{
				if(button.Visible && button.Style != ToolBarButtonStyle.Separator && button.Rectangle.Contains(x, y))
				{
					return button;
				}
			}
			return null;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			ToolBarButton button = this.ButtonAt(e.X, e.Y);
			if(button != this.hotButton)
			{
				this.hotButton = button;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hotButton = null;
			this.pressedButton = null;
			this.Invalidate();
		}

		// Mono's ToolBar raises no ButtonDropDown when its arrow is pressed: the bar raises it.
		protected override void OnMouseDown(MouseEventArgs e)
		{
			this.pressedButton = this.ButtonAt(e.X, e.Y);
			this.Invalidate();
			base.OnMouseDown(e);
			ToolBarButton button = this.pressedButton;
			if(button != null && button.Style == ToolBarButtonStyle.DropDownButton && e.X >= button.Rectangle.Right - 14)
			{
				this.OnButtonDropDown(new ToolBarButtonClickEventArgs(button));
				this.droppedByMouse = true;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			this.pressedButton = null;
			this.Invalidate();
			base.OnMouseUp(e);
			this.droppedByMouse = false;
		}

		private void CopyImages()
		{
			if(this.imageList == null)
			{
				base.ImageList = null;
				return;
			}
			ImageList copy = new ImageList();
			copy.ImageSize = this.imageList.ImageSize;
			copy.TransparentColor = this.imageList.TransparentColor;
			foreach(Image image in this.imageList.Images)
			{
				copy.Images.Add(image);
			}
			base.ImageList = copy;
		}

		private void OnItemButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			ToolBarItem item = e.Button.Tag as ToolBarItem;
			if(item == null || !item.Enabled)
			{
				return;
			}
			// A toggle button's item is checked while the button stays pushed.
			if(e.Button.Style == ToolBarButtonStyle.ToggleButton)
			{
				item.Checked = e.Button.Pushed;
			}
			if(item.MenuItems.Count > 0)
			{
				this.ShowItemMenu(item, e.Button);
			}
			else
			{
				item.PerformClick();
			}
		}

		// An item with menu items (a menu of a menu bar) shows them as a menu under its button.
		// The menu holds the item's own menu items while it is shown, then gives them back.
		private void ShowItemMenu(ToolBarItem item, ToolBarButton button)
		{
			MenuItem[] children = new MenuItem[item.MenuItems.Count];
			item.MenuItems.CopyTo(children, 0);
			ContextMenu menu = new ContextMenu(children);
			Rectangle place = button.Rectangle;
			this.droppedButton = button;
			this.Refresh();
			menu.Show(this, new Point(place.Left, place.Bottom));
			this.droppedButton = null;
			item.MenuItems.AddRange(children);
			// The menu took the mouse: the button is no longer under it.
			this.hotButton = null;
			this.pressedButton = null;
			this.Invalidate();
		}

		private void OnItemButtonDropDown(object sender, ToolBarButtonClickEventArgs e)
		{
			ToolBarItem item = e.Button.Tag as ToolBarItem;
			if(item != null && item.Enabled && !this.droppedByMouse)
			{
				item.OnDropDown(EventArgs.Empty);
			}
		}
	}

	// The items of a ToolBarEx, in order; each added item gets its button on the bar.
	public class ToolBarItemCollection : CollectionBase
	{
		private ToolBarEx owner;

		public ToolBarItemCollection(ToolBarEx owner)
		{
			this.owner = owner;
		}

		public int Add(ToolBarItem item)
		{
			return this.List.Add(item);
		}

		public void AddRange(ToolBarItem[] items)
		{
			foreach(ToolBarItem item in items)
			{
				this.List.Add(item);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			ToolBarItem item = (ToolBarItem)value;
			ToolBarButton button = new ToolBarButton();
			button.Tag = item;
			item.SetButton(button);
			// Mono's ToolBar does not show a button put in by Insert, so one added at the end is
			// added with Add.
			if(index == this.owner.Buttons.Count)
			{
				this.owner.Buttons.Add(button);
			}
			else
			{
				this.owner.Buttons.Insert(index, button);
			}
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.Buttons.RemoveAt(index);
		}

		protected override void OnClearComplete()
		{
			this.owner.Buttons.Clear();
		}
	}
}
