// Replaces the vendor's item of an RToolBox tab: what RToolBoxTab.AddItem received.
namespace RComponent.WinForm.ToolBox
{
	public class RToolBoxItem
	{
		private string text;
		private int smallImageIndex;
		private int largeImageIndex;
		private bool allowRename;
		private object tag;

		public RToolBoxItem(string text, int smallImageIndex, int largeImageIndex, bool allowRename, object tag)
		{
			this.text = text;
			this.smallImageIndex = smallImageIndex;
			this.largeImageIndex = largeImageIndex;
			this.allowRename = allowRename;
			this.tag = tag;
		}

		public string Text
		{
			get { return this.text; }
			set { this.text = value; }
		}

		public bool AllowRename
		{
			get { return this.allowRename; }
		}

		public object Tag
		{
			get { return this.tag; }
		}
	}
}
