// Replaces the vendor's RDockingPanel: a Panel docked at a form's edge that holds docking
// controls, managed by an RDocker.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RDockingPanel : Panel
	{
		private RDocker manager;

		public RDockingPanel()
		{
		}

		public RDocker Manager
		{
			get { return this.manager; }
			set { this.manager = value; }
		}
	}
}
