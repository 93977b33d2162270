/*
 * Drives the list and tree samples of part 009 by reflection instead of real input. Each test
 * builds a sample form, shows it so its controls have windows and have run their setup, and pulls
 * private controls out by field name. It then calls their protected event handlers or private
 * helpers directly and reads the state they leave behind: column texts, list box items, item
 * heights, control bounds and selection. Field, Call, Column and Find are the shared helpers, and
 * the using blocks dispose each form.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Collections;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using Xunit;

	// The list samples of part 009, each built as the launcher builds it and driven through its
	// controls.
	public class ListTests {
		/// <summary>
		/// Private instance members only; Call widens this mask with Public for its own lookups.
		/// </summary>
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// GetField with these flags searches only the object's runtime type, so a private field
		/// declared on a base class is not found, and an unknown name ends in a
		/// NullReferenceException from GetValue.
		/// </summary>
		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, Private).GetValue(obj);
		}

		/// <summary>
		/// Walks from the runtime type towards object and looks only at members declared on each
		/// type, so the most derived declaration wins. For example, OnColumnClick on a ListView
		/// subclass that does not override it is found on ListView itself. A name found nowhere
		/// leaves type null and throws, and two overloads declared on one type make GetMethod throw
		/// AmbiguousMatchException.
		/// </summary>
		private static object Call(object obj, string name, params object[] args) {
			Type type = obj.GetType();
			MethodInfo method = null;
			while (method == null) {
				method = type.GetMethod(name, Private | BindingFlags.Public | BindingFlags.DeclaredOnly);
				type = type.BaseType;
			}
			return method.Invoke(obj, args);
		}

		/// <summary>
		/// Column 0 is the item's own text; a row with fewer sub-items than the column asked for
		/// throws.
		/// </summary>
		private static string[] Column(ListView list, int column) {
			string[] texts = new string[list.Items.Count];
			for (int i = 0; i < texts.Length; i++) {
				texts[i] = list.Items[i].SubItems[column].Text;
			}
			return texts;
		}

		/// <summary>
		/// Depth-first and in tree order, including nodes under collapsed parents: the first node
		/// whose text matches exactly wins, and null means none matched.
		/// </summary>
		private static TreeNode Find(TreeNodeCollection nodes, string text) {
			foreach (TreeNode node in nodes) {
				if (node.Text == text) {
					return node;
				}
				TreeNode found = Find(node.Nodes, text);
				if (found != null) {
					return found;
				}
			}
			return null;
		}

		[Fact]
		public void SortedListViewSortsByTheClickedColumnOneWayThenTheOther() {
			using (Form form = new p009::Demo.SortedListView.Form1()) {
				form.Show();
				ListView list = (ListView)Field(form, "listViewEx1");
				// InitialSortedColumn 0: sorted by name from the start
				Assert.Equal(new string[] { "Apple", "Banana", "Cherry", "Kiwi", "Lemon", "Plum" }, Column(list, 0));
				// A click on a column other than the sorted one sorts it ascending, and a second
				// click on the same column reverses it.
				Call(list, "OnColumnClick", new ColumnClickEventArgs(2));
				Assert.Equal(new string[] { "Chile", "Ecuador", "Italy", "New Zealand", "Spain", "Turkey" }, Column(list, 2));
				Call(list, "OnColumnClick", new ColumnClickEventArgs(2));
				Assert.Equal(new string[] { "Turkey", "Spain", "New Zealand", "Italy", "Ecuador", "Chile" }, Column(list, 2));
				Call(list, "OnColumnClick", new ColumnClickEventArgs(1));
				// Switching to column 1 starts that column ascending again, so only the first row
				// is checked.
				Assert.Equal("Brown", list.Items[0].SubItems[1].Text);
			}
		}

		[Fact]
		public void TreeViewMultipleSelectionListsTheNodesPickedWithShiftAndControl() {
			using (Form form = new p009::Demo.TreeViewMultipleSelection.Form1()) {
				form.Show();
				TreeView tree = (TreeView)Field(form, "treeView1");
				// Setting SelectedNode makes Folder 1 the anchor. Shift to Folder 4 then selects 1
				// to 4, Control adds Folder 6, and Control on the selected Folder 2 removes it,
				// which gives the four names expected.
				tree.SelectedNode = Find(tree.Nodes, "Folder 1");
				Call(tree, "Pick", Find(tree.Nodes, "Folder 4"), Keys.Shift);
				Call(tree, "Pick", Find(tree.Nodes, "Folder 6"), Keys.Control);
				Call(tree, "Pick", Find(tree.Nodes, "Folder 2"), Keys.Control);
				// The form copies the current selection into listBox; the second assertion below
				// shows the old contents are replaced, not kept.
				Call(form, "OnAddClicked", null, EventArgs.Empty);
				ListBox list = (ListBox)Field(form, "listBox");
				Assert.Equal(new object[] { "Folder 1", "Folder 3", "Folder 4", "Folder 6" }, new ArrayList(list.Items).ToArray());
				// a plain pick leaves that node alone; Shift from a node below reaches upwards
				Call(tree, "Pick", Find(tree.Nodes, "Folder 6"), Keys.None);
				Call(tree, "Pick", Find(tree.Nodes, "Folder 5"), Keys.Shift);
				Call(form, "OnAddClicked", null, EventArgs.Empty);
				// The plain pick made Folder 6 the anchor, and the names come out anchor first,
				// then the node Shift reached.
				Assert.Equal(new object[] { "Folder 6", "Folder 5" }, new ArrayList(list.Items).ToArray());
			}
		}

		[Fact]
		public void MultilineListBoxRowsAreAsHighAsTheirLines() {
			using (Form form = new p009::Demo.TMultilineListBox.Form1()) {
				form.Show();
				ListBox single = (ListBox)Field(form, "multilineListBox1");
				ListBox four = (ListBox)Field(form, "multilineListBox9");
				System.Drawing.Font title = (System.Drawing.Font)four.GetType().GetProperty("ItemFont").GetValue(four, null);
				System.Drawing.Font line = (System.Drawing.Font)four.GetType().GetProperty("SubItemFont").GetValue(four, null);
				// Row height is the title font's height, plus one SubItemFont height per further
				// line, plus 4. With fonts of 13 and 12 pixels, the four-line list gets 13 + 36 +
				// 4 = 53, and the one-line list gets 13 + 4 = 17.
				Assert.Equal(title.Height + 3 * line.Height + 4, four.ItemHeight);
				title = (System.Drawing.Font)single.GetType().GetProperty("ItemFont").GetValue(single, null);
				Assert.Equal(title.Height + 4, single.ItemHeight);
				// a click on a check box: checked, then indeterminate (as that list allows), then not
				object item = ((IList)four.GetType().GetProperty("Items", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).GetValue(four, null))[0];
				// The Items read above uses DeclaredOnly so that it matches only the property the
				// sample control declares, not ListBox.Items as well. Point (8, 8) falls inside
				// the first row's check box, and the same press is sent three times to step
				// through the states.
				MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 8, 8, 0);
				Call(four, "OnMouseDown", click);
				Assert.Equal(CheckState.Checked, Call(four, "CheckStateOf", item));
				Call(four, "OnMouseDown", click);
				Assert.Equal(CheckState.Indeterminate, Call(four, "CheckStateOf", item));
				Call(four, "OnMouseDown", click);
				Assert.Equal(CheckState.Unchecked, Call(four, "CheckStateOf", item));
				// the row under a point, as the sample's MouseUp handler reports it
				ListBox seven = (ListBox)Field(form, "multilineListBox7");
				// y = ItemHeight + 2 lies two pixels into the second row, which holds as long as
				// rows share one height and the list is not scrolled.
				Assert.Equal(1, seven.IndexFromPoint(5, seven.ItemHeight + 2));
			}
		}

		[Fact]
		public void RadioListBoxChecksTheItemSelectedOrWhoseButtonIsClicked() {
			using (Form form = new p009::Demo.RadioListBox.Form1()) {
				form.Show();
				// CheckOnSelection: selecting checks
				ListBox three = (ListBox)Field(form, "radioListBox3");
				// Setting SelectedIndex from code raises the selection change just as a user
				// would, and with CheckOnSelection that moves checkedIndex.
				three.SelectedIndex = 2;
				Assert.Equal(2, Field(three, "checkedIndex"));
				// otherwise only a click on the radio button checks
				ListBox one = (ListBox)Field(form, "radioListBox1");
				// x = 5 lies on the radio button at the row's left, and y = 3 × ItemHeight + 4 is
				// four pixels into the fourth row, index 3.
				Call(one, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, one.ItemHeight * 3 + 4, 0));
				Assert.Equal(3, Field(one, "checkedIndex"));
				// x = 80 is beside the button on row 5, so the press selects at most and the check
				// stays on row 3.
				Call(one, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 80, one.ItemHeight * 5 + 4, 0));
				Assert.Equal(3, Field(one, "checkedIndex"));
			}
		}

		[Fact]
		public void ListViewSampleMovesAProgressBarOverTheSubItemItNames() {
			using (Form form = new p009::Demo.TListView.Form1()) {
				form.Show();
				// DoEvents runs the pending layout and paint messages, which are what place the
				// embedded bar over its sub-item.
				Application.DoEvents();
				ListView list = (ListView)Field(form, "listViewEx1");
				Control bar = (Control)Field(form, "progressBar0");
				Assert.Equal(list.Items[0].SubItems[1].Bounds, bar.Bounds);
				((Button)Field(form, "buttonEx7")).PerformClick();
				// row 9 is below the list's bottom: its bar waits out of sight until it scrolls in
				Assert.True(bar.Bottom < 0);
				// EnsureVisible scrolls row 9 into view; Refresh and DoEvents repaint the list so
				// the bar follows its sub-item.
				list.EnsureVisible(9);
				list.Refresh();
				Application.DoEvents();
				Assert.Equal(list.Items[9].SubItems[1].Bounds, bar.Bounds);
				// moved, not copied: six bars over six sub-items
				Assert.Equal(6, ((Hashtable)Field(list, "embeddedControls")).Count);
			}
		}

		[Fact]
		public void ExplorerTreeShowsTheFoldersOfTheRootOnDemandAndTheSampleDescribesTheNodePicked() {
			using (Form form = new p009::Demo.TExplorerTree.Form1()) {
				form.Show();
				TreeView tree = (TreeView)Field(form, "explorerTree");
				// the root the form inserted, and no other
				Assert.Single(tree.Nodes);
				TreeNode root = tree.Nodes[0];
				Assert.Equal("/", root.Text);
				// Collapsing and then expanding runs the expand handling again, so the children
				// are filled now and can be compared with the disk.
				root.Collapse();
				root.Expand();
				// The expected children are read straight from "/" and put in Array.Sort order, so
				// the tree must list them in that same order.
				string[] folders = Directory.GetDirectories("/");
				Array.Sort(folders);
				Assert.Equal(folders.Length, root.Nodes.Count);
				Assert.Equal(Path.GetFileName(folders[0]), root.Nodes[0].Text);
				// a folder not yet expanded holds only its placeholder
				Assert.Equal(1, root.Nodes[0].Nodes.Count);
				// A folder named etc must exist under the root; selecting it raises the form's
				// after-select handling, which fills listBox.
				tree.SelectedNode = Find(root.Nodes, "etc");
				ListBox list = (ListBox)Field(form, "listBox");
				Assert.Equal("Path: /etc", list.Items[0]);
				Assert.Equal("DisplayName: etc", list.Items[1]);
				Assert.True(list.Items.Contains("Folder"));
				// NodeMenu is found through Call, so it may be declared on the tree's class or on
				// any base class.
				ContextMenu menu = (ContextMenu)Call(tree, "NodeMenu", tree.SelectedNode);
				Assert.Equal("Custom Menu 1 for: etc", menu.MenuItems[0].Text);
				Assert.Equal(4, menu.MenuItems.Count);
			}
		}

		/// <summary>
		/// Sender of the last sub-item click the test received; null when none was raised.
		/// </summary>
		private object clicked;

		private void SubItemClicked(object sender, EventArgs e) {
			// The test's handler that replaces the sample's message box: it only records which
			// sub-item raised the click.
			clicked = sender;
		}

		[Fact]
		public void OfficeListBoxRaisesTheClickOfTheSubItemOnTheLineClicked() {
			using (Form form = new p009::Demo.OfficeListBox.Form1()) {
				form.Show();
				ListBox list = (ListBox)Field(form, "officeListBox1");
				// the sample's handler shows a message box: the test takes the click instead
				object subItem = Field(form, "officeListBoxSubItem2");
				// The event's private backing field has the event's name, so overwriting it drops
				// the sample's handler and leaves only the test's.
				subItem.GetType().GetField("Click", Private).SetValue(subItem, new EventHandler(this.SubItemClicked));
				// five lines of (87 - 4) / 5 = 16 pixels: the title, then Canada, United States...
				Call(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 60, 2 + 2 * 16 + 8, 0));
				// With lines of 16 pixels from y = 2, the press at y = 2 + 2 × 16 + 8 = 42 falls
				// in the third line, which spans 34 to 50.
				Assert.Same(subItem, clicked);
				// the title line raises nothing
				clicked = null;
				// y = 8 lies in the title line, which spans 2 to 18.
				Call(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 60, 8, 0));
				Assert.Null(clicked);
			}
		}

		[Fact]
		public void OfficeListBoxHighlightsTheItemUnderTheMouseUntilTheMouseLeaves() {
			using (Form form = new p009::Demo.OfficeListBox.Form1()) {
				form.Show();
				ListBox list = (ListBox)Field(form, "officeListBox3");
				// items of 107 pixels: the second one, Continents
				Call(list, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 60, 107 + 20, 0));
				// The move at y = 107 + 20 = 127 is 20 pixels into the second item, which spans
				// 107 to 214, so the hover highlight is index 1.
				Assert.Equal(1, list.SelectedIndex);
				Call(list, "OnMouseLeave", EventArgs.Empty);
				// Leaving the control clears the hover selection back to -1.
				Assert.Equal(-1, list.SelectedIndex);
			}
		}

		[Fact]
		public void TreeViewAlphaBlendedIconsShowsEachEmbeddedBarBesideItsNodeWhileTheNodeShows() {
			using (Form form = new p009::Demo.TreeViewAlphaBlendedIcons.Form1()) {
				form.Show();
				Application.DoEvents();
				TreeView tree = (TreeView)Field(form, "treeViewEx1");
				Control bar = (Control)Field(form, "progressBar2");
				TreeNode node = Find(tree.Nodes, "Another Embedded Control");
				// The bar stays hidden while its node's parent is collapsed.
				Assert.False(bar.Visible);
				node.Parent.Expand();
				tree.Refresh();
				Application.DoEvents();
				Assert.True(bar.Visible);
				// Once shown, the bar sits 4 pixels to the right of the node's label.
				Assert.Equal(node.Bounds.Right + 4, bar.Left);
				node.Parent.Collapse();
				// Collapsing hides the bar at once, without the refresh that showing it needed.
				Assert.False(bar.Visible);
			}
		}
	}
}
