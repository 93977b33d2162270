// Replaces the vendor's ToolboxControl: a list of the toolbox items it is given. While an item is
// chosen, a click on the designed form places a new control of that type there (RDesigner does
// the placing and then clears the choice).
namespace RComponent.FormDesigner {
	using System.Drawing.Design;
	using System.Windows.Forms;

	public class ToolboxControl : ListBox {
		private RDesigner designer;

		public ToolboxControl() {
			DisplayMember = "DisplayName";
			IntegralHeight = false;
		}

		public RDesigner Designer {
			get { return designer; }
			set {
				designer = value;
				if (designer != null) {
					designer.toolbox = this;
				}
			}
		}

		public void AddToolboxItem(ToolboxItem item) {
			Items.Add(item);
		}
	}
}
