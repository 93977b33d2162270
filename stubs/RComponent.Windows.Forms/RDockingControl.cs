// Replaces the vendor's RDockingControl: a Panel with a caption (Text), an image and an id,
// holding the content of one dockable window.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RDockingControl : Panel
	{
		private string guid = "";
		private Image image;

		public RDockingControl()
		{
		}

		public string Guid
		{
			get { return this.guid; }
			set { this.guid = value; }
		}

		public Image Image
		{
			get { return this.image; }
			set { this.image = value; }
		}
	}
}
