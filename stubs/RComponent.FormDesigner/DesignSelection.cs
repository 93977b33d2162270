// Part of the replacement of the vendor's RDesigner: its selection service. Mono's own selects the
// host's root component whenever the selection is emptied, so that an empty selection would count
// one; this one keeps exactly what was selected, the first selected component first (the primary
// selection, which Align and MakeSameSize go by).
namespace RComponent.FormDesigner {
	using System;
	using System.Collections;
	using System.ComponentModel.Design;

	internal class DesignSelection : ISelectionService {
		private ArrayList selected = new ArrayList();

		public event EventHandler SelectionChanging;
		public event EventHandler SelectionChanged;

		public object PrimarySelection {
			get { return selected.Count > 0 ? selected[0] : null; }
		}

		public int SelectionCount {
			get { return selected.Count; }
		}

		public bool GetComponentSelected(object component) {
			return selected.Contains(component);
		}

		public ICollection GetSelectedComponents() {
			return selected.ToArray();
		}

		public void SetSelectedComponents(ICollection components) {
			SetSelectedComponents(components, SelectionTypes.Replace);
		}

		/// <summary>
		/// Replaces the selection with components (the designer asks for nothing else).
		/// </summary>
		public void SetSelectedComponents(ICollection components, SelectionTypes selectionType) {
			if (SelectionChanging != null) {
				SelectionChanging(this, EventArgs.Empty);
			}
			selected = components == null ? new ArrayList() : new ArrayList(components);
			if (SelectionChanged != null) {
				SelectionChanged(this, EventArgs.Empty);
			}
		}
	}
}
