// Replaces the vendor's ToolBarEx: a ToolBar whose items are ToolBarItems; each item is shown
// by a ToolBarButton of the base class, and a click on the button clicks the item.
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
			menu.Show(this, new Point(place.Left, place.Bottom));
			item.MenuItems.AddRange(children);
		}

		private void OnItemButtonDropDown(object sender, ToolBarButtonClickEventArgs e)
		{
			ToolBarItem item = e.Button.Tag as ToolBarItem;
			if(item != null && item.Enabled)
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
