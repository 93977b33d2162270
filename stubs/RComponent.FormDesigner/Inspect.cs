// Replaces the vendor's Inspect: a property grid that shows the controls selected in its
// designer; a value changed here changes the control on the designed form.
namespace RComponent.FormDesigner {
	using System;
	using System.Collections;
	using System.ComponentModel.Design;
	using System.Windows.Forms;

	public class Inspect : PropertyGrid {
		private RDesigner designer;

		public RDesigner Designer {
			get { return designer; }
			set {
				if (designer == value) {
					return;
				}
				if (designer != null) {
					Selection().SelectionChanged -= new EventHandler(this.SelectionChanged);
					Changes().ComponentChanged -= new ComponentChangedEventHandler(this.ComponentChanged);
				}
				designer = value;
				if (designer != null) {
					Selection().SelectionChanged += new EventHandler(this.SelectionChanged);
					Changes().ComponentChanged += new ComponentChangedEventHandler(this.ComponentChanged);
				}
			}
		}

		private ISelectionService Selection() {
			return (ISelectionService)designer.DesignerHost.GetService(typeof(ISelectionService));
		}

		private IComponentChangeService Changes() {
			return (IComponentChangeService)designer.DesignerHost.GetService(typeof(IComponentChangeService));
		}

		private void SelectionChanged(object sender, EventArgs e) {
			SelectedObjects = designer.SelectedControls().ToArray();
		}

		private void ComponentChanged(object sender, ComponentChangedEventArgs e) {
			Refresh();
		}
	}
}
