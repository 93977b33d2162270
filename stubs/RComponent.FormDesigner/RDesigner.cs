// Replaces the vendor's RDesigner: a component that makes DesignedForm designable at run time
// while Active. Its DesignerHost is a System.ComponentModel.Design.DesignSurface (Mono's), which
// gives the designer host and the component change service; a MenuCommandService is added to it
// for the verbs, and a selection service of its own (DesignSelection) replaces Mono's. The
// designed controls are components of that host. The mouse work (select, rubber band, move,
// resize on the grid, placing from the toolbox) is done here, by a message filter that keeps the
// designed controls from seeing the mouse while designing. The undo history keeps the whole
// layout as it was before each change.
namespace RComponent.FormDesigner {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Drawing.Design;
	using System.IO;
	using System.Windows.Forms;
	using System.Xml;
	using RComponent.FormDesigner.Manage;
	using RComponent.FormDesigner.Util;

	public class RDesigner : Component, IMessageFilter {
		private const int WM_NCMOUSEMOVE = 0xA0, WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104, WM_MOUSEMOVE = 0x200,
			WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_RBUTTONUP = 0x205;
		private const int HandleSize = 6;

		private DesignSurface surface;
		private IDesignerHost host;
		private ISelectionService selection;
		private IComponentChangeService changes;

		private Control designedForm = null;
		private bool active = false;
		private DesignManage formTreasury = null;
		private Size gridSize = new Size(8, 8);
		private LoadModes loadMode = LoadModes.OriginalCode;
		private string logFile = null;

		private bool dirty = false;
		private Stack undo = new Stack();
		private Stack redo = new Stack();
		// above 0 while the designer itself changes the controls: no history entry of their own
		private int quiet = 0;
		internal ToolboxControl toolbox = null;

		// the mouse drag under way: "move", "size", "band" or null
		private string drag = null;
		private Point dragStart;
		private int dragHandle;
		private Hashtable dragBounds = new Hashtable();
		private bool dragMoved;
		private Control captured;
		private Rectangle band = Rectangle.Empty;

		public event KeyEventHandler KeyDown;

		public RDesigner() {
			surface = new DesignSurface();
			// the root is a plain hidden control: the designed controls sit beside it in the host
			surface.BeginLoad(typeof(UserControl));
			host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
			IServiceContainer services = (IServiceContainer)surface.GetService(typeof(IServiceContainer));
			services.AddService(typeof(IMenuCommandService), new MenuCommandService(surface));
			selection = new DesignSelection();
			services.RemoveService(typeof(ISelectionService));
			services.AddService(typeof(ISelectionService), selection);
			changes = (IComponentChangeService)surface.GetService(typeof(IComponentChangeService));
			changes.ComponentAdding += new ComponentEventHandler(this.ComponentAddingOrRemoving);
			changes.ComponentRemoving += new ComponentEventHandler(this.ComponentAddingOrRemoving);
			changes.ComponentChanging += new ComponentChangingEventHandler(this.ComponentChanging);
			changes.ComponentChanged += new ComponentChangedEventHandler(this.ComponentChanged);
			selection.SelectionChanged += new EventHandler(this.SelectionChanged);
		}

		public bool Active {
			get { return active; }
			set {
				if (active == value) {
					return;
				}
				active = value;
				drag = null;
				if (active) {
					Application.AddMessageFilter(this);
				} else {
					Application.RemoveMessageFilter(this);
					selection.SetSelectedComponents(new object[0], SelectionTypes.Replace);
				}
				if (designedForm != null) {
					designedForm.Invalidate(true);
				}
			}
		}

		public Control DesignedForm {
			get { return designedForm; }
			set {
				if (designedForm == value) {
					return;
				}
				if (designedForm != null) {
					quiet++;
					try {
						selection.SetSelectedComponents(new object[0], SelectionTypes.Replace);
						foreach (IComponent c in Designed()) {
							host.Container.Remove(c);
						}
					} finally {
						quiet--;
					}
					designedForm.Paint -= new PaintEventHandler(this.PaintFrames);
					designedForm.Disposed -= new EventHandler(this.DesignedFormDisposed);
				}
				designedForm = value;
				undo.Clear();
				redo.Clear();
				dirty = false;
				if (designedForm != null) {
					designedForm.Paint += new PaintEventHandler(this.PaintFrames);
					designedForm.Disposed += new EventHandler(this.DesignedFormDisposed);
				} else {
					Active = false;
				}
			}
		}

		public DesignManage FormTreasury {
			get { return formTreasury; }
			set { formTreasury = value; }
		}

		public Size GridSize {
			get { return gridSize; }
			set { gridSize = value; }
		}

		public LoadModes LoadMode {
			get { return loadMode; }
			set { loadMode = value; }
		}

		public string LogFile {
			get { return logFile; }
			set { logFile = value; }
		}

		public IDesignerHost DesignerHost {
			get { return host; }
		}

		public bool IsDirty {
			get { return dirty; }
		}

		public int UndoCount {
			get { return undo.Count; }
		}

		public int RedoCount {
			get { return redo.Count; }
		}

		/// <summary>
		/// The layout of the designed form as XML. Reading it is how the samples save, so the
		/// form counts as saved afterwards; setting it replaces the designed controls.
		/// </summary>
		public string LayoutXML {
			get {
				dirty = false;
				return DesignLayout.ToXml(Store(null));
			}
			set { Load(DesignLayout.FromXml(value)); }
		}

		public void SaveToFile(string fileName) {
			File.WriteAllText(fileName, DesignLayout.ToText(Store(null)));
			dirty = false;
		}

		public void LoadFromFile(string fileName) {
			Load(DesignLayout.FromText(File.ReadAllText(fileName)));
		}

		public void Align(AlignType type) {
			ArrayList list = SelectedControls();
			if (list.Count < 2) {
				return;
			}
			Control first = Primary(list);
			Remember();
			quiet++;
			try {
				foreach (Control c in list) {
					Point p = c.Location;
					switch (type) {
						case AlignType.Left: p.X = first.Left; break;
						case AlignType.Center: p.X = first.Left + (first.Width - c.Width) / 2; break;
						case AlignType.Right: p.X = first.Right - c.Width; break;
						case AlignType.Top: p.Y = first.Top; break;
						case AlignType.Middle: p.Y = first.Top + (first.Height - c.Height) / 2; break;
						case AlignType.Bottom: p.Y = first.Bottom - c.Height; break;
					}
					SetProperty(c, "Location", p);
				}
			} finally {
				quiet--;
			}
		}

		public void MakeSameSize(ResizeType type) {
			ArrayList list = SelectedControls();
			if (list.Count < 2) {
				return;
			}
			Control first = Primary(list);
			Remember();
			quiet++;
			try {
				foreach (Control c in list) {
					Size s = c.Size;
					if (type != ResizeType.Height) {
						s.Width = first.Width;
					}
					if (type != ResizeType.Width) {
						s.Height = first.Height;
					}
					SetProperty(c, "Size", s);
				}
			} finally {
				quiet--;
			}
		}

		public void DeleteSelected() {
			ArrayList list = SelectedControls();
			if (list.Count == 0) {
				return;
			}
			Remember();
			quiet++;
			try {
				selection.SetSelectedComponents(new object[0], SelectionTypes.Replace);
				foreach (Control c in list) {
					Destroy(c);
				}
			} finally {
				quiet--;
			}
		}

		public void CopyControlsToClipboard() {
			ArrayList list = SelectedControls();
			// a control inside another selected one goes with that one
			ArrayList outer = new ArrayList();
			foreach (Control c in list) {
				Control parent = c.Parent;
				while (parent != null && !list.Contains(parent)) {
					parent = parent.Parent;
				}
				if (parent == null) {
					outer.Add(c);
				}
			}
			if (outer.Count > 0) {
				Clipboard.SetText(DesignLayout.ToXml(Store(outer)));
			}
		}

		/// <summary>
		/// Adds the controls last copied to the designed form, a grid step away from the
		/// originals, under new names, and selects them.
		/// </summary>
		public void PasteControlsFromClipboard() {
			XmlDocument layout;
			try {
				layout = DesignLayout.FromXml(Clipboard.GetText());
			} catch (XmlException) {
				return;
			}
			if (designedForm == null || layout.DocumentElement.Name != DesignLayout.Root) {
				return;
			}
			Remember();
			quiet++;
			try {
				ArrayList pasted = new ArrayList();
				LoadChildren(layout.DocumentElement, designedForm, pasted);
				foreach (Control c in pasted) {
					c.Location = new Point(c.Left + gridSize.Width, c.Top + gridSize.Height);
					c.BringToFront();
				}
				selection.SetSelectedComponents(pasted, SelectionTypes.Replace);
			} finally {
				quiet--;
			}
		}

		public void Undo() {
			if (undo.Count > 0) {
				redo.Push(DesignLayout.ToXml(Store(null)));
				Restore((string)undo.Pop());
			}
		}

		public void Redo() {
			if (redo.Count > 0) {
				undo.Push(DesignLayout.ToXml(Store(null)));
				Restore((string)redo.Pop());
			}
		}

		/// <summary>
		/// The selected designed controls, the first selected one first.
		/// </summary>
		internal ArrayList SelectedControls() {
			ArrayList list = new ArrayList();
			foreach (object c in selection.GetSelectedComponents()) {
				if (IsDesigned(c)) {
					list.Add(c);
				}
			}
			return list;
		}

		private Control Primary(ArrayList list) {
			if (list.Contains(selection.PrimarySelection)) {
				return (Control)selection.PrimarySelection;
			}
			return (Control)list[0];
		}

		private bool IsDesigned(object component) {
			Control c = component as Control;
			return c != null && c != host.RootComponent && c.Site != null && c.Site.Container == host.Container;
		}

		private ArrayList Designed() {
			ArrayList list = new ArrayList();
			foreach (IComponent c in host.Container.Components) {
				if (IsDesigned(c)) {
					list.Add(c);
				}
			}
			return list;
		}

		private static bool IsContainer(Control c) {
			return c is Panel || c is GroupBox || c is UserControl;
		}

		private void SetProperty(Control c, string name, object value) {
			TypeDescriptor.GetProperties(c)[name].SetValue(c, value);
		}

		// History

		private void Remember() {
			if (quiet == 0) {
				undo.Push(DesignLayout.ToXml(Store(null)));
				redo.Clear();
				dirty = true;
			}
		}

		private void ComponentAddingOrRemoving(object sender, ComponentEventArgs e) {
			if (e.Component is Control && e.Component != host.RootComponent) {
				Remember();
			}
		}

		private void ComponentChanging(object sender, ComponentChangingEventArgs e) {
			if (IsDesigned(e.Component)) {
				Remember();
			}
		}

		private void ComponentChanged(object sender, ComponentChangedEventArgs e) {
			if (designedForm != null) {
				designedForm.Invalidate(true);
			}
		}

		private void Restore(string layout) {
			quiet++;
			try {
				Clear();
				LoadChildren(DesignLayout.FromXml(layout).DocumentElement, designedForm, null);
			} finally {
				quiet--;
			}
			dirty = true;
		}

		private void Load(XmlDocument layout) {
			undo.Clear();
			redo.Clear();
			quiet++;
			try {
				Clear();
				LoadChildren(layout.DocumentElement, designedForm, null);
			} finally {
				quiet--;
			}
			dirty = false;
		}

		private void Clear() {
			selection.SetSelectedComponents(new object[0], SelectionTypes.Replace);
			foreach (Control c in Designed()) {
				if (c.Parent == designedForm) {
					Destroy(c);
				}
			}
		}

		private void Destroy(Control c) {
			foreach (Control child in new ArrayList(c.Controls)) {
				if (IsDesigned(child)) {
					Destroy(child);
				}
			}
			host.DestroyComponent(c);
		}

		// Layout: the designed controls with their properties, nested in their containers

		/// <summary>
		/// The layout of the given controls, or of all the designed form's controls.
		/// </summary>
		private XmlDocument Store(ArrayList only) {
			XmlDocument layout = new XmlDocument();
			layout.AppendChild(layout.CreateElement(DesignLayout.Root));
			if (only != null) {
				StoreControls(layout.DocumentElement, only);
			} else if (designedForm != null) {
				StoreControls(layout.DocumentElement, designedForm.Controls);
			}
			return layout;
		}

		private void StoreControls(XmlElement into, ICollection controls) {
			foreach (Control c in controls) {
				if (!IsDesigned(c)) {
					continue;
				}
				XmlElement element = into.OwnerDocument.CreateElement(DesignLayout.ControlElement);
				element.SetAttribute("Type", c.GetType().FullName);
				element.SetAttribute("Name", c.Site.Name);
				foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(c)) {
					if (Stored(c, p)) {
						XmlElement property = into.OwnerDocument.CreateElement(DesignLayout.PropertyElement);
						property.SetAttribute("Name", p.Name);
						string value = p.Converter.ConvertToInvariantString(p.GetValue(c));
						if (value != null && value.Length > 0) {
							property.InnerText = value;
						}
						element.AppendChild(property);
					}
				}
				StoreControls(element, c.Controls);
				into.AppendChild(element);
			}
		}

		private static bool Stored(Control c, PropertyDescriptor p) {
			if (p.IsReadOnly || !p.IsBrowsable || p.Name == "Name" || p.SerializationVisibility == DesignerSerializationVisibility.Hidden) {
				return false;
			}
			if (p.Name != "Location" && p.Name != "Size" && !p.ShouldSerializeValue(c)) {
				return false;
			}
			return p.Converter.CanConvertFrom(typeof(string));
		}

		private void LoadChildren(XmlElement from, Control parent, ArrayList loaded) {
			foreach (XmlNode node in from.ChildNodes) {
				XmlElement element = node as XmlElement;
				if (element == null || element.Name != DesignLayout.ControlElement) {
					continue;
				}
				Control c = (Control)Activator.CreateInstance(TypeOf(element.GetAttribute("Type")));
				Add(c, element.GetAttribute("Name"));
				PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(c);
				foreach (XmlNode propertyNode in element.ChildNodes) {
					XmlElement property = propertyNode as XmlElement;
					if (property != null && property.Name == DesignLayout.PropertyElement) {
						PropertyDescriptor p = properties[property.GetAttribute("Name")];
						// a stored value that the control refuses (Mono's ListView gives TileSize 0, 0
						// and refuses it) leaves that property as it was
						try {
							if (p != null) {
								p.SetValue(c, p.Converter.ConvertFromInvariantString(property.InnerText));
							}
						} catch (ArgumentException) {
						}
					}
				}
				parent.Controls.Add(c);
				LoadChildren(element, c, null);
				if (loaded != null) {
					loaded.Add(c);
				}
			}
		}

		private static Type TypeOf(string name) {
			Type type = typeof(Control).Assembly.GetType(name);
			if (type == null) {
				type = Type.GetType(name, true);
			}
			return type;
		}

		/// <summary>
		/// Makes c a component of the host under name (or a new name if that one is taken). It
		/// gets a plain component designer, so that it stays an ordinary control.
		/// </summary>
		private void Add(Control c, string name) {
			TypeDescriptor.AddAttributes(c, new Attribute[] { new DesignerAttribute(typeof(ComponentDesigner)) });
			if (name == null || name.Length == 0 || host.Container.Components[name] != null) {
				string baseName = Char.ToLower(c.GetType().Name[0]) + c.GetType().Name.Substring(1);
				int i = 1;
				while (host.Container.Components[baseName + i] != null) {
					i++;
				}
				name = baseName + i;
			}
			host.Container.Add(c, name);
			if (IsContainer(c)) {
				c.Paint += new PaintEventHandler(this.PaintFrames);
			}
		}

		private void Place(ToolboxItem item, Control parent, Point location) {
			Remember();
			quiet++;
			try {
				Control c = (Control)Activator.CreateInstance(TypeOf(item.TypeName));
				c.Location = Snap(location);
				Add(c, null);
				if (c is ButtonBase || c is Label || c is GroupBox) {
					c.Text = c.Site.Name;
				}
				parent.Controls.Add(c);
				c.BringToFront();
				selection.SetSelectedComponents(new object[] { c }, SelectionTypes.Replace);
			} finally {
				quiet--;
			}
		}

		private Point Snap(Point p) {
			return new Point(Snap(p.X, gridSize.Width), Snap(p.Y, gridSize.Height));
		}

		private static int Snap(int value, int step) {
			if (step <= 1) {
				return value;
			}
			return (int)Math.Round((double)value / step) * step;
		}

		// The mouse and the keys in the designed form

		public bool PreFilterMessage(ref Message m) {
			if (!active || designedForm == null) {
				return false;
			}
			int msg = m.Msg;
			// the border of a designed control (its non-client area) counts as the control
			bool border = msg >= WM_NCMOUSEMOVE && msg <= 0xA9;
			bool mouse = border || (msg >= WM_MOUSEMOVE && msg <= 0x209);
			bool key = msg >= WM_KEYDOWN && msg <= 0x109;
			if (!mouse && !key) {
				return false;
			}
			Control target = Control.FromChildHandle(m.HWnd);
			if (target == null || !Inside(target) || (border && target == designedForm)) {
				return false;
			}
			if (key) {
				if ((msg == WM_KEYDOWN || msg == WM_SYSKEYDOWN) && KeyDown != null) {
					KeyDown(this, new KeyEventArgs((Keys)(int)m.WParam | Control.ModifierKeys));
				}
				// the form itself passes its keys on, so that the menu shortcuts still work
				return target != designedForm;
			}
			int xy = (int)m.LParam;
			Point screen = new Point((short)(xy & 0xFFFF), (short)(xy >> 16));
			if (border) {
				msg += WM_MOUSEMOVE - WM_NCMOUSEMOVE;
			} else {
				screen = target.PointToScreen(screen);
			}
			switch (msg) {
				case WM_LBUTTONDOWN: MouseDown(target, screen); break;
				case WM_MOUSEMOVE: MouseMove(screen); break;
				case WM_LBUTTONUP: MouseUp(screen); break;
				case WM_RBUTTONUP: ShowVerbs(target, screen); break;
			}
			return true;
		}

		private bool Inside(Control c) {
			while (c != null && c != designedForm) {
				c = c.Parent;
			}
			return c != null;
		}

		private void MouseDown(Control target, Point screen) {
			Form form = designedForm.FindForm();
			if (form != null) {
				form.Activate();
			}
			Control hit = target;
			while (hit != designedForm && !IsDesigned(hit)) {
				hit = hit.Parent;
			}
			ToolboxItem item = toolbox == null ? null : toolbox.SelectedItem as ToolboxItem;
			if (item != null) {
				Control parent = (hit == designedForm || IsContainer(hit)) ? hit : hit.Parent;
				Place(item, parent, parent.PointToClient(screen));
				toolbox.ClearSelected();
				return;
			}
			ArrayList selected = SelectedControls();
			dragBounds.Clear();
			dragStart = screen;
			dragMoved = false;
			foreach (Control c in selected) {
				for (int i = 0; i < 8; i++) {
					if (HandleBounds(c, i).Contains(c.Parent.PointToClient(screen))) {
						drag = "size";
						dragHandle = i;
						dragBounds[c] = c.Bounds;
						Capture(target);
						return;
					}
				}
			}
			bool adding = (Control.ModifierKeys & (Keys.Control | Keys.Shift)) != 0;
			if (hit == designedForm) {
				if (!adding) {
					selection.SetSelectedComponents(new object[0], SelectionTypes.Replace);
				}
				drag = "band";
			} else {
				if (adding) {
					if (selected.Contains(hit)) {
						selected.Remove(hit);
					} else {
						selected.Add(hit);
					}
					selection.SetSelectedComponents(selected, SelectionTypes.Replace);
				} else if (!selected.Contains(hit)) {
					selection.SetSelectedComponents(new object[] { hit }, SelectionTypes.Replace);
				}
				drag = "move";
				foreach (Control c in SelectedControls()) {
					dragBounds[c] = c.Bounds;
				}
			}
			Capture(target);
		}

		private void MouseMove(Point screen) {
			if (drag == null) {
				return;
			}
			int dx = screen.X - dragStart.X;
			int dy = screen.Y - dragStart.Y;
			if (drag == "band") {
				band = designedForm.RectangleToClient(new Rectangle(Math.Min(screen.X, dragStart.X), Math.Min(screen.Y, dragStart.Y), Math.Abs(dx), Math.Abs(dy)));
				designedForm.Invalidate();
				return;
			}
			if (!dragMoved) {
				if (Math.Abs(dx) < 3 && Math.Abs(dy) < 3) {
					return;
				}
				Remember();
				dragMoved = true;
			}
			foreach (DictionaryEntry entry in dragBounds) {
				Control c = (Control)entry.Key;
				Rectangle r = (Rectangle)entry.Value;
				if (drag == "move") {
					c.Location = Snap(new Point(r.X + dx, r.Y + dy));
				} else {
					int left = r.Left, top = r.Top, right = r.Right, bottom = r.Bottom;
					if (dragHandle == 0 || dragHandle == 6 || dragHandle == 7) {
						left = Math.Min(Snap(left + dx, gridSize.Width), right - gridSize.Width);
					}
					if (dragHandle >= 2 && dragHandle <= 4) {
						right = Math.Max(Snap(right + dx, gridSize.Width), left + gridSize.Width);
					}
					if (dragHandle <= 2) {
						top = Math.Min(Snap(top + dy, gridSize.Height), bottom - gridSize.Height);
					}
					if (dragHandle >= 4 && dragHandle <= 6) {
						bottom = Math.Max(Snap(bottom + dy, gridSize.Height), top + gridSize.Height);
					}
					c.Bounds = Rectangle.FromLTRB(left, top, right, bottom);
				}
			}
			designedForm.Invalidate(true);
		}

		private void MouseUp(Point screen) {
			if (captured != null) {
				captured.Capture = false;
				captured = null;
			}
			if (drag == "band") {
				ArrayList inBand = new ArrayList(SelectedControls());
				foreach (Control c in designedForm.Controls) {
					if (IsDesigned(c) && c.Bounds.IntersectsWith(band) && !inBand.Contains(c)) {
						inBand.Add(c);
					}
				}
				band = Rectangle.Empty;
				selection.SetSelectedComponents(inBand, SelectionTypes.Replace);
				designedForm.Invalidate();
			} else if (dragMoved) {
				// the history entry was made when the drag began; this tells the listeners
				foreach (DictionaryEntry entry in dragBounds) {
					Control c = (Control)entry.Key;
					string name = drag == "move" ? "Location" : "Size";
					changes.OnComponentChanged(c, TypeDescriptor.GetProperties(c)[name], null, null);
				}
			}
			drag = null;
		}

		private void Capture(Control target) {
			captured = target;
			target.Capture = true;
		}

		private void ShowVerbs(Control target, Point screen) {
			IMenuCommandService menus = (IMenuCommandService)host.GetService(typeof(IMenuCommandService));
			ContextMenu menu = new ContextMenu();
			foreach (DesignerVerb verb in menus.Verbs) {
				MenuItem item = new MenuItem(verb.Text, new EventHandler(this.VerbClick));
				item.Tag = verb;
				menu.MenuItems.Add(item);
			}
			if (menu.MenuItems.Count > 0) {
				menu.Show(target, target.PointToClient(screen));
			}
		}

		private void VerbClick(object sender, EventArgs e) {
			((DesignerVerb)((MenuItem)sender).Tag).Invoke();
		}

		private void DesignedFormDisposed(object sender, EventArgs e) {
			DesignedForm = null;
		}

		// The selection: a frame with grab handles around each selected control, drawn by its parent

		private void SelectionChanged(object sender, EventArgs e) {
			if (designedForm != null) {
				designedForm.Invalidate(true);
			}
		}

		private static Rectangle HandleBounds(Control c, int handle) {
			Rectangle r = c.Bounds;
			int[] xs = new int[] { r.Left, r.Left + r.Width / 2, r.Right, r.Right, r.Right, r.Left + r.Width / 2, r.Left, r.Left };
			int[] ys = new int[] { r.Top, r.Top, r.Top, r.Top + r.Height / 2, r.Bottom, r.Bottom, r.Bottom, r.Top + r.Height / 2 };
			return new Rectangle(xs[handle] - HandleSize / 2 - 1, ys[handle] - HandleSize / 2 - 1, HandleSize, HandleSize);
		}

		private void PaintFrames(object sender, PaintEventArgs e) {
			if (!active) {
				return;
			}
			Control parent = (Control)sender;
			foreach (Control c in SelectedControls()) {
				if (c.Parent != parent) {
					continue;
				}
				Rectangle frame = c.Bounds;
				frame.Inflate(1, 1);
				e.Graphics.DrawRectangle(Pens.DimGray, frame);
				for (int i = 0; i < 8; i++) {
					Rectangle handle = HandleBounds(c, i);
					e.Graphics.FillRectangle(c == selection.PrimarySelection ? Brushes.Black : Brushes.White, handle);
					e.Graphics.DrawRectangle(Pens.Black, handle);
				}
			}
			if (parent == designedForm && drag == "band") {
				using (Pen pen = new Pen(Color.Black)) {
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
					e.Graphics.DrawRectangle(pen, band);
				}
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				Active = false;
				surface.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
