// Replaces the vendor's tab of an RToolBox (the type the RToolBox indexer returns): a caption,
// a view mode and the items added to it.
using System;
using System.Collections;

namespace RComponent.WinForm.ToolBox
{
	public enum ViewMode
	{
		Small
	}

	public class RToolBoxTab
	{
		private string caption;
		private ViewMode view = ViewMode.Small;
		private ArrayList items = new ArrayList();

		public RToolBoxTab(string caption)
		{
			this.caption = caption;
		}

		public string Caption
		{
			get { return this.caption; }
		}

		public ViewMode View
		{
			get { return this.view; }
			set { this.view = value; }
		}

		public ArrayList Items
		{
			get { return this.items; }
		}

		// Adds an item: its text, its image indexes for the small and the large view, whether
		// the user may rename it, and an object of the caller's own.
		public void AddItem(string text, int smallImageIndex, int largeImageIndex, bool allowRename, object tag)
		{
			this.items.Add(new RToolBoxItem(text, smallImageIndex, largeImageIndex, allowRename, tag));
		}
	}
}
