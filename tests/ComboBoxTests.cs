/*
 * Drives the combo box, picker and completion samples of alias p009 through their private fields
 * and protected handlers, reached by reflection. Field and Call climb the type hierarchy because
 * reflection on a derived type does not return private members declared on its base classes. Each
 * test opens a form with Open, which shows it and pumps the message queue so handles, Load work
 * and layout exist before any control is touched. The test then raises the mouse, key or drop-down
 * events a user would cause and checks what the form shows. OpenAdvancedComboBox moves the working
 * folder first, because that form reads a file by a relative name.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Drawing;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;
	using Xunit;

	// The combo box and picker samples of part 009, each made as the launcher makes it, driven
	// through its controls as a user would.
	public class ComboBoxTests {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Starts at the runtime type and walks BaseType until some type declares the named
		/// non-public instance field, then reads it from obj; GetField with these flags on a
		/// derived type does not see private fields of its bases.
		/// </summary>
		private static object Field(object obj, string name) {
			Type type = obj.GetType();
			while (type.GetField(name, Private) == null) {
				type = type.BaseType;
			}
			return type.GetField(name, Private).GetValue(obj);
		}

		/// <summary>
		/// Same climb as Field but for methods, public or not, then invokes the first type's match
		/// with args; GetMethod by name alone throws AmbiguousMatchException when one type declares
		/// overloads of that name, so each name used must be unique on its declaring type.
		/// </summary>
		private static void Call(object obj, string name, params object[] args) {
			Type type = obj.GetType();
			BindingFlags any = Private | BindingFlags.Public;
			while (type.GetMethod(name, any) == null) {
				type = type.BaseType;
			}
			type.GetMethod(name, any).Invoke(obj, args);
		}

		/// <summary>
		/// Show creates the window handles and raises Load; DoEvents then runs the queued messages
		/// so layout and first paint are done before a test reads sizes or items.
		/// </summary>
		private static Form Open(Form form) {
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// CodeBase is a file URI, so LocalPath turns it into a path whose folder becomes current
		/// before the form's constructor runs.
		/// </summary>
		private static Form OpenAdvancedComboBox() {
			// the form reads DataSet.xml from the working folder: the launcher's
			Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(p009::Demo.DemoLunch).Assembly.CodeBase).LocalPath));
			return Open(new p009::Demo.TAdvancedComboBoxes.Form1());
		}

		[Fact]
		public void CheckBoxComboBoxTicksAnItemInItsDropDownAndLogsTheChange() {
			Form form = Open(new p009::Demo.CheckBoxComboBox.Form1());
			// The designer text starts with two ticked entries; after ticking index 0 the text
			// lists it first, as the last assert of this block expects.
			CheckComboBox combo = (CheckComboBox)Field(form, "checkBoxComboBox1");
			Assert.Equal("Otawa, Los Angeles", combo.Text);
			// Calling OnDropDown directly opens the drop-down holding the private list; DoEvents
			// lets it lay out, so GetItemRectangle returns the real bounds of row 0.
			Call(combo, "OnDropDown", EventArgs.Empty);
			Application.DoEvents();
			ListBox list = (ListBox)Field(combo, "list");
			Rectangle row = list.GetItemRectangle(0);
			// A left mouse-up 5 by 3 pixels inside row 0 toggles that row's tick, which the form
			// logs as the first line of listBoxEx1.
			Call(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, row.X + 5, row.Y + 3, 0));
			// Closing the drop-down raises the hide event whose log line must end up as the log's
			// last entry.
			Call(Field(combo, "dropDown"), "Close");
			Application.DoEvents();
			ListBox log = (ListBox)Field(form, "listBoxEx1");
			Assert.Equal("Checked State Changed: New York to True", log.Items[0]);
			Assert.Equal("HidDropDown event received...", log.Items[log.Items.Count - 1]);
			Assert.Equal("New York, Otawa, Los Angeles", combo.Text);
			// the first button of the button combo box ticks the first entry
			combo.SetCheck(0, false);
			((Button)Field(form, "buttonEx1")).PerformClick();
			Assert.True(combo.GetCheck(0));
			form.Close();
		}

		[Fact]
		public void AutoComboBoxesCompleteTypingAndKeepWhatWasEntered() {
			Form form = Open(new p009::Demo.AutoComboBoxes.Form1());
			ComboBox complete = (ComboBox)Field(form, "autoCompleteComboBox1");
			complete.Text = "ni";
			complete.SelectionStart = 2;
			Call(complete, "OnKeyUp", new KeyEventArgs(Keys.I));
			Assert.Equal("Nicaragua", complete.Text);
			Assert.Equal("caragua", complete.SelectedText);
			// With no item starting with "x" the text stays exactly as typed.
			complete.Text = "x";
			complete.SelectionStart = 1;
			Call(complete, "OnKeyUp", new KeyEventArgs(Keys.X));
			Assert.Equal("x", complete.Text);

			ComboBox apend = (ComboBox)Field(form, "autoApendComboBox1");
			apend.Text = "Kiwi";
			// Enter twice with the same text still leaves one item, so text already in the list is
			// not added again.
			Call(apend, "OnKeyDown", new KeyEventArgs(Keys.Enter));
			Call(apend, "OnKeyDown", new KeyEventArgs(Keys.Enter));
			Assert.Equal(1, apend.Items.Count);
			form.Close();
			// a second showing lists what was entered under the same name, and only there
			form = Open(new p009::Demo.AutoComboBoxes.Form1());
			ComboBox again = (ComboBox)Field(form, "autoApendComboBox1");
			Assert.Equal(1, again.Items.Count);
			Assert.Equal("Kiwi", again.Items[0]);
			Assert.Equal(0, ((ComboBox)Field(form, "autoApendComboBox2")).Items.Count);
			form.Close();
		}

		[Fact]
		public void AutoCompleteSuggestsThisMachinesPathsAsTheyAreTyped() {
			Form form = Open(new p009::Demo.AutoComplete.Form1());
			// Run.NewFolder gives an empty folder; after one subfolder and one file are made
			// there, typing the folder plus "b" puts both entries of that folder into the source,
			// in the order asserted below.
			string folder = Run.NewFolder() + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(folder + "alpha");
			File.WriteAllText(folder + "beta.txt", "");
			TextBox box = (TextBox)Field(form, "textBoxEx1");
			box.Text = folder + "b";
			Assert.Equal(new string[] { folder + "alpha", folder + "beta.txt" }, Strings(box.AutoCompleteCustomSource));
			ComboBox combo = (ComboBox)Field(form, "textComboBox1");
			// A path through a folder that does not exist yields an empty source rather than an
			// exception.
			combo.Text = folder + "missing" + Path.DirectorySeparatorChar + "x";
			Assert.Equal(new string[0], Strings(combo.AutoCompleteCustomSource));
			combo.Text = folder + "a";
			// Back in the existing folder the source again holds its two entries.
			Assert.Equal(2, combo.AutoCompleteCustomSource.Count);
			form.Close();
		}

		/// <summary>
		/// Copies the collection into an array so xUnit compares its contents in order.
		/// </summary>
		private static string[] Strings(AutoCompleteStringCollection source) {
			string[] strings = new string[source.Count];
			source.CopyTo(strings, 0);
			return strings;
		}

		[Fact]
		public void VSNetColorPickerPaintsItsSampleWithTheColourClickedInTheGrid() {
			Form form = Open(new p009::Demo.VSNetColorPicker.Form1());
			ColorPicker picker = (ColorPicker)Field(form, "colorPicker1");
			// A left press at (180, 10) on the picker opens the drop-down whose private grid is
			// read next.
			Call(picker, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 180, 10, 0));
			Control grid = (Control)Field(picker, "grid");
			// the first cell of the second row: dark red
			Call(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 8, 26, 0));
			// The sample copies the chosen colour into label1's back colour.
			Assert.Equal(Color.FromArgb(128, 0, 0), ((Label)Field(form, "label1")).BackColor);
			form.Close();
		}

		[Fact]
		public void CustomColorComboBoxesDrawEachColourBeforeItsName() {
			Form form = Open(new p009::Demo.CustomColorComboBoxes.Form1());
			ComboBox combo = (ComboBox)Field(form, "colorComboBox2");
			// Drawing item 2 into an 18-pixel-high bitmap lets the test read a pixel: at (15, 9),
			// left of where the name is written, the swatch must be painted blue, so item 2 must
			// be blue in this list.
			Bitmap bitmap = new Bitmap(176, 18);
			using (Graphics g = Graphics.FromImage(bitmap)) {
				Call(combo, "OnDrawItem", new DrawItemEventArgs(g, combo.Font, new Rectangle(0, 0, 176, 18), 2, DrawItemState.None));
			}
			Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(15, 9).ToArgb());
			form.Close();
		}

		[Fact]
		public void VSNetComboBoxShowsTheChosenColour() {
			Form form = Open(new p009::Demo.VSNetComboBox.Form1());
			ComboBox combo = (ComboBox)Field(form, "colorComboBox");
			// FindStringExact gives the index of the Tomato entry; setting SelectedIndex raises
			// the selection change the form uses to colour the picture box.
			combo.SelectedIndex = combo.FindStringExact("Tomato");
			Assert.Equal(Color.Tomato, ((PictureBox)Field(form, "colorPictureBox")).BackColor);
			form.Close();
		}

		[Fact]
		public void ComboBoxDataBindingListsTheFruitsOfEmployeeMdb() {
			// the rows of Employee.mdb, which the build puts beside the program
			string[] fruits = new string[] { "Apple", "Banana", "Cherry", "Grape", "Orange", "Pear" };
			Form form = Open(new p009::Demo.ComboBoxDataBinding.Form1());
			ComboBox tab = (ComboBox)Field(form, "textComboBox1");
			// Texts compares what each list shows, through GetItemText, rather than the bound item
			// objects.
			Assert.Equal(fruits, Texts(tab, tab.Items));
			ComboBox bar = (ComboBox)Field(form, "comboTest");
			Assert.Equal(fruits, Texts(bar, bar.Items));
			// the rebar that the form makes 4 high grows to show the tool bar holding it
			Assert.True(bar.Parent.Bottom <= ((Control)Field(form, "rebar1")).Height);
			// docked at the top, the rebar follows the form's width
			form.Width += 150;
			Assert.Equal(form.ClientSize.Width, ((Control)Field(form, "rebar1")).Width);
			ListBox list = (ListBox)Field(form, "listBoxEx1");
			// The list starts empty and the button fills it with the same six rows, in the same
			// order.
			Assert.Equal(0, list.Items.Count);
			((Button)Field(form, "buttonEx1")).PerformClick();
			Assert.Equal(fruits, Texts(list, list.Items));
			form.Close();
		}

		/// <summary>
		/// Maps each item through control.GetItemText, which applies DisplayMember when one is set,
		/// giving one string per item in list order.
		/// </summary>
		private static string[] Texts(ListControl control, System.Collections.IList items) {
			string[] texts = new string[items.Count];
			for (int i = 0; i < items.Count; i++) {
				texts[i] = control.GetItemText(items[i]);
			}
			return texts;
		}

		[Fact]
		public void FontComboBoxListsThisMachinesFontsAndSetsTheSampleFont() {
			Form form = Open(new p009::Demo.TFontComboBox.Form1());
			ComboBox combo = (ComboBox)Field(form, "fontComboBox1");
			// A Hashtable keyed by family name drops repeated names, giving the count the combo
			// box must hold.
			System.Collections.Hashtable families = new System.Collections.Hashtable();
			foreach (FontFamily family in FontFamily.Families) {
				families[family.Name] = family;
			}
			// each family once, sorted
			Assert.Equal(families.Count, combo.Items.Count);
			// A strict less-than between neighbours proves both sorted order and that no name
			// appears twice.
			for (int i = 1; i < combo.Items.Count; i++) {
				Assert.True(string.Compare((string)combo.Items[i - 1], (string)combo.Items[i]) < 0);
			}
			// Choosing index 3 must set label1's font to that family; this needs at least four
			// fonts installed.
			combo.SelectedIndex = 3;
			Assert.Equal((string)combo.Items[3], ((Label)Field(form, "label1")).Font.Name);
			form.Close();
		}

		[Fact]
		public void DriveComboBoxDescribesTheDriveOfTheWorkingFolder() {
			Form form = Open(new p009::Demo.TDriveComboBox.Form1());
			ListBox info = (ListBox)Field(form, "listBox1");
			// For a working folder such as C:\work the root is C:\, and one listed line must read
			// "Drive Path: " plus that root.
			string root = Path.GetPathRoot(Environment.CurrentDirectory);
			Assert.True(new System.Collections.ArrayList(info.Items).Contains("Drive Path: " + root));
			form.Close();
		}

		[Fact]
		public void AdvancedComboBoxTreesShowTheChosenNodeByItsTextOrItsFullPath() {
			Form form = OpenAdvancedComboBox();
			TreeViewComboBox plain = (TreeViewComboBox)Field(form, "treeViewComboBox1");
			// The drop-down is opened and the queue pumped before the tree is touched, as a user's
			// drop-down would be.
			Call(plain, "OnDropDown", EventArgs.Empty);
			Application.DoEvents();
			// A node four levels deep is chosen; this box shows only that node's own text.
			plain.TreeView.SelectedNode = plain.TreeView.Nodes[0].Nodes[0].Nodes[0].Nodes[1];
			Assert.Equal("Folder 2", plain.Text);
			Call(Field(plain, "dropDown"), "Close");

			TreeViewComboBox combo = (TreeViewComboBox)Field(form, "treeViewComboBox2");
			Call(combo, "OnDropDown", EventArgs.Empty);
			Application.DoEvents();
			TreeNode node = combo.TreeView.Nodes[0].Nodes[0].Nodes[0];
			combo.TreeView.SelectedNode = node;
			// This box shows the full path instead; with the default backslash PathSeparator a
			// node three levels deep gives three parts when split.
			Assert.Equal(node.FullPath, combo.Text);
			Assert.Equal(3, combo.Text.Split('\\').Length);
			form.Close();
		}

		[Fact]
		public void AdvancedComboBoxListViewAndDataGridBoxesShowTheRowChosenInThem() {
			Form form = OpenAdvancedComboBox();
			ListViewComboBox list = (ListViewComboBox)Field(form, "listViewComboBox2");
			Call(list, "OnDropDown", EventArgs.Empty);
			Application.DoEvents();
			// a click chooses one row: the one chosen before is let go
			list.ListView.SelectedItems.Clear();
			list.ListView.FindItemWithText("Sweden").Selected = true;
			Assert.Equal("Sweden", list.Text);
			Call(Field(list, "dropDown"), "Close");

			// the grid shows the data set's row: a click makes it current and opens the link to Fruits
			DataGridComboBox grid = (DataGridComboBox)Field(form, "dataGridComboBox1");
			Call(grid, "OnDropDown", EventArgs.Empty);
			Application.DoEvents();
			// Cell (0, 0) makes the first row current, NavigateTo(0, "Fruits") follows that row's
			// relation to its child rows, and cell (1, 1) then picks the second child row, whose
			// text the box shows.
			grid.DataGrid.CurrentCell = new DataGridCell(0, 0);
			grid.DataGrid.NavigateTo(0, "Fruits");
			grid.DataGrid.CurrentCell = new DataGridCell(1, 1);
			Assert.Equal("Banana", grid.Text);
			form.Close();
		}
	}
}
