/*
 * Drives the runtime form designer of the demo the way a user would. Private fields of the demo
 * window are read by reflection, menu items are clicked, and mouse and key messages are built by
 * hand and passed to the designer's message filter rather than the message queue. The constructor
 * gives each test a fresh demo window with a new designed form, and Dispose releases it
 * afterwards. Place, Click and Drag turn client points into screen points and back, so each
 * message reaches the control under the pointer in that control's own client coordinates.
 */
extern alias p003d;

namespace Samples.Tests {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing;
	using System.Drawing.Design;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using RComponent.FormDesigner;
	using Xunit;
	using DesignerDemo = p003d::Demo.FormDesigner.DesignerDemo;

	/// <summary>
	/// The runtime form designer (003 DesignerDemo) as its Main builds it, driven through its menu
	/// items and through the mouse and key messages that reach the designer's message filter.
	/// </summary>
	public class DesignerTests : IDisposable {
		/// <summary>
		/// Win32 message numbers used by Send and by the Delete key test.
		/// </summary>
		private const int WM_KEYDOWN = 0x100, WM_MOUSEMOVE = 0x200, WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202;
		private DesignerDemo demo;
		private RDesigner designer;
		private string answer;

		/// <summary>
		/// Show creates the window handles that the messages need. Clicking New Form afterwards
		/// gives the designer the DesignedForm that every helper uses.
		/// </summary>
		public DesignerTests() {
			demo = new DesignerDemo();
			demo.Show();
			designer = (RDesigner)Field("designer1");
			Item("miNewForm").PerformClick();
		}

		public void Dispose() {
			demo.Dispose();
		}

		[Fact]
		public void ToolboxItemIsPlacedWhereTheFormIsClicked() {
			// The click at (21, 19) is expected to land the button on (24, 16), both multiples of
			// 8. The button should get a caption from its name, the toolbox selection should be
			// cleared and one undo step recorded.
			Button button = (Button)Place("Button", 21, 19);
			Assert.Same(Form(), button.Parent);
			Assert.Equal(new Point(24, 16), button.Location);
			Assert.Equal("button1", button.Text);
			Assert.Equal(-1, ((ListBox)Field("toolbox1")).SelectedIndex);
			Assert.True(Item("miUndo").Enabled);
		}

		[Fact]
		public void ControlIsMovedAndResizedWithTheMouseOnTheGrid() {
			Control button = Place("Button", 16, 16);
			// The button sits at (16, 16). Grabbing it at (5, 5) and moving by (29, 13) reaches
			// (45, 29), which the assertion expects as (48, 32).
			Drag(button, new Point(5, 5), 29, 13);
			Assert.Equal(new Point(48, 32), button.Location);
			// This drag starts on the form at the button's last pixel, its lower right corner. The
			// 75 by 23 button grows by (19, 20) to 94 by 43, which is expected as 96 by 40.
			Drag(Form(), new Point(button.Right - 1, button.Bottom - 1), 19, 20);
			Assert.Equal(new Rectangle(48, 32, 96, 40), button.Bounds);
		}

		[Fact]
		public void PropertyChangedInTheInspectorShowsOnTheForm() {
			Control button = Place("Button", 16, 16);
			PropertyGrid inspect = (PropertyGrid)Field("inspect");
			Assert.Same(button, inspect.SelectedObject);
			// Sets Text through the same property descriptor the grid uses. The two undo steps
			// expected are the placement and this change.
			TypeDescriptor.GetProperties(inspect.SelectedObject)["Text"].SetValue(inspect.SelectedObject, "Press me");
			Assert.Equal("Press me", button.Text);
			Assert.Equal(2, designer.UndoCount);
		}

		[Fact]
		public void TwoSelectedControlsAreAlignedLeftAndMadeTheSameWidth() {
			Control first = Place("Button", 40, 16);
			Control second = Place("TextBox", 80, 64);
			// Dragging on the empty form from (8, 8) across 300 by 100 frames both controls, so
			// both are selected before the commands run.
			Drag(Form(), new Point(8, 8), 300, 100);
			Item("miAlignLeft").PerformClick();
			Item("miSameWidth").PerformClick();
			Assert.Equal(first.Left, second.Left);
			Assert.Equal(first.Width, second.Width);
			Assert.Equal(16, first.Top);
			Assert.Equal(64, second.Top);
		}

		[Fact]
		public void CopyAndPasteMakesADuplicateBesideTheOriginal() {
			Place("CheckBox", 16, 16);
			Item("miCopy").PerformClick();
			Item("miPaste").PerformClick();
			Assert.Equal(2, Form().Controls.Count);
			// The pasted control is expected first in the form's collection. It gets a new name
			// but keeps the original's Text, and it lies 8 pixels right of and below the original.
			Control copy = Form().Controls[0];
			Assert.IsType<CheckBox>(copy);
			Assert.Equal("checkBox2", copy.Site.Name);
			Assert.Equal("checkBox1", copy.Text);
			Assert.Equal(new Point(24, 24), copy.Location);
		}

		[Fact]
		public void DeleteKeyRemovesAndUndoRedoBringBackAndRemoveAgain() {
			Control list = Place("ListBox", 16, 16);
			// Delete goes in as WM_KEYDOWN, with the key code in wParam, addressed to the selected
			// list box's handle.
			Message key = Message.Create(list.Handle, WM_KEYDOWN, (IntPtr)(int)Keys.Delete, IntPtr.Zero);
			((IMessageFilter)designer).PreFilterMessage(ref key);
			Assert.Empty(Form().Controls);
			Item("miUndo").PerformClick();
			Assert.Equal("listBox1", Form().Controls[0].Site.Name);
			Assert.Equal(new Point(16, 16), Form().Controls[0].Location);
			Item("miRedo").PerformClick();
			Assert.Empty(Form().Controls);
		}

		[Fact]
		public void LayoutIsSavedAndLoadedAsTextAndAsXml() {
			Control button = Place("Button", 16, 16);
			button.Text = "Saved";
			string file = Path.Combine(Run.NewFolder(), "form.txt");
			designer.SaveToFile(file);
			string xml = designer.LayoutXML;
			// Saving is expected to clear the dirty flag.
			Assert.False(designer.IsDirty);
			designer.DeleteSelected();
			designer.LoadFromFile(file);
			Assert.Equal("Saved", Form().Controls[0].Text);
			designer.LayoutXML = xml;
			Assert.Equal("Saved", Form().Controls[0].Text);
			Assert.Equal(new Rectangle(16, 16, 75, 23), Form().Controls[0].Bounds);

			// File > Open From TXT while designing: a new form takes the layout, and design
			// starts once, so a key is handled once
			answer = file;
			// Open shows a modal dialog, so PerformClick does not return until that dialog closes.
			// This timer ticks inside the dialog's loop and answers it through AnswerOpenDialog.
			Timer opener = new Timer();
			opener.Interval = 100;
			opener.Tick += new EventHandler(this.AnswerOpenDialog);
			opener.Start();
			Item("miOpenForm").PerformClick();
			opener.Stop();
			Assert.Equal("Saved", Form().Controls[0].Text);
			// Reads the designer's private KeyDown delegate and expects a single handler, so
			// starting design twice would show up as two.
			Assert.Single(((Delegate)typeof(RDesigner).GetField("KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(designer)).GetInvocationList());
		}

		/// <summary>
		/// Puts the path held in answer into every editable combo box of an open DialogForm, then
		/// clicks that dialog's first Open button. If no such dialog is open yet, the tick does
		/// nothing and the next tick tries again.
		/// </summary>
		private void AnswerOpenDialog(object sender, EventArgs e) {
			foreach (Form open in Application.OpenForms) {
				if (open.GetType().Name == "DialogForm") {
					foreach (Control control in open.Controls) {
						if (control is ComboBox && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown) {
							control.Text = answer;
						}
					}
					foreach (Control control in open.Controls) {
						if (control is Button && control.Text == "Open") {
							((Button)control).PerformClick();
							return;
						}
					}
				}
			}
		}

		[Fact]
		public void UndoAndRedoCountOneStepAChangeAndANewChangeDropsTheRedo() {
			Place("Button", 16, 16);
			Place("Button", 16, 64);
			Assert.Equal(2, designer.UndoCount);
			Item("miUndo").PerformClick();
			Assert.Equal(1, designer.UndoCount);
			Assert.Equal(1, designer.RedoCount);
			Assert.True(Item("miRedo").Enabled);
			Item("miUndo").PerformClick();
			Assert.False(Item("miUndo").Enabled);
			// After two undos, a new change is expected to drop the redo step and leave only the
			// label to undo.
			Place("Label", 16, 16);
			Assert.Equal(1, designer.UndoCount);
			Assert.Equal(0, designer.RedoCount);
			Assert.False(Item("miRedo").Enabled);
		}

		[Fact]
		public void CommandsFollowTheNumberOfSelectedControls() {
			Place("Button", 16, 16);
			Place("Button", 16, 64);
			// With one control selected, Delete is enabled but alignment is not; alignment becomes
			// available only once the drag selects both.
			Assert.True(Item("miDeleteSelection").Enabled);
			Assert.False(Item("miAlignLeft").Enabled);
			Drag(Form(), new Point(8, 8), 200, 100);
			Assert.True(Item("miAlignLeft").Enabled);
			Assert.True(Item("miSameBoth").Enabled);
			// Clicking empty form at (300, 300) clears the selection, which disables the commands
			// that act on it.
			Click(Form(), new Point(300, 300));
			Assert.False(Item("miDeleteSelection").Enabled);
			Assert.False(Item("miCopy").Enabled);
			Assert.False(Item("miAlignLeft").Enabled);
		}

		[Fact]
		public void NestedContainersComeBackFromBothLayoutForms() {
			Control panel = Place("Panel", 16, 16);
			panel.Size = new Size(300, 200);
			Control group = Place("GroupBox", 40, 40);
			// The click at (48, 56) goes to the group box under it, making the check box its
			// child. Working back through the panel and group box offsets, 48 − 16 − 24 = 8 and 56
			// − 16 − 24 = 16 give the expected (8, 16).
			Place("CheckBox", 48, 56);
			((CheckBox)group.Controls[0]).Checked = true;
			string xml = designer.LayoutXML;
			string file = Path.Combine(Run.NewFolder(), "nested.txt");
			designer.SaveToFile(file);
			foreach (string form in new string[] { "xml", "text" }) {
				// Dragging across the whole form selects the panel, so deleting clears everything
				// before each reload.
				Drag(Form(), new Point(4, 4), 400, 300);
				designer.DeleteSelected();
				Assert.Empty(Form().Controls);
				if (form == "xml") {
					designer.LayoutXML = xml;
				} else {
					designer.LoadFromFile(file);
				}
				// The group box was placed at (40, 40) on the form, inside the panel at (16, 16),
				// hence (24, 24).
				Control loadedGroup = Form().Controls[0].Controls[0];
				Assert.Equal("groupBox1", loadedGroup.Site.Name);
				Assert.Equal(new Point(24, 24), loadedGroup.Location);
				Assert.True(((CheckBox)loadedGroup.Controls[0]).Checked);
				Assert.Equal(new Point(8, 16), loadedGroup.Controls[0].Location);
			}
		}

		private object Field(string name) {
			// GetField returns null for an unknown name, so a wrong field name fails here with a
			// NullReferenceException.
			return typeof(DesignerDemo).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(demo);
		}

		private MenuItem Item(string name) {
			return (MenuItem)Field(name);
		}

		private Control Form() {
			return designer.DesignedForm;
		}

		/// <summary>
		/// Chooses the toolbox item named type and clicks the designed form at (x, y) of its client
		/// area (inside whatever control lies there); returns the control placed.
		/// </summary>
		private Control Place(string type, int x, int y) {
			ListBox toolbox = (ListBox)Field("toolbox1");
			for (int i = 0; i < toolbox.Items.Count; i++) {
				if (((ToolboxItem)toolbox.Items[i]).DisplayName == type) {
					// If several entries match, the last one wins. If none matches, the selection
					// stays as it was.
					toolbox.SelectedIndex = i;
				}
			}
			Point screen = Form().PointToScreen(new Point(x, y));
			Control target = Form().GetChildAtPoint(new Point(x, y));
			// Descends to the innermost child under the point, so the click lands on the control
			// that directly contains it.
			while (target != null && target.GetChildAtPoint(target.PointToClient(screen)) != null) {
				target = target.GetChildAtPoint(target.PointToClient(screen));
			}
			Click(target == null ? Form() : target, target == null ? new Point(x, y) : target.PointToClient(screen));
			// Takes the primary selection to be the control just placed.
			return (Control)((ISelectionService)designer.DesignerHost.GetService(typeof(ISelectionService))).PrimarySelection;
		}

		private void Click(Control target, Point at) {
			Send(target, WM_LBUTTONDOWN, target.PointToScreen(at));
			Send(target, WM_LBUTTONUP, target.PointToScreen(at));
		}

		/// <summary>
		/// Presses the button at (at) of target, moves the mouse by (dx, dy) in two steps and lets
		/// go; the messages keep going to target, as to a window that has the mouse captured.
		/// </summary>
		private void Drag(Control target, Point at, int dx, int dy) {
			Point start = target.PointToScreen(at);
			Send(target, WM_LBUTTONDOWN, start);
			// dx / 2 is integer division, so a move of 29 passes through 14 before reaching 29.
			Send(target, WM_MOUSEMOVE, new Point(start.X + dx / 2, start.Y + dy / 2));
			Send(target, WM_MOUSEMOVE, new Point(start.X + dx, start.Y + dy));
			Send(target, WM_LBUTTONUP, new Point(start.X + dx, start.Y + dy));
		}

		private void Send(Control target, int msg, Point screen) {
			Point at = target.PointToClient(screen);
			// lParam packs the client point as mouse messages do, with y in the high 16 bits and x
			// in the low 16, so (5, 5) becomes 0x00050005. wParam carries no button flags.
			Message m = Message.Create(target.Handle, msg, IntPtr.Zero, (IntPtr)((at.Y << 16) | (at.X & 0xFFFF)));
			((IMessageFilter)designer).PreFilterMessage(ref m);
		}
	}
}
