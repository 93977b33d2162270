/*
 * Builds an MDI parent form whose main menu, and the menu of one child form, are loaded from XML
 * files in the application's startup folder. Both loads share this form's two callbacks: one looks
 * up item images by name in a resource set, the other shows the clicked item's text.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using RComponent.WinForm.Menus;
#pragma warning disable 1591

namespace Demo.MenusFromXML{
	public class Form1 : Form{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set in the constructor and read by the image callback whenever the XML loader asks for a
        /// menu image.
        /// </summary>
        private ResourceManager rm;
        
        public Form1(){
            this.InitializeComponent();
            // The resource set is looked up in the assembly that called this constructor.
            rm = new ResourceManager("Demo.MenusFromXML.MenuImages",Assembly.GetCallingAssembly());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ){
            if(disposing && components != null){
                components.Dispose();
            }
            base.Dispose(disposing );
        }

		#region Windows Form Designer generated code
		private void InitializeComponent(){
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(440, 406);
			this.IsMdiContainer = true;
			this.Name = "Form1";
			this.Text = "MenusFromXML";
		}
        #endregion

        /// <summary>
        /// The main menu is loaded before the child form is created; the child form's menu is
        /// loaded only after it has been shown inside this form.
        /// </summary>
        public static Form MainTest(){
            Form1 f = new Form1();
            string path = Application.StartupPath+"\\MainMenu.xml";
            f.Menu = RComponent.WinForm.Menus.MenuItemEx.LoadFromXML(path,new EventHandler(f.OnMenuItemClicked),new MenuItemExImageEventHandler(f.OnGetMenuItemExImage));
            Form child = new Form();
            child.MdiParent = f;
            child.Show();
            path = Application.StartupPath+"\\ChildMenu.xml";
            child.Menu = MenuItemEx.LoadFromXML(path,new EventHandler(f.OnMenuItemClicked),new MenuItemExImageEventHandler(f.OnGetMenuItemExImage));
            return f;
        }

        // **** load image from resource ****
        public Image OnGetMenuItemExImage(string imageName){
            // GetObject returns null for an unknown name, so a missing image becomes a null image.
            // A resource that is not a Bitmap throws here.
            Bitmap image = ((Bitmap)this.rm.GetObject(imageName));
            return image;
        }

        // ***** catch Menu Clicked event ********
        public void OnMenuItemClicked(object sender,System.EventArgs e){
            // A null sender or any sender other than a MenuItemEx fails this check, so nothing is
            // shown.
            if(typeof(MenuItemEx).IsInstanceOfType(sender)){
                MenuItemEx mex = (MenuItemEx)sender;
                MessageBox.Show(mex.Text);
            }
        }
    }
}
