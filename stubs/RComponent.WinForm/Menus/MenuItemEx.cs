// Replaces the vendor's MenuItemEx: an owner-drawn MenuItem with an icon or an image from an image
// list, the menu look shared by all such items (style, font, colors), and menus read from an XML file.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using RComponent.WinForm.WinControls;

namespace RComponent.WinForm.Menus
{
	public class MenuItemEx : MenuItem
	{
		private static ColorGroup colorGroup = SystemColorGroup();
		private static Color frameOuterBorderColor = SystemColors.ControlDark;
		private static Font menuFont = SystemInformation.MenuFont;
		private static MenuStyle menuStyle = MenuStyle.OfficeXP;
		private static bool subclassContextMenus = true;
		private static ArrayList office2003Bars = new ArrayList();

		private Image icon;
		private int imageIndex = -1;
		private ImageListEx imageList;
		private MenuItemExCollection menuItemsEx;

		public MenuItemEx()
		{
			this.menuItemsEx = new MenuItemExCollection(this);
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
		}

		public MenuItemEx(string text, EventHandler onClick) : base(text, onClick)
		{
			this.menuItemsEx = new MenuItemExCollection(this);
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
		}

		public MenuItemEx(string text, EventHandler onClick, Shortcut shortcut) : base(text, onClick, shortcut)
		{
			this.menuItemsEx = new MenuItemExCollection(this);
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
		}

		public MenuItemEx(string text, Image icon) : base(text)
		{
			this.menuItemsEx = new MenuItemExCollection(this);
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
			this.icon = icon;
		}

		public MenuItemEx(string text, ImageListEx imageList, int imageIndex, Shortcut shortcut, EventHandler onClick) : base(text, onClick, shortcut)
		{
			this.menuItemsEx = new MenuItemExCollection(this);
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
			this.imageList = imageList;
			this.imageIndex = imageIndex;
		}

		public Image Icon
		{
			get { return this.icon; }
			set { this.icon = value; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		// The item's place in its menu. -1 means no place of its own: the item keeps the place its
		// menu gave it.
		public new int Index
		{
			get { return base.Index; }
			set
			{
				if(value >= 0)
				{
					base.Index = value;
				}
			}
		}

		// The child items, as MenuItemEx; they are the MenuItems of the base class.
		public MenuItemExCollection MenuItemsEx
		{
			get { return this.menuItemsEx; }
		}

		// The colors the menus are drawn with.
		public static ColorGroup ColorGroup
		{
			get { return colorGroup; }
		}

		public static Color FrameOuterBorderColor
		{
			get { return frameOuterBorderColor; }
			set { frameOuterBorderColor = value; }
		}

		public static Font MenuFont
		{
			get { return menuFont; }
			set { menuFont = value; }
		}

		public static MenuStyle MenuStyle
		{
			get { return menuStyle; }
			set { menuStyle = value; }
		}

		public static bool SubclassContextMenus
		{
			get { return subclassContextMenus; }
			set { subclassContextMenus = value; }
		}

		// The menus take the given colors.
		public static void UpdateMenuColors(ColorGroup colors)
		{
			colorGroup = colors;
		}

		// Handler for a change of the system colors: the menus take the colors derived from them
		// again, unless they are drawn with colors of their own (MenuStyle.Colored).
		public static void UpdateMenuColors(object sender, EventArgs e)
		{
			if(menuStyle != MenuStyle.Colored)
			{
				colorGroup = SystemColorGroup();
			}
		}

		// The menus of the form's menu bar take the Office 2003 look (the bar's own items are
		// drawn by Mono).
		public static void SetOffice2003MenuBar(Form form)
		{
			if(!office2003Bars.Contains(form))
			{
				office2003Bars.Add(form);
			}
			form.Invalidate();
		}

		public static void RedrawOffice2003MenuBar(Form form)
		{
			form.Invalidate();
		}

		// Reads a main menu from an XML file. Every element below the root is a menu item and
		// the elements inside it are its child items. Attributes, all optional:
		//   Name     the item's text ("-" makes a separator)
		//   Shortcut the name of a System.Windows.Forms.Shortcut member, e.g. "CtrlN"
		//   Icon     a name handed to getImage; the image it returns is the item's Icon
		//   Checked, Radio  "True" sets Checked, RadioCheck
		//   Enabled  "False" disables the item
		// Items without child items get onClick as their Click handler.
		public static MainMenu LoadFromXML(string path, EventHandler onClick, MenuItemExImageEventHandler getImage)
		{
			XmlDocument document = new XmlDocument();
			document.Load(path);
			MainMenu menu = new MainMenu();
			foreach(XmlNode node in document.DocumentElement.ChildNodes)
			{
				XmlElement element = node as XmlElement;
				if(element != null)
				{
					menu.MenuItems.Add(LoadItem(element, onClick, getImage));
				}
			}
			return menu;
		}

		private static MenuItemEx LoadItem(XmlElement element, EventHandler onClick, MenuItemExImageEventHandler getImage)
		{
			MenuItemEx item = new MenuItemEx();
			item.Text = element.GetAttribute("Name");
			string shortcut = element.GetAttribute("Shortcut");
			if(shortcut != "")
			{
				item.Shortcut = (Shortcut)Enum.Parse(typeof(Shortcut), shortcut);
			}
			string icon = element.GetAttribute("Icon");
			if(icon != "" && getImage != null)
			{
				item.Icon = getImage(icon);
			}
			item.Checked = element.GetAttribute("Checked") == "True";
			item.RadioCheck = element.GetAttribute("Radio") == "True";
			item.Enabled = element.GetAttribute("Enabled") != "False";
			foreach(XmlNode node in element.ChildNodes)
			{
				XmlElement child = node as XmlElement;
				if(child != null)
				{
					item.MenuItems.Add(LoadItem(child, onClick, getImage));
				}
			}
			if(item.MenuItems.Count == 0 && onClick != null)
			{
				item.Click += onClick;
			}
			return item;
		}

		// Mono asks an item for its size only through a handler of its MeasureItem event; a copy
		// of the item (a merged MDI menu) keeps the handler, so the item measured is the sender.
		private void MeasureSelf(object sender, MeasureItemEventArgs e)
		{
			MenuItem item = (MenuItem)sender;
			this.Drawing().Measure(item, e);
			// Mono never draws an owner-drawn item of a form's menu bar: that item draws as a
			// plain one.
			if(item.Parent is MainMenu)
			{
				item.OwnerDraw = false;
			}
		}

		// The copy a merged menu shows is a MenuItemEx with the same image.
		public override MenuItem CloneMenu()
		{
			MenuItemEx clone = new MenuItemEx();
			clone.CloneMenu(this);
			clone.icon = this.icon;
			clone.imageList = this.imageList;
			clone.imageIndex = this.imageIndex;
			return clone;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			Image image = this.icon;
			if(image == null && this.imageList != null && this.imageIndex >= 0 && this.imageIndex < this.imageList.Images.Count)
			{
				image = this.imageList.Images[this.imageIndex];
			}
			this.Drawing().Draw(this, e, image);
			base.OnDrawItem(e);
		}

		// The colours of the menus in the current MenuStyle.
		private MenuDrawing Drawing()
		{
			MenuDrawing drawing = new MenuDrawing();
			drawing.Font = menuFont;
			if(menuStyle == MenuStyle.Colored)
			{
				drawing.Back = colorGroup.BackgroundColor;
				drawing.StripStart = colorGroup.BackgroundColor;
				drawing.StripEnd = colorGroup.BackgroundColor;
				drawing.Selection = colorGroup.SelectionColor;
				drawing.SelectionBorder = colorGroup.BorderColor;
			}
			MainMenu main = this.GetMainMenu();
			if(menuStyle == MenuStyle.Office2003 || (main != null && office2003Bars.Contains(main.GetForm())))
			{
				drawing.StripStart = Color.FromArgb(227, 239, 255);
				drawing.StripEnd = Color.FromArgb(135, 173, 228);
				drawing.Selection = Color.FromArgb(255, 238, 194);
				drawing.SelectionBorder = Color.FromArgb(0, 0, 128);
			}
			return drawing;
		}

		private static ColorGroup SystemColorGroup()
		{
			ColorGroup colors = new ColorGroup();
			colors.BackgroundColor = SystemColors.Menu;
			colors.BorderColor = Color.FromArgb(10, 36, 106);
			colors.PressedColor = SystemColors.ControlDark;
			colors.SelectionColor = Color.FromArgb(182, 189, 210);
			return colors;
		}
	}

	// The child items of a MenuItemEx: what is added here is added to the item's MenuItems.
	public class MenuItemExCollection
	{
		private MenuItemEx owner;

		public MenuItemExCollection(MenuItemEx owner)
		{
			this.owner = owner;
		}

		public void AddRange(MenuItemEx[] items)
		{
			this.owner.MenuItems.AddRange(items);
		}
	}
}
