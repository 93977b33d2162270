// Replaces the vendor's PopupMenuItem: an owner-drawn MenuItem of a PopupMenu, drawn in the
// menu's style, with an image index and an event raised when its child items pop up.
using System;
using System.Windows.Forms;

namespace RComponent.WinForm.Menus
{
	public class PopupMenuItem : MenuItem
	{
		private int imageIndex = -1;

		public event EventHandler ChildrenPopup;

		public PopupMenuItem()
		{
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
		}

		public PopupMenuItem(string text) : base(text)
		{
			this.OwnerDraw = true;
			this.MeasureItem += new MeasureItemEventHandler(this.MeasureSelf);
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		private MenuDrawing Drawing()
		{
			PopupMenu menu = this.GetContextMenu() as PopupMenu;
			return menu != null ? menu.Drawing() : new MenuDrawing();
		}

		// Mono asks an item for its size only through a handler of its MeasureItem event.
		private void MeasureSelf(object sender, MeasureItemEventArgs e)
		{
			this.Drawing().Measure(this, e);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			this.Drawing().Draw(this, e, null);
			base.OnDrawItem(e);
		}

		protected override void OnPopup(EventArgs e)
		{
			base.OnPopup(e);
			if(this.ChildrenPopup != null)
			{
				this.ChildrenPopup(this, e);
			}
		}
	}
}
