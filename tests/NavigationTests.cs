/*
 * Exercises the navigation controls of RComponent.WinForm, both inside the part 009 samples and on
 * their own. xUnit makes one instance per test: the constructor sets the culture and working
 * folder, Open shows a form and records it, and Dispose closes that form and restores the culture.
 * Mouse invokes a control's protected mouse handler with a synthetic event and then pumps
 * messages, and Click pairs a press with a release at the same point. The coordinates are worked
 * out from the controls' sizes, so the controls' own hit-testing decides what each click hits.
 * Tests with bare controls check page limits, theme files, panel heights and tab closing.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using RComponent.WinForm.ToolBox;
	using RComponent.WinForm.WinControls;
	using Xunit;

	// The samples of the navigation bars, Outlook bars, collapsible bars, pagers, tab controls,
	// pop-ups and the tool box: each form built as the launcher builds it, driven through its
	// controls' own mouse handling.
	public class NavigationTests : IDisposable {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Read when the instance is built, before the constructor replaces it, so that Dispose can
		/// put it back.
		/// </summary>
		private CultureInfo culture = Thread.CurrentThread.CurrentCulture;
		/// <summary>
		/// Form opened last; stays null when a test only builds bare controls, and then Dispose has
		/// nothing to close.
		/// </summary>
		private Form form;

		public NavigationTests() {
			// The forms' designer code holds dates as US English text; the samples read their
			// files (themes, bitmaps) from the launcher's folder.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			// CodeBase is a file URI and LocalPath turns it into a path. The current directory is
			// shared by the whole process, so later tests see it too.
			Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(p009::Demo.DemoLunch).Assembly.CodeBase).LocalPath));
		}

		public void Dispose() {
			if (form != null) {
				form.Close();
			}
			Thread.CurrentThread.CurrentCulture = culture;
		}

		/// <summary>
		/// Returns the same form with its own type so a caller can go on using it, as the tab
		/// closing test does by adding controls to a plain Form.
		/// </summary>
		private T Open<T>(T sample) where T : Form {
			form = sample;
			form.Show();
			Application.DoEvents();
			return sample;
		}

		/// <summary>
		/// Reads from the form Open recorded, so it only works after Open.
		/// </summary>
		private object Field(string name) {
			return form.GetType().GetField(name, Private).GetValue(form);
		}

		private static void Mouse(Control control, string handler, MouseButtons button, int x, int y) {
			// Asks for the overload that takes MouseEventArgs; NonPublic with Instance also finds
			// protected handlers the control only inherits.
			MethodInfo method = control.GetType().GetMethod(handler, Private, null, new Type[] { typeof(MouseEventArgs) }, null);
			method.Invoke(control, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
			// Lets whatever the handler posted, such as an invalidation or a pop-up being shown,
			// run before the caller asserts.
			Application.DoEvents();
		}

		private static void Click(Control control, int x, int y) {
			Mouse(control, "OnMouseDown", MouseButtons.Left, x, y);
			Mouse(control, "OnMouseUp", MouseButtons.Left, x, y);
		}

		/// <summary>
		/// CopyTo into a string array requires every item to be a string.
		/// </summary>
		private static string[] Lines(ListBox list) {
			string[] lines = new string[list.Items.Count];
			list.Items.CopyTo(lines, 0);
			return lines;
		}

		[Fact]
		public void PagerControlListsThePagerMovedByItsNextArrow() {
			Open(new p009::Demo.PagerControl.Form1());
			Pager pager2 = (Pager)Field("pager2");
			// the arrows are square inside a 2-pixel margin; next is the third
			int side = pager2.Height - 4;
			Click(pager2, pager2.Width - 2 - side * 3 / 2, pager2.Height / 2);
			Assert.Equal(new string[] { "Pager Name: pager2", "Pager PageCount: 20", "Pager CurrentPage: 6" }, Lines((ListBox)Field("listBoxEx1")));
			Assert.Equal("Page 6 of 20", pager2.Text);
		}

		[Fact]
		public void VerticalPagerGoesToTheLastPageFromItsBottomArrow() {
			Open(new p009::Demo.VerticalPager.Form1());
			Pager pager1 = (Pager)Field("pager1");
			// The vertical pager stacks its arrows, so the same sum on the height finds the bottom
			// arrow's centre, using the width for the side.
			Click(pager1, pager1.Width / 2, pager1.Height - 2 - (pager1.Width - 4) / 2);
			Assert.Equal(new string[] { "Page 20 of 20" }, Lines((ListBox)Field("listBoxEx1")));
		}

		[Fact]
		public void PagerKeepsItsPageWithinOneToPageCount() {
			// A bare pager of 208 × 27 has arrows 23 wide from x = 2: first 2–25, previous 25–48,
			// next 160–183, last 183–206. The clicks below at 5, 30, 170 and 195 land in each of
			// these.
			Pager pager = new Pager();
			pager.Size = new Size(208, 27);
			pager.PageCount = 3;
			int changes = 0;
			// Counts PageChange raises: only the jump to the last page raises one, and a press
			// that cannot move the page raises none.
			pager.PageChange += delegate { changes++; };
			// at page 1 the first and previous arrows do nothing
			Click(pager, 5, 13);
			Click(pager, 30, 13);
			Assert.Equal(0, changes);
			// last, then next past the last page
			Click(pager, 195, 13);
			Click(pager, 170, 13);
			Assert.Equal(3, pager.CurrentPage);
			Assert.Equal("Page 3 of 3", pager.Text);
			Assert.Equal(1, changes);
			// A disabled pager ignores the press on the first arrow, so the page stays at 3.
			pager.Enabled = false;
			Click(pager, 5, 13);
			Assert.Equal(3, pager.CurrentPage);
		}

		[Fact]
		public void OutlookBarOpensTheBandWhoseHeaderIsClicked() {
			Open(new p009::Demo.Outlookbar.Form1());
			OutlookBar bar = (OutlookBar)Field("outlookBar1");
			OutlookBarBand folders = (OutlookBarBand)Field("outlookBarBand2");
			Assert.False(folders.Visible);
			// the bands after the open one have their headers at the bottom, "Other" last
			Click(bar, 60, bar.Height - 30);
			// The header's position depends on the bar's height, so the click is measured from the
			// bottom.
			Assert.Equal(1, bar.CurrentBandIndex);
			Assert.True(folders.Visible);
			Assert.Equal(3, folders.Items.Count);
		}

		[Fact]
		public void NavigationBarSwitchesPanelsAndItsSubPanelDividerSizesTheTree() {
			Open(new p009::Demo.NavigationBar.Form1());
			NavigationBar bar = (NavigationBar)Field("navigationBar1");
			NavigationSubPanel favorites = (NavigationSubPanel)Field("navigationSubPanel1");
			NavigationSubPanel computer = (NavigationSubPanel)Field("navigationSubPanel2");
			Control tree = (Control)Field("treeViewEx1");
			// Height of the first sub-panel before the drag, for comparison with after it.
			int height = favorites.Height;
			// dragging the header of the second sub-panel up 40 pixels
			Mouse(computer, "OnMouseDown", MouseButtons.Left, 20, 10);
			// Coordinates are in the dragged sub-panel's own space, so moving from y = 10 to y =
			// −30 drags its header up 40 pixels. The first sub-panel shrinks by that much, and the
			// tree inside it is resized to end at its bottom.
			Mouse(computer, "OnMouseMove", MouseButtons.Left, 20, -30);
			Mouse(computer, "OnMouseUp", MouseButtons.Left, 20, -30);
			Assert.Equal(height - 40, favorites.Height);
			Assert.Equal(favorites.Height - tree.Top, tree.Height);
			// the large buttons sit above the strip of small ones; "Calendar" is the second
			Click(bar, 50, bar.Height - 31 - 32 * 4 + 16);
			// The click is 16 pixels into the row that starts four 32-pixel buttons above the
			// 31-pixel strip.
			Assert.Equal(1, bar.SelectedPanelIndex);
			Assert.True(((Control)Field("navigationPanel2")).Visible);
			Assert.False(((Control)Field("navigationPanel1")).Visible);
		}

		[Fact]
		public void OfficePanel1DocksItsNavigationBarAtTheLeftShowingContacts() {
			Open(new p009::Demo.OfficePanel1.Form1());
			NavigationBar bar = (NavigationBar)Field("navigationBar1");
			Assert.Equal(DockStyle.Left, bar.Dock);
			Assert.True(((Control)Field("navigationPanel3")).Visible);
		}

		[Fact]
		public void CollapsibleBarCollapsesAPanelWhoseTitleIsClicked() {
			Open(new p009::Demo.TCollapsibleBar.Form1());
			CollapsibleBar bar = (CollapsibleBar)Field("collapsibleBar1");
			CollapsiblePanel tasks = (CollapsiblePanel)Field("collapsiblePanel1");
			CollapsiblePanel places = (CollapsiblePanel)Field("collapsiblePanel2");
			int top = places.Top;
			// tasks.Top − 5 lies on the title strip above the panel's body, in the bar's
			// coordinates, because the bar takes the click for its panels.
			Click(bar, tasks.Left + 20, tasks.Top - 5);
			Assert.Equal(CollapsiblePanelState.Collapsed, tasks.PanelState);
			Assert.Equal(top - 72, places.Top);
		}

		[Fact]
		public void CollapsibleBarExtraButtonsSetThePanelStateOfTheChosenIndex() {
			Open(new p009::Demo.CollapsibleBarExtra.Form1());
			CollapsibleBar bar = (CollapsibleBar)Field("CollapsibleBar");
			// The expanded height is kept so the test can check the panel reopens at it after
			// buttonEx2 collapses it and buttonEx1 opens it again.
			int height = bar.Panels[0].Height;
			((Button)Field("buttonEx2")).PerformClick();
			Assert.Equal(CollapsiblePanelState.Collapsed, bar.Panels[0].PanelState);
			Assert.False(bar.Panels[0].Visible);
			((Button)Field("buttonEx1")).PerformClick();
			Assert.Equal(height, bar.Panels[0].Height);
			((RadioButton)Field("radioButtonEx2")).Checked = true;
			// The second radio button switches the bar to the XP theme style.
			Assert.Equal(VisualStyle.XPTheme, bar.VisualStyle);
		}

		[Fact]
		public void XPThemeSupportColoursTheCalendarFromTheChosenTheme() {
			Open(new p009::Demo.CollapsibleBarStyles.Form1());
			ComboBox themes = (ComboBox)Field("textComboBox1");
			// The theme is chosen by its text; a name missing from the list would give −1 and
			// clear the selection instead.
			themes.SelectedIndex = themes.Items.IndexOf("Black");
			CollapsibleBar bar = (CollapsibleBar)Field("collapsibleBar2");
			// Colours are compared by ToArgb because Color equality also compares names, and a
			// named colour is never equal to the same channels built by FromArgb.
			Assert.Equal(Color.FromArgb(60, 60, 60).ToArgb(), bar.ExplorerBarSettings.NormalHeaderPanelBackColor.ToArgb());
			object calendar = Field("monthCalendarEx1");
			Assert.Equal(Color.White.ToArgb(), ((Color)calendar.GetType().GetProperty("TitleForeColor").GetValue(calendar, null)).ToArgb());
			themes.SelectedIndex = themes.Items.IndexOf("Current Theme");
			// The "Current Theme" entry leaves the bar with no settings at all.
			Assert.Null(bar.ExplorerBarSettings);
		}

		[Fact]
		public void ThemeFileGivesTheColoursItNamesAndAMissingFileNoTheme() {
			Run.NewFolder();
			// One name=value pair per line. Neither the line without '=' nor the unknown name
			// stops the load, and Transparent is read by name.
			File.WriteAllText("t.style", "NormalHeaderPanelBackColor=Transparent\nno colour here\nOther=#010203\n");
			CollapsibleBar bar = new CollapsibleBar();
			int changes = 0;
			bar.ExplorerBarSettingsChange += delegate { changes++; };
			bar.LoadExplorerBarSettings("t.style");
			Assert.Equal(Color.Transparent, bar.ExplorerBarSettings.NormalHeaderPanelBackColor);
			// Colours the file does not name keep their defaults.
			Assert.Equal(SystemColors.ControlText, bar.ExplorerBarSettings.NormalHeaderNormalLinkColor);
			// A missing file clears the settings but still raises the change event, which makes
			// two raises for two loads.
			bar.LoadExplorerBarSettings("absent.style");
			Assert.Null(bar.ExplorerBarSettings);
			Assert.Equal(2, changes);
			File.WriteAllText("bad.style", "NormalHeaderPanelBackColor=#zz\n");
			// A value that cannot be read as a colour makes the load throw; the exception type is
			// not checked.
			Assert.ThrowsAny<Exception>(delegate { bar.LoadExplorerBarSettings("bad.style"); });
		}

		[Fact]
		public void CollapsedPanelKeepsItsHeightForWhenItOpensAgain() {
			CollapsibleBar bar = new CollapsibleBar();
			bar.Size = new Size(200, 600);
			CollapsiblePanel panel = new CollapsiblePanel();
			panel.Height = 80;
			CollapsiblePanel closed = new CollapsiblePanel();
			// Collapsed before it is added, so it never had a height of its own to remember.
			closed.PanelState = CollapsiblePanelState.Collapsed;
			bar.Panels.AddRange(new CollapsiblePanel[] { panel, closed });
			// Collapsing sets the height to 0 but remembers 80 for the next expand.
			panel.PanelState = CollapsiblePanelState.Collapsed;
			Assert.Equal(0, panel.Height);
			panel.PanelState = CollapsiblePanelState.Expanded;
			Assert.Equal(80, panel.Height);
			// a panel collapsed before it had a height opens at 100
			closed.PanelState = CollapsiblePanelState.Expanded;
			Assert.Equal(100, closed.Height);
			// the bar scrolls when the panels do not fit
			bar.Height = 150;
			// The bodies alone, 80 + 100, exceed a bar 150 high, so layout turns the scroll bar
			// on.
			bar.PerformLayout();
			Assert.True(bar.VerticalScrollBar.Visible);
		}

		[Fact]
		public void TabControlExClosesHidesAndShowsPagesAsItsButtonsSay() {
			Open(new p009::Demo.TabControl.Form1());
			TabControlEx tabs = (TabControlEx)Field("tabControlEx1");
			CheckBox showClose = (CheckBox)Field("showCloseCheckBox");
			// Toggling first and then setting true makes sure a change is raised whichever state
			// the box starts in, and it ends checked.
			showClose.Checked = !showClose.Checked;
			showClose.Checked = true;
			Assert.True(tabs.ShowClose);
			// The close button is at the tab's right end: 10 pixels in from the right edge, at
			// half height.
			Rectangle chile = tabs.GetTabRect(2);
			Click(tabs, chile.Right - 10, chile.Top + chile.Height / 2);
			Assert.Equal(4, tabs.TabPages.Count);
			Assert.False(tabs.TabPages.Contains((TabPageEx)Field("tabPageEx3")));
			// "Hide Current Page" keeps the page in TabPages, out of the strip; the other button
			// shows it again
			tabs.SelectedTabIndex = 0;
			((Button)Field("buttonEx7")).PerformClick();
			// Hiding removes the tab from the strip that TabCount counts but keeps the page in
			// TabPages.
			Assert.Equal(4, tabs.TabPages.Count);
			Assert.Equal(3, tabs.TabCount);
			((Button)Field("buttonEx1")).PerformClick();
			Assert.Equal(4, tabs.TabCount);
			// The page comes back at index 0 of Controls, where it stood before.
			Assert.Same(Field("tabPageEx1"), tabs.Controls[0]);
		}

		[Fact]
		public void TabClosingValidationMayKeepThePage() {
			TabControlEx tabs = new TabControlEx();
			tabs.ShowClose = true;
			TabPageEx first = new TabPageEx();
			first.Title = "first";
			TabPageEx second = new TabPageEx();
			second.Title = "second";
			tabs.TabPages.AddRange(new TabPageEx[] { first, second });
			// Open records the bare form so Dispose closes it; tabs joins it once it is shown.
			Open(new Form()).Controls.Add(tabs);
			bool cancel = true;
			TabPageEx asked = null;
			// Records which page was asked about and vetoes the close while cancel is true.
			tabs.ValidateTabClosing += delegate(TabControlEx control, TabPageEx page, TabClosingArgs args) { asked = page; args.Cancel = cancel; };
			Rectangle tab = tabs.GetTabRect(1);
			// The same point is pressed twice: the first close is vetoed and the second removes
			// the page.
			Click(tabs, tab.Right - 10, tab.Top + tab.Height / 2);
			Assert.Same(second, asked);
			Assert.Equal(2, tabs.TabPages.Count);
			cancel = false;
			Click(tabs, tab.Right - 10, tab.Top + tab.Height / 2);
			Assert.Equal(1, tabs.TabPages.Count);
			// hidden tabs keep their place and come back in order
			tabs.TabPages.Add(second);
			// second was added back after first, so hiding first leaves one tab, and
			// ShowHiddenTabs returns first to index 0, ahead of second.
			first.HideTab = true;
			Assert.Equal(1, tabs.TabCount);
			tabs.ShowHiddenTabs();
			Assert.Same(first, tabs.Controls[0]);
		}

		[Fact]
		public void PopupControlShowsItsChildUntilTheFormIsPressed() {
			Open(new p009::Demo.PopupControl.Form1());
			Control picture = (Control)Field("pictureBox1");
			((Button)Field("buttonEx6")).PerformClick();
			// The pop-up moves the picture into a form of its own, so FindForm now returns that
			// form rather than the sample.
			Form popup = picture.FindForm();
			Assert.NotSame(form, popup);
			Assert.Equal(new Size(80, 72 + 14), new Size(popup.ClientSize.Width - 2, popup.ClientSize.Height - 2));
			// The pop-up opens with its top-left at the button's bottom-left corner, in screen
			// coordinates.
			Assert.Equal(form.PointToScreen(new Point(((Control)Field("buttonEx6")).Left, ((Control)Field("buttonEx6")).Bottom)), popup.Location);
			// A press on the owning form closes the pop-up and detaches the picture from it.
			Mouse(form, "OnMouseDown", MouseButtons.Left, 5, 5);
			Assert.Null(picture.Parent);
			Assert.False(popup.Visible);
		}

		[Fact]
		public void PopupInfoListsTheEventsOfItsParts() {
			Open(new p009::Demo.PopupInfo.Form1());
			PopupInfo popup = (PopupInfo)Field("popupInfo1");
			ListBox events = (ListBox)Field("listBoxEx1");
			((Button)Field("buttonEx1")).PerformClick();
			Assert.True(popup.IsPopupVisible());
			Assert.NotSame(form, popup.FindForm());
			// The press at (60, 60) is on the content, changing the title raises PropertyChange,
			// and (Width − 13, 10) hits the close button. The expected lines run newest first, the
			// reverse of these actions.
			Click(popup, 60, 60);
			popup.Title = "Another title";
			Click(popup, popup.Width - 13, 10);
			Assert.Equal(new string[] { "CloseButtonClick event received...", "PropertyChange event received...", "ContentClick event received..." }, Lines(events));
			Assert.False(popup.IsPopupVisible());
			Assert.Null(popup.Parent);
		}

		[Fact]
		public void NavigationBarComputerTreesShowTheFoldersOfTheRootOnceShown() {
			Open(new p009::Demo.NavigationBar.Form1());
			string[] folders = Directory.GetDirectories("/");
			Array.Sort(folders);
			// Bars and trees share numbers 1 to 4 in their field names.
			for (int i = 1; i <= 4; i++) {
				// each tree sits in its bar's first panel (Mail), which bars 2 and 4 open on no button
				((NavigationBar)Field("navigationBar" + i)).SelectedPanelIndex = 0;
				// Showing the panel and pumping messages fills the tree, which is then checked
				// right away.
				Application.DoEvents();
				TreeView tree = (TreeView)Field("explorerTree" + i);
				Assert.Single(tree.Nodes);
				TreeNode root = tree.Nodes[0];
				Assert.Equal("/", root.Text);
				Assert.True(root.IsExpanded);
				Assert.Equal(folders.Length, root.Nodes.Count);
				Assert.Equal(Path.GetFileName(folders[0]), root.Nodes[0].Text);
				// the folders below are read when opened
				Assert.Single(root.Nodes[0].Nodes);
				// The one child of an unopened folder has a null Tag.
				Assert.Null(root.Nodes[0].Nodes[0].Tag);
			}
		}

		[Fact]
		public void ToolBoxSwapsAnItemDraggedOntoAnotherOfItsTab() {
			Open(new p009::Demo.ToolBox.Form1());
			RToolBox box = (RToolBox)Field("rToolBox1");
			// tab 0's bar, then its items in rows of 20 + 2 under it: Pointer, Tab Item 1, Tab Item 2
			Click(box, 20, 5);
			// Tab 0's bar is 19 pixels high, and rows are 22 pixels apart, so y = 46 is in Tab
			// Item 1 and y = 68 is in Tab Item 2. Pressing on the first and releasing on the
			// second swaps them.
			Mouse(box, "OnMouseDown", MouseButtons.Left, 40, 19 + 22 + 5);
			Mouse(box, "OnMouseMove", MouseButtons.Left, 40, 19 + 44 + 5);
			Mouse(box, "OnMouseUp", MouseButtons.Left, 40, 19 + 44 + 5);
			Assert.Equal("Tab Item 2", ((RToolBoxItem)box[0].Items[1]).Text);
			Assert.Equal("Tab Item 1", ((RToolBoxItem)box[0].Items[2]).Text);
		}

		[Fact]
		public void ToolBoxRenamesARenamableItemInPlace() {
			Open(new p009::Demo.ToolBox.Form1());
			RToolBox box = (RToolBox)Field("rToolBox1");
			Click(box, 20, 5);
			// a second click on the selected "Tab Item 2" opens its editor, all its text selected
			Click(box, 40, 19 + 44 + 5);
			// The first click only selects the item; no editor is open yet.
			Assert.Empty(box.Controls);
			Click(box, 40, 19 + 44 + 5);
			TextBox editor = (TextBox)box.Controls[0];
			Assert.Equal("Tab Item 2", editor.SelectedText);
			Assert.Equal(box.ItemSelectedColor, editor.BackColor);
			editor.Text = "Hammer";
			// Enter commits the text to the item and removes the editor.
			editor.GetType().GetMethod("OnKeyDown", Private).Invoke(editor, new object[] { new KeyEventArgs(Keys.Enter) });
			Assert.Equal("Hammer", ((RToolBoxItem)box[0].Items[2]).Text);
			Assert.Empty(box.Controls);
			// "Pointer" may not be renamed: neither a second click nor F2 opens an editor
			Click(box, 40, 19 + 5);
			// y = 24 is the Pointer row, pressed twice as the renamable item was.
			Click(box, 40, 19 + 5);
			box.GetType().GetMethod("OnKeyDown", Private).Invoke(box, new object[] { new KeyEventArgs(Keys.F2) });
			Assert.Empty(box.Controls);
		}

		[Fact]
		public void ToolBoxOpensTheTabClickedWithTheItemsItsLoadAdded() {
			Open(new p009::Demo.ToolBox.Form1());
			RToolBox box = (RToolBox)Field("rToolBox1");
			// y = 24 lies in the second 19-pixel tab bar, which opens tab 1.
			Click(box, 20, 19 + 5);
			Assert.Equal(1, box.SelectedTabIndex);
			Assert.Equal(ViewMode.Small, box[0].View);
			Assert.Equal(3, box[1].Items.Count);
		}
	}
}
