// Replaces the vendor's RDocker: the component that manages the docking panels of a form.
using System.ComponentModel;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RDocker : Component
	{
		private Form parentForm;

		public RDocker()
		{
		}

		public Form ParentForm
		{
			get { return this.parentForm; }
			set { this.parentForm = value; }
		}
	}
}
