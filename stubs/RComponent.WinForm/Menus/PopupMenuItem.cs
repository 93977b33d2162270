// Replaces the vendor's PopupMenuItem: a MenuItem of a PopupMenu, with an image index and an
// event raised when its child items pop up.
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
		}

		public PopupMenuItem(string text) : base(text)
		{
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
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
