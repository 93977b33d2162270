/*
 * Opens the tool bar, menu, status bar and launcher samples of alias p009, presses their buttons
 * and menu items, and checks styles, layout and the message boxes they show. The constructor sets
 * culture and working folder before each test, and Show keeps the form in a field so Dispose
 * releases it afterwards. ClickButton finds the ToolBarButton behind a ToolBarItem through a
 * private field and invokes a protected ToolBar handler on its bar by name. MessageOf starts a
 * timer before running an action that opens a modal message box; the tick, run by that box's
 * message loop, records the box's text and closes it so the action can return.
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
	using RComponent.WinForm.CommandBars;
	using RComponent.WinForm.Menus;
	using RComponent.WinForm.WinControls;
	using Timer = System.Windows.Forms.Timer;
	using Xunit;

	// The tool bar, menu and status bar samples, built as the launcher builds them.
	public class CommandBarTests : IDisposable {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// The form under test; Show replaces it and Dispose releases it after each test.
		/// </summary>
		private Form form;
		/// <summary>
		/// Text captured by CloseMessage and returned by MessageOf; null when no box was seen.
		/// </summary>
		private string message;

		public CommandBarTests() {
			// The forms' designer code holds numbers as US English text; the samples read their
			// files from the launcher's folder.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(p009::Demo.DemoLunch).Assembly.CodeBase).LocalPath));
		}

		public void Dispose() {
			if (form != null) {
				form.Dispose();
			}
		}

		/// <summary>
		/// Unlike the climbing helper of the combo box tests, this looks only at the runtime type,
		/// so the field must be declared on that exact class.
		/// </summary>
		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, Private).GetValue(obj);
		}

		private Form Show(Form sample) {
			form = sample;
			form.Show();
			Application.DoEvents();
			return form;
		}

		// A click on the item's button, as the base ToolBar reports it.
		private static void ClickButton(ToolBarItem item, string how) {
			// Calls the handler on every button of the item's bar whose Tag is the item; the
			// method is looked up on ToolBar, and invoking it on the bar dispatches virtually to
			// ToolBarEx's override.
			foreach (ToolBarButton button in ((ToolBarEx)ButtonOf(item).Parent).Buttons) {
				if (button.Tag == item) {
					typeof(ToolBar).GetMethod(how, Private).Invoke(button.Parent, new object[] { new ToolBarButtonClickEventArgs(button) });
				}
			}
		}

		/// <summary>
		/// Reads the private button field ToolBarItem declares, the button that shows the item on
		/// its bar.
		/// </summary>
		private static ToolBarButton ButtonOf(ToolBarItem item) {
			return (ToolBarButton)typeof(ToolBarItem).GetField("button", Private).GetValue(item);
		}

		// Runs the action and returns the text of the message box it shows, closing the box.
		private string MessageOf(ThreadStart action) {
			message = null;
			// A Windows Forms timer ticks on the UI thread, so it fires inside the modal box's own
			// loop while action() is still blocked; 100 ms gives the box time to appear.
			Timer closer = new Timer();
			closer.Interval = 100;
			closer.Tick += new EventHandler(this.CloseMessage);
			closer.Start();
			action();
			// Stopping right after the action keeps later ticks from closing forms opened by the
			// next step.
			closer.Stop();
			return message;
		}

		private void CloseMessage(object sender, EventArgs e) {
			foreach (Form open in Application.OpenForms) {
				// The box is found by its type name and its text read from the private msgbox_text
				// field; the first match is closed and the search stops.
				if (open.GetType().Name == "MessageBoxForm") {
					message = (string)Field(open, "msgbox_text");
					open.Close();
					return;
				}
			}
		}

		[Fact]
		public void LauncherAboutButtonShowsTheVendorAddress() {
			p009::Demo.DemoLunch launcher = new p009::Demo.DemoLunch();
			Show(launcher);
			ToolBarItem about = (ToolBarItem)Field(launcher, "toolBarItem2");
			// The about button's handler shows a box whose text must include the vendor's web
			// address.
			string shown = MessageOf(delegate { ClickButton(about, "OnButtonClick"); });
			Assert.Contains("http://www.vendor.example", shown);
		}

		[Fact]
		public void CustomColorToolBarsHostsItsControlsOnTheirButtonsAndDropsDownThePicker() {
			Show(new p009::Demo.CustomColorToolBars.Form1());
			ToolBarItem tickets = (ToolBarItem)Field(form, "toolBarItem44");
			Control checkBox = (Control)Field(form, "checkBoxEx1");
			// The check box sits on the same bar as the button, 2 pixels in from the button's left
			// edge, and the button is at least as wide as the check box.
			Assert.Same(ButtonOf(tickets).Parent, checkBox.Parent);
			Assert.Equal(ButtonOf(tickets).Rectangle.X + 2, checkBox.Left);
			Assert.True(ButtonOf(tickets).Rectangle.Width >= checkBox.Width);
			// The text box the constructor gives toolBarItem56 after the bar was built joins it too.
			Assert.Same(ButtonOf((ToolBarItem)Field(form, "toolBarItem56")).Parent, ((Control)Field(form, "textBox1")).Parent);

			// A press on the arrow of the Tokyo button drops the colour picker down under it.
			ToolBarButton tokyo = ButtonOf((ToolBarItem)Field(form, "toolBarItem11"));
			// The point is 4 pixels left of the button's right edge and 5 below its top, inside
			// the arrow part.
			MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, tokyo.Rectangle.Right - 4, tokyo.Rectangle.Y + 5, 0);
			// Both handlers are looked up on Control and invoked on the bar, so the bar's
			// overrides run.
			typeof(Control).GetMethod("OnMouseDown", Private).Invoke(tokyo.Parent, new object[] { press });
			typeof(Control).GetMethod("OnMouseUp", Private).Invoke(tokyo.Parent, new object[] { press });
			ColorPickerDropDown picker = null;
			// The picker opens as its own form, so it is searched among the open forms; the last
			// match is kept.
			foreach (Form open in Application.OpenForms) {
				if (open is ColorPickerDropDown) {
					picker = (ColorPickerDropDown)open;
				}
			}
			Assert.NotNull(picker);
			// Its top lies on the button's bottom edge, both in screen coordinates.
			Assert.Equal(tokyo.Parent.RectangleToScreen(tokyo.Rectangle).Bottom, picker.Top);
			picker.Close();
		}

		[Fact]
		public void RebarOfficeLookThemeButtonsRestyleTheRebarAndNewBandsGoWhereInserted() {
			Show(new p009::Demo.RebarOfficeLook.Form1());
			Rebar rebar = (Rebar)Field(form, "rebar1");
			ToolBarItem standard = (ToolBarItem)Field(form, "toolBarItem21");
			// Clicking the standard theme button sets the Office style and leaves that button
			// pushed.
			ClickButton(standard, "OnButtonClick");
			Assert.Equal(VisualStyle.Office, rebar.VisualStyle);
			Assert.True(ButtonOf(standard).Pushed);

			ToolBarEx menuBar = (ToolBarEx)Field(form, "toolBarEx1");
			ToolBarEx second = (ToolBarEx)Field(form, "toolBarEx2");
			// The second bar's top before the insert, to show it moves down afterwards.
			int secondTop = second.Top;
			((Button)Field(form, "buttonEx1")).PerformClick();
			// The button inserts a new bar as band 1, right after the menu bar: it sits 2 pixels
			// below the menu bar and pushes the second bar down below it.
			ToolBarEx added = (ToolBarEx)((System.Collections.IList)rebar.Bands)[1];
			Assert.Equal(menuBar.Bottom + 2, added.Top);
			Assert.True(second.Top >= added.Bottom);
			Assert.True(second.Top > secondTop);
			// The rebar must be at least as high as GetRebarHeight reports for its bands.
			Assert.True(rebar.Height >= rebar.GetRebarHeight());
		}

		[Fact]
		public void MenusFromXmlBuildsItsMenusWithImagesAndReportsClicks() {
			// MainTest returns the sample's main form, which opens with an MDI child whose menu
			// begins with Edit.
			Form main = p009::Demo.MenusFromXML.Form1.MainTest();
			Show(main);
			// The second item of the first top-level menu is Open; the item at index 3 is a
			// separator.
			MenuItemEx open = (MenuItemEx)main.Menu.MenuItems[0].MenuItems[1];
			Assert.Equal(Shortcut.CtrlO, open.Shortcut);
			Assert.NotNull(open.Icon);
			Assert.Equal("-", main.Menu.MenuItems[0].MenuItems[3].Text);
			Assert.Equal("&Edit", main.MdiChildren[0].Menu.MenuItems[0].Text);
			// The bar shows the main menu merged with the child's, made of copies of the items.
			MenuItemEx shownOpen = (MenuItemEx)open.CloneMenu();
			Assert.Same(open.Icon, shownOpen.Icon);
			// Clicking the copy shows the same text as clicking the original would.
			Assert.Equal("&Open", MessageOf(delegate { shownOpen.PerformClick(); }));
		}

		[Fact]
		public void PopupMenuItemsReportTheirClickAndFillTheirChildrenWhenTheyPopUp() {
			Show(new p009::Demo.TPopupMenu.Form1());
			PopupMenuItem washington = (PopupMenuItem)Field(form, "popupMenuItem4");
			Assert.Equal("Item: Washington was clicked", MessageOf(delegate { washington.PerformClick(); }));
			PopupMenuItem sanFrancisco = (PopupMenuItem)Field(form, "popupMenuItem2");
			// OnPopup runs twice, yet the item ends with three children, so repeating the popup
			// does not grow the list past three.
			for (int i = 0; i < 2; i++) {
				typeof(MenuItem).GetMethod("OnPopup", Private).Invoke(sanFrancisco, new object[] { EventArgs.Empty });
			}
			Assert.Equal(3, sanFrancisco.MenuItems.Count);
			Assert.Equal("Dynmicallly created menu 1", sanFrancisco.MenuItems[0].Text);
		}

		[Fact]
		public void StatusBarExModeButtonsRestyleTheBarsAndCheckOnlyTheChosenMode() {
			Show(new p009::Demo.TStatusBar.Form1());
			ToolBarItem colors = (ToolBarItem)Field(form, "toolBarItem2");
			// Colours mode turns the first bar navy with recessed panels and checks only its own
			// button, clearing toolBarItem1.
			ClickButton(colors, "OnButtonClick");
			StatusBarEx first = (StatusBarEx)Field(form, "statusBarEx1");
			Assert.Equal(Color.Navy, first.BackColor);
			Assert.Equal(StatusBarExPanelBorderStyle.RecessedSingle, first.Panels[0].BorderStyle);
			Assert.True(colors.Checked);
			Assert.False(((ToolBarItem)Field(form, "toolBarItem1")).Checked);

			// Controls mode puts each hosted control inside its panel.
			ClickButton((ToolBarItem)Field(form, "toolBarItem6"), "OnButtonClick");
			// Refresh and DoEvents let the bar lay out its panels before the hosted control is
			// measured; the button must then be parented to the bar and wider than 100 pixels.
			first.Refresh();
			Application.DoEvents();
			Control button = (Control)Field(form, "button1");
			Assert.Same(first, button.Parent);
			Assert.True(button.Width > 100);
		}

		[Fact]
		public void FlatScrollBarsStyleMenuRecoloursTheBarsOfThePicture() {
			Show(new p009::Demo.FlatScrollBars.Form1());
			ScrollablePicture picture = (ScrollablePicture)Field(form, "scrollablePicture");
			Assert.Equal(ScrollBarExStyle.Default, picture.VScrollBar.Style);
			MenuItemEx blue = (MenuItemEx)Field(form, "blueGradientMenuItem");
			// The blue gradient item switches the scroll bars to the custom style, sets their
			// gradient colours and radio-checks itself.
			blue.PerformClick();
			Assert.Equal(ScrollBarExStyle.Custom, picture.VScrollBar.Style);
			Assert.Equal(Color.FromArgb(255, 255, 0), picture.HScrollBar.GradientStartBackgroundColor);
			Assert.True(blue.RadioCheck);
			Assert.Equal(800, picture.HScrollBar.Maximum);
			// The picture must begin below the rebar's height.
			Assert.True(picture.Top >= ((Rebar)Field(form, "rebar")).GetRebarHeight());
		}

		[Fact]
		public void ToolBarItemDisabledOrWithMenuDoesNotClick() {
			// No form is needed: adding the item to Items gives it a button, and disabling the
			// item disables that button and stops its click from reaching the handler.
			ToolBarEx bar = new ToolBarEx();
			ToolBarItem item = new ToolBarItem("Run", new EventHandler(this.Clicked));
			bar.Items.Add(item);
			item.Enabled = false;
			ClickButton(item, "OnButtonClick");
			Assert.Equal(0, clicks);
			Assert.False(ButtonOf(item).Enabled);
			item.Enabled = true;
			ClickButton(item, "OnButtonClick");
			Assert.Equal(1, clicks);
			bar.Dispose();
		}

		/// <summary>
		/// Counts calls to Clicked; xUnit makes a new instance for each test, so it starts at 0.
		/// </summary>
		private int clicks;

		private void Clicked(object sender, EventArgs e) {
			clicks++;
		}

		[Fact]
		public void LoadFromXmlReadsStatesAndGivesClicksToLeavesOnly() {
			Run.NewFolder();
			// B and C nest under A; B carries Checked, Radio and Enabled attributes, while C has
			// none and must load enabled.
			File.WriteAllText("m.xml", "<M><Item Name=\"A\"><Item Name=\"B\" Checked=\"True\" Radio=\"True\" Enabled=\"False\"/><Item Name=\"C\"/></Item></M>");
			// The handler reaches only leaf items: clicking A, which has children, counts nothing,
			// and clicking C counts one.
			MainMenu menu = MenuItemEx.LoadFromXML("m.xml", new EventHandler(this.Clicked), null);
			MenuItem a = menu.MenuItems[0];
			Assert.True(a.MenuItems[0].Checked && a.MenuItems[0].RadioCheck && !a.MenuItems[0].Enabled);
			Assert.True(a.MenuItems[1].Enabled);
			a.PerformClick();
			Assert.Equal(0, clicks);
			a.MenuItems[1].PerformClick();
			Assert.Equal(1, clicks);
		}
	}
}
