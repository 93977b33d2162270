// Replaces the vendor's RDocker: the component that manages the docking panels of a form. A
// right-click on the form lists every docking control with a check for those shown; choosing one
// shows or hides it.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RDocker : Component
	{
		private Form parentForm;
		private ArrayList panels = new ArrayList();
		// menu item -> the docking control it shows or hides
		private Hashtable items = new Hashtable();

		public RDocker()
		{
		}

		public Form ParentForm
		{
			get { return this.parentForm; }
			set
			{
				this.parentForm = value;
				ContextMenu menu = new ContextMenu();
				menu.Popup += new System.EventHandler(this.MenuPopup);
				value.ContextMenu = menu;
			}
		}

		internal void Add(RDockingPanel panel)
		{
			this.panels.Add(panel);
		}

		private void MenuPopup(object sender, System.EventArgs e)
		{
			ContextMenu menu = (ContextMenu)sender;
			menu.MenuItems.Clear();
			this.items.Clear();
			foreach (RDockingPanel panel in this.panels)
			{
				foreach (RDockingControl window in panel.Windows)
				{
					MenuItem item = new MenuItem(window.Text, new System.EventHandler(this.ItemClick));
					item.Checked = !panel.IsHidden(window);
					this.items[item] = window;
					menu.MenuItems.Add(item);
				}
			}
		}

		private void ItemClick(object sender, System.EventArgs e)
		{
			RDockingControl window = (RDockingControl)this.items[sender];
			foreach (RDockingPanel panel in this.panels)
			{
				if (panel.Windows.Contains(window))
				{
					if (panel.IsHidden(window))
					{
						panel.Activate(window);
					}
					else
					{
						panel.HideWindow(window);
					}
				}
			}
		}
	}
}
