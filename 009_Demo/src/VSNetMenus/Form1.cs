/*
 * Builds a Windows Forms MDI demo whose menus are owner-drawn MenuItemEx objects. MainTest creates
 * the main form, builds its menu bar from mainmenu.xml through CreateMainMenu and the recursive
 * ProcessMenuItem, then creates a child form whose menu comes from childmenu.xml plus a menu built
 * in code from the form's image list, and runs the message loop. The static fields mainForm and
 * child hold the two forms, and static settings on MenuItemEx (style, font, colors) are changed
 * from several handlers. Icons named in the XML are read from the "VSNetMenus" resources through
 * GetIcon.
 */
using System;
using System.Drawing;
using System.Resources;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.Windows;
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.Menus;

namespace Demo.VSNetMenus 
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form 
    {
        /// <summary>
        /// GetIcon reads bitmaps from this by the name given in an item's Icon attribute.
        /// </summary>
        private static ResourceManager rm = new ResourceManager("VSNetMenus", Assembly.GetCallingAssembly());

        /// <summary>
        /// Set by MainTest before the child exists; child_Closed reads it to redraw the main menu
        /// bar.
        /// </summary>
        static Form1 mainForm;
        static Form child;


        private Button button1;
        private Button button2;
        private ContextMenu contextMenu1;
        private ContextMenu contextMenu2;
        private ImageListEx imageListEx1;
        private Label label1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItemEx menuItemEx1;
        private MenuItemEx menuItemEx2;
        private MenuItemEx menuItemEx3;
        private MenuItemEx menuItemEx4;
        private MenuItemEx menuItemEx5;
        private MenuItemEx menuItemEx6;
        private Rebar rebar1;
        private TextBox textBox1;
        private ToolBarEx toolBarEx1;
        private ToolBarItem toolBarItem1;
        private ToolBarItem toolBarItem2;
        private ToolBarItem toolBarItem3;
        private ToolBarItem toolBarItem4;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lets the static MainTest pass the designer's 24x24 image list to
        /// CreateMenuFromImageList.
        /// </summary>
        public  ImageListEx ImageList 
        {
            get { return imageListEx1; }
        }

		public Form1() 
        {
            InitializeComponent();
            MenuItemEx.SubclassContextMenus = false;
        }

        private void button1_Click(object sender, System.EventArgs e) 
        {
            // MousePosition is in screen coordinates but ContextMenu.Show wants a point relative
            // to the button; with the mouse at screen (300,400) and the button's client origin at
            // (250,380), the menu opens at (50,20).
            Point p = Control.MousePosition;
            p = button1.PointToClient(p);
            contextMenu1.Show(button1, p);
        }

        private void button2_Click(object sender, System.EventArgs e) 
        {
            Point p = Control.MousePosition;
            p = button2.PointToClient(p);
            contextMenu2.Show(button2, p);
        }

        /// <summary>
        /// Changes static MenuItemEx settings, so the OfficeXP style, 12pt bold Arial and these
        /// colors apply to MenuItemEx menus drawn afterwards, not just one menu.
        /// </summary>
        private void buttonEx1_Click(object sender, System.EventArgs e) 
        {
            MenuItemEx.MenuFont = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Point, 0);
            MenuItemEx.MenuStyle = MenuStyle.OfficeXP;
            ColorGroup colors = new ColorGroup();
            colors.BackgroundColor = Color.FromArgb(244, 244, 244);
            colors.SelectionColor = Color.FromArgb(198, 214, 239);
            colors.PressedColor = Color.FromArgb(157, 184, 227);
            colors.BorderColor = Color.FromArgb(49, 106, 197);
            MenuItemEx.UpdateMenuColors(colors);

        }

        /// <summary>
        /// The null check skips the redraw when MainTest has not set mainForm.
        /// </summary>
        private static void child_Closed(object sender, EventArgs e) 
        {
            if (mainForm != null) 
            {
                MenuItemEx.RedrawOffice2003MenuBar(mainForm);
            }
        }

        /// <summary>
        /// Each child element of the root becomes one top-level item, in file order. A missing file
        /// makes Load throw, and any root child that is not an element (an XML comment, for
        /// example) fails the XmlElement cast in the loop.
        /// </summary>
        public static MenuItem[] CreateChildMainMenu(Form parentForm) 
        {
            string path = Application.StartupPath + @"\childmenu.xml";

            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, Load fetches no external DTDs or entities named in the file.
            xmldoc.XmlResolver = null;
            xmldoc.Load(path);
            XmlNodeList nodes = xmldoc.DocumentElement.ChildNodes;
            MenuItem[] items = new MenuItem[nodes.Count];
            int i = 0;
            foreach (XmlElement xmlelement in nodes)
                items[i++] = ProcessChildMenuItem(xmlelement, parentForm);
            return items;
        }

        /// <summary>
        /// Same as CreateChildMainMenu but reads mainmenu.xml and wires each item to SelectMenuItem
        /// on the given form.
        /// </summary>
        public static MenuItem[] CreateMainMenu(Form1 parentForm) 
        {
            string path = Application.StartupPath + @"\mainmenu.xml";

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            xmldoc.Load(path);
            XmlNodeList nodes = xmldoc.DocumentElement.ChildNodes;
            MenuItem[] items = new MenuItem[nodes.Count];
            int i = 0;
            foreach (XmlElement xmlelement in nodes)
                items[i++] = ProcessMenuItem(xmlelement, parentForm);
            return items;
        }

        /// <summary>
        /// Image indexes 0 to 7 pick pictures from imageList in order; every item, including the
        /// parent, reports clicks to parentForm.SelectMenuItem.
        /// </summary>
        public static MenuItem CreateMenuFromImageList(Form1 parentForm, ImageListEx imageList) 
        {
            MenuItemEx item = new MenuItemEx("MenuUsingImageList", new EventHandler(parentForm.SelectMenuItem), Shortcut.None);
            item.MenuItems.Add(new MenuItemEx("Image List Item1", imageList, 0, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item2", imageList, 1, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item3", imageList, 2, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item4", imageList, 3, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            // The "-" text makes this entry a separator, which still uses position 4 in the image
            // list.
            item.MenuItems.Add(new MenuItemEx("-", imageList, 4, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item6", imageList, 5, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item7", imageList, 6, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            item.MenuItems.Add(new MenuItemEx("Image List Item8", imageList, 7, Shortcut.None, new EventHandler(parentForm.SelectMenuItem)));
            return item;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                { 
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Load is wired to this form itself, so sender is the form. It fires when the form is
        /// shown, after MainTest has assigned Menu, so the Office2003 menu bar is set on a menu
        /// that already exists.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) 
        {
            Form1 parentForm = (Form1)sender;
            MenuItemEx.SetOffice2003MenuBar(parentForm);
        }

        public static Bitmap GetIcon(string iconName) 
        {
            // The object found under the name is cast to Bitmap, so a resource of another type
            // throws InvalidCastException.
            return (Bitmap)rm.GetObject(iconName);
        }

        /// <summary>
        /// Designer-generated; the BeginInit and SuspendLayout calls near the start are paired with
        /// the EndInit and ResumeLayout calls at the end.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItemEx1 = new RComponent.WinForm.Menus.MenuItemEx();
            this.menuItemEx3 = new RComponent.WinForm.Menus.MenuItemEx();
            this.menuItemEx5 = new RComponent.WinForm.Menus.MenuItemEx();
            this.menuItemEx6 = new RComponent.WinForm.Menus.MenuItemEx();
            this.menuItemEx4 = new RComponent.WinForm.Menus.MenuItemEx();
            this.menuItemEx2 = new RComponent.WinForm.Menus.MenuItemEx();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.contextMenu2 = new System.Windows.Forms.ContextMenu();
            this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
            this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
            this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
            this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
            this.rebar1.BeginInit();
            this.rebar1.SuspendLayout();
            this.toolBarEx1.BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(32, 168);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(152, 24);
            this.button1.TabIndex = 1;
            this.button1.Text = "Test Standard Popup Menu";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                          this.menuItem1});
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.menuItem2,
                                                                                       this.menuItem3});
            this.menuItem1.Text = "Menu Test Information";
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "Menu Test 2";
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 1;
            this.menuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.menuItem4});
            this.menuItem3.Text = "Other Menu Test";
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 0;
            this.menuItem4.Text = "Sub Menu";
            // 
            // menuItemEx1
            // 
            this.menuItemEx1.Index = 0;
            this.menuItemEx1.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
                                                                                                 this.menuItemEx3,
                                                                                                 this.menuItemEx4});
            this.menuItemEx1.Text = "menuItemEx1";
            // 
            // menuItemEx3
            // 
            this.menuItemEx3.Index = 0;
            this.menuItemEx3.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
                                                                                                 this.menuItemEx5,
                                                                                                 this.menuItemEx6});
            this.menuItemEx3.Text = "menuItemEx3";
            // 
            // menuItemEx5
            // 
            this.menuItemEx5.Index = 0;
            this.menuItemEx5.Text = "menuItemEx5";
            // 
            // menuItemEx6
            // 
            this.menuItemEx6.Index = 1;
            this.menuItemEx6.Text = "menuItemEx6";
            // 
            // menuItemEx4
            // 
            this.menuItemEx4.Index = 1;
            this.menuItemEx4.Text = "menuItemEx4";
            // 
            // menuItemEx2
            // 
            this.menuItemEx2.Index = -1;
            this.menuItemEx2.Text = "menuItemEx2";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(32, 232);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(152, 20);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "textBox1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(32, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Test TextBox Popup Menu";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(32, 272);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(240, 24);
            this.button2.TabIndex = 5;
            this.button2.Text = "Test MenuItemExPopup Menu";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // contextMenu2
            // 
            this.contextMenu2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                          this.menuItemEx1});
            // 
            // imageListEx1
            // 
            this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
            this.imageListEx1.ImageSize = new System.Drawing.Size(24, 24);
            // 
            // rebar1
            // 
            this.rebar1.Bands.Add(this.toolBarEx1);
            this.rebar1.Controls.Add(this.toolBarEx1);
            this.rebar1.Location = new System.Drawing.Point(0, 0);
            this.rebar1.Name = "rebar1";
            this.rebar1.Size = new System.Drawing.Size(596, 26);
            this.rebar1.TabIndex = 7;
            this.rebar1.TabStop = false;
            this.rebar1.Text = "rebar1";
            this.rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XP;
            // 
            // toolBarEx1
            // 
            this.toolBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx1.BackgroundImage")));
            this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
                                                                                                this.toolBarItem1,
                                                                                                this.toolBarItem2,
                                                                                                this.toolBarItem3,
                                                                                                this.toolBarItem4});
            this.toolBarEx1.Location = new System.Drawing.Point(9, 2);
            this.toolBarEx1.Name = "toolBarEx1";
            this.toolBarEx1.ShowFloatingToolBar = false;
            this.toolBarEx1.Size = new System.Drawing.Size(583, 22);
            this.toolBarEx1.TabIndex = 1;
            this.toolBarEx1.TabStop = false;
            // 
            // toolBarItem1
            // 
            this.toolBarItem1.Index = 0;
            this.toolBarItem1.Text = "toolBarItem1";
            // 
            // toolBarItem2
            // 
            this.toolBarItem2.Index = 1;
            this.toolBarItem2.Text = "toolBarItem2";
            // 
            // toolBarItem3
            // 
            this.toolBarItem3.Index = 2;
            this.toolBarItem3.Text = "toolBarItem3";
            // 
            // toolBarItem4
            // 
            this.toolBarItem4.Index = 3;
            this.toolBarItem4.Text = "toolBarItem4";
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(596, 457);
            this.Controls.Add(this.rebar1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.IsMdiContainer = true;
            this.Name = "Form1";
            this.Text = "VS .NET Menu Style";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.rebar1.EndInit();
            this.rebar1.ResumeLayout(false);
            this.toolBarEx1.EndInit();
            this.ResumeLayout(false);
        }

        public static void MainTest(string[] args) 
        {
            mainForm = new Form1();
            mainForm.Menu = new MainMenu(CreateMainMenu(mainForm));
            // Index 3 is the fourth top-level entry from mainmenu.xml, so that file needs at least
            // four root items or this throws.
            mainForm.Menu.MenuItems[3].MdiList = false;
            // Set after the main menu is built and before the child and the message loop.
            MenuItemEx.MenuStyle = MenuStyle.Office2003; 

            child = new Form();
            child.MdiParent = mainForm;
            child.Menu = new MainMenu(CreateChildMainMenu(child));
            // The image-list menu is added after the XML items, so it appears last on the child's
            // menu bar; its clicks go to the main form's handler.
            child.Menu.MenuItems.Add(CreateMenuFromImageList(mainForm, mainForm.ImageList));
            child.Text = "Child Form";
            child.Closed += new EventHandler(child_Closed);
            child.Show();
            // Passing MenuItemEx.UpdateMenuColors as the handler refreshes menu colors whenever
            // the system colors change.
            mainForm.SystemColorsChanged+=new EventHandler(MenuItemEx.UpdateMenuColors);
            // Blocks until the main form closes.
            Application.Run(mainForm);
        }

        /// <summary>
        /// Recursively turns one XML element and its children into a MenuItemEx with no click
        /// handler. The Name, Shortcut, Icon, Checked, Radio and Enabled attributes must all be
        /// present, because a missing one makes Attributes[...] null and InnerXml throw
        /// NullReferenceException.
        /// </summary>
        public static MenuItem ProcessChildMenuItem(XmlElement xmlelement, Form parentForm) {
            string name, shortcut, icon, check, radio, enabled;

            name = xmlelement.Attributes["Name"].InnerXml;
            // InnerXml returns the escaped form, so "&File" comes back as "&amp;File". Unescaping
            // restores the single ampersand that marks the mnemonic.
            if (name.IndexOf("&")!=-1) name = name.Replace("&amp;","&");
            shortcut = xmlelement.Attributes["Shortcut"].InnerXml;
            icon = xmlelement.Attributes["Icon"].InnerXml;
            check = xmlelement.Attributes["Checked"].InnerXml;
            radio = xmlelement.Attributes["Radio"].InnerXml;
            enabled = xmlelement.Attributes["Enabled"].InnerXml;

            Shortcut sc = Shortcut.None;
            if (shortcut != "")
                sc = (Shortcut)(sc.GetType().InvokeMember(shortcut, BindingFlags.GetField, null, Shortcut.F1, new object[0]));

            MenuItemEx item = new MenuItemEx(name, null, sc);
            if (icon != "")
                item.Icon = GetIcon(icon);
            // Only the exact, case-sensitive text "True" checks the item; anything else leaves
            // Checked at its default.
            if (check == "True")
                item.Checked = true;
            // Only the exact text "False" disables; an empty or other value enables the item.
            if (!(enabled == "False"))
                item.Enabled = true;
            else
                item.Enabled = false;
            if (radio == "True")
                item.RadioCheck = true;
            else
                item.RadioCheck = false;

            XmlNodeList nodes = xmlelement.ChildNodes;
            if (nodes.Count > 0) {
                MenuItem[] items = new MenuItem[nodes.Count];
                int i = 0;
                // Child elements are added in file order, so the XML nesting becomes the submenu
                // tree.
                foreach (XmlElement element in nodes) {
                    items[i] = ProcessChildMenuItem(element, parentForm);

                    if (items[i] != null)
                        item.MenuItems.Add(items[i]);

                    i++;
                }
            }

            return item;
        }

        /// <summary>
        /// Same parsing as ProcessChildMenuItem, but every item, including those that open
        /// submenus, reports clicks to parentForm.SelectMenuItem.
        /// </summary>
        public static MenuItem ProcessMenuItem(XmlElement xmlelement, Form1 parentForm) 
        {
            string name, shortcut, icon, check, radio, enabled;

            name = xmlelement.Attributes["Name"].InnerXml;
            if (name.IndexOf("&")!=-1) name = name.Replace("&amp;","&");
            shortcut = xmlelement.Attributes["Shortcut"].InnerXml;
            icon = xmlelement.Attributes["Icon"].InnerXml;
            check = xmlelement.Attributes["Checked"].InnerXml;
            radio = xmlelement.Attributes["Radio"].InnerXml;          
            enabled = xmlelement.Attributes["Enabled"].InnerXml;

            Shortcut sc = Shortcut.None;
            if (shortcut != "")
                sc = (Shortcut)(sc.GetType().InvokeMember(shortcut, BindingFlags.GetField, null, Shortcut.F1, new object[0]));

            MenuItemEx item = new MenuItemEx(name, new EventHandler(parentForm.SelectMenuItem), sc);
            // This compares the unescaped text, so it matches an XML Name of "&amp;File".
            if (name == "&File")
                item.MdiList = false;
            if (icon != "")
                item.Icon = GetIcon(icon);
            if (check == "True")
                item.Checked = true;
            if (!(enabled == "False"))
                item.Enabled = true;
            else
                item.Enabled = false;
            if (radio == "True")
                item.RadioCheck = true;
            else
                item.RadioCheck = false;

            XmlNodeList nodes = xmlelement.ChildNodes;
            if (nodes.Count > 0) {
                MenuItem[] items = new MenuItem[nodes.Count];
                int i = 0;
                foreach (XmlElement element in nodes) {
                    items[i] = ProcessMenuItem(element, parentForm);

                    if (items[i] != null)
                        item.MenuItems.Add(items[i]);

                    i++;
                }
            }

            return item;
        }

		/// <summary>
		/// Shows the clicked item's text; senders that are not MenuItemEx are ignored without a
		/// message.
		/// </summary>
		public void SelectMenuItem(object sender, EventArgs e) 
        {
			if (typeof(MenuItemEx).IsInstanceOfType(sender)) 
            {
				MenuItemEx item = (MenuItemEx)sender;
				MessageBox.Show(item.Text);
			}
		}
	}
}
