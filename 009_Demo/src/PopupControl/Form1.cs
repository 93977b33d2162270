/*
 * Builds a demo window where six buttons each open a drop-down popup that hosts a different
 * control: a calendar, a rebar of toolbars, a navigation bar, a picture, a color list and an
 * Outlook-style bar. InitializeComponent creates every control and sets each PopupControl's
 * ChildControl and drop-down size to match that child. The constructor then shrinks the window so
 * that mostly the button rows are visible. Each click handler works out an anchor point from the
 * clicked button's bounds, sets the form as the popup's ParentControl and calls ShowPopup.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.PopupControl {
	/// <summary>
	/// The hosted controls are also added to the form's own Controls at far-off positions. The
	/// popups take them over through ChildControl, so they are meant to be seen only inside a
	/// drop-down.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Sits inside navigationSubPanel1, which belongs to navigationPanel1 of navigationBar1,
		/// the child of popupControl3.
		/// </summary>
		private RComponent.WinForm.WinControls.BorderLabel borderLabel1;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx7;
		internal RComponent.WinForm.WinControls.ButtonEx buttonEx8;
		/// <summary>
		/// Fills NavigationSubPanel6 through DockStyle.Fill, under navigationPanel2, the panel that
		/// navigationBar1 selects first (SelectedPanelIndex 1).
		/// </summary>
		internal RComponent.WinForm.WinControls.ColorListBox ColorListBox1;
		private RComponent.WinForm.WinControls.ColorListBox colorListBox2;
		internal RComponent.WinForm.WinControls.ExplorerTree ExplorerTree1;
		private RComponent.WinForm.WinControls.HSkinnedSlider hSkinnedSlider1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		internal RComponent.WinForm.WinControls.ImageListEx imageListEx6;
		internal RComponent.WinForm.WinControls.ImageListEx imageListEx7;
		internal System.Windows.Forms.LinkLabel LinkLabel1;
		internal System.Windows.Forms.LinkLabel LinkLabel2;
		internal System.Windows.Forms.LinkLabel LinkLabel3;
		/// <summary>
		/// Shown in NavigationSubPanel5; its selection is preset to a single day, start and end
		/// equal.
		/// </summary>
		internal RComponent.WinForm.WinControls.MonthCalendarEx MonthCalendarEx1;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx3;
		internal RComponent.WinForm.WinControls.NavigationBar navigationBar1;
		internal RComponent.WinForm.WinControls.NavigationPanel navigationPanel1;
		internal RComponent.WinForm.WinControls.NavigationPanel navigationPanel2;
		internal RComponent.WinForm.WinControls.NavigationPanel navigationPanel3;
		internal RComponent.WinForm.WinControls.NavigationPanel navigationPanel4;
		internal RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel1;
		internal RComponent.WinForm.WinControls.NavigationSubPanel navigationSubPanel2;
		internal RComponent.WinForm.WinControls.NavigationSubPanel NavigationSubPanel3;
		internal RComponent.WinForm.WinControls.NavigationSubPanel NavigationSubPanel4;
		internal RComponent.WinForm.WinControls.NavigationSubPanel NavigationSubPanel5;
		internal RComponent.WinForm.WinControls.NavigationSubPanel NavigationSubPanel6;
		/// <summary>
		/// Child of popupControl6; its three bands are added both to Bands and to Controls.
		/// </summary>
		internal RComponent.WinForm.WinControls.OutlookBar OutlookBar5;
		internal RComponent.WinForm.WinControls.OutlookBarBand OutlookBarBand15;
		internal RComponent.WinForm.WinControls.OutlookBarBand OutlookBarBand16;
		internal RComponent.WinForm.WinControls.OutlookBarBand OutlookBarBand17;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem103;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem104;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem105;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem106;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem107;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem108;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem109;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem110;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem111;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem112;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem113;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem114;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem115;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem116;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem117;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem118;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem119;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem120;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem121;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem122;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem123;
		internal RComponent.WinForm.WinControls.OutlookBarItem OutlookBarItem124;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// The six popups pair with children as follows: 1 with monthCalendarEx3, 2 with panel1, 3
		/// with navigationBar1, 4 with pictureBox1, 5 with colorListBox2 and 6 with OutlookBar5.
		/// </summary>
		private RComponent.WinForm.WinControls.PopupControl popupControl1;
		private RComponent.WinForm.WinControls.PopupControl popupControl2;
		private RComponent.WinForm.WinControls.PopupControl popupControl3;
		private RComponent.WinForm.WinControls.PopupControl popupControl4;
		private RComponent.WinForm.WinControls.PopupControl popupControl5;
		private RComponent.WinForm.WinControls.PopupControl popupControl6;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1;
		internal RComponent.WinForm.WinControls.RadioButtonEx RadioButtonEx1;
		internal RComponent.WinForm.WinControls.RadioButtonEx RadioButtonEx2;
		internal RComponent.WinForm.WinControls.RadioButtonEx RadioButtonEx3;
		internal RComponent.WinForm.WinControls.RadioButtonEx RadioButtonEx4;
		internal RComponent.WinForm.WinControls.RadioButtonEx RadioButtonEx5;
		/// <summary>
		/// Placed inside panel1, so popupControl2 shows the rebar by hosting the panel. The panel
		/// is 612x136 and the rebar 612x134.
		/// </summary>
		private RComponent.WinForm.CommandBars.Rebar rebar1;
		/// <summary>
		/// Supplies the 16x16 images that navigationBar1 indexes through each panel's
		/// SmallImageIndex, 0 to 3.
		/// </summary>
		internal RComponent.WinForm.WinControls.ImageListEx smallImageList;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx1;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx2;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx3;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem10;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem11;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem12;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem13;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem14;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem15;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem16;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem17;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem18;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem19;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem2;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem20;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem21;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem22;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem23;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem24;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem25;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem26;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem27;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem28;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem29;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem3;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem5;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem6;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem7;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem8;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// InitializeComponent must run first, because the statements after it dereference
		/// popupControl4, which is null until that method creates it.
		/// </summary>
		public Form1() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Overrides the designer's ClientSize of 886x664. The button rows end at y 43 and y
			// 83, and the widest row ends at x 292 (buttonEx3 at 200 plus width 92), so a 312x128
			// outer size keeps all six buttons. Most of the hosted controls lie beyond it, for
			// example panel1 at y 108 and navigationBar1 at x 648.
			Size = new Size(312, 128);
			// Gives the close button the same LightSkyBlue that InitializeComponent sets as
			// popupControl4's ResizeBarColor.
			popupControl4.CloseButton.BackColor = Color.LightSkyBlue;
		}

		/// <summary>
		/// Each handler assumes sender is a ButtonEx. The direct cast throws InvalidCastException
		/// if a handler is ever attached to another control type.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// Left and Bottom are in the form's client coordinates, because the buttons are direct
			// children of the form. For buttonEx1, at (16,20) and 80x23, this gives (16,43), just
			// under the button.
			Point point = new Point(oButton.Left,oButton.Bottom);
			// ParentControl is assigned on every click, before ShowPopup, so the popup is always
			// tied to this form when it opens.
			popupControl1.ParentControl = this;
			popupControl1.ShowPopup(point);
		}

		private void buttonEx2_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// Uses Right and Top, unlike the other handlers. For buttonEx2, at (108,20) and 80
			// wide, the anchor is (188,20), beside the button's right edge rather than below it.
			Point point = new Point(oButton.Right,oButton.Top);
			popupControl2.ParentControl = this;
			popupControl2.ShowPopup(point);
		}

		private void buttonEx3_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// buttonEx3 at (200,20) gives (200,43). The navigation bar popup opens 224x624 and
			// resizable.
			Point point = new Point(oButton.Left,oButton.Bottom);
			popupControl3.ParentControl = this;
			popupControl3.ShowPopup(point);
		}

		private void buttonEx6_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// buttonEx6 at (16,60), 23 high, gives (16,83). popupControl4 closes on
			// MouseDownOutside and shows an 80x72 picture.
			Point point = new Point(oButton.Left,oButton.Bottom);
			popupControl4.ParentControl = this;
			popupControl4.ShowPopup(point);
		}

		private void buttonEx7_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// buttonEx7 gives (108,83). popupControl5 closes on MouseClickOff and hides its resize
			// grip.
			Point point = new Point(oButton.Left,oButton.Bottom);
			popupControl5.ParentControl = this;
			popupControl5.ShowPopup(point);
		}

		private void buttonEx8_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.WinControls.ButtonEx oButton = (RComponent.WinForm.WinControls.ButtonEx)sender;
			// buttonEx8 gives (200,83). popupControl6 closes on MouseClickOff and hides its resize
			// bar.
			Point point = new Point(oButton.Left,oButton.Bottom);
			popupControl6.ParentControl = this;
			popupControl6.ShowPopup(point);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Owned components are released only on an explicit Dispose (disposing true), not
			// during finalization, where managed objects must not be touched.
			if( disposing ) {
				// components is initialized to null and InitializeComponent does not assign it, so
				// this check prevents a NullReferenceException.
				if(components != null) {
					components.Dispose();
				}
			}
			// Called last and in both paths, so the base Form releases its handle and its child
			// controls after the form's own cleanup.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.popupControl1 = new RComponent.WinForm.WinControls.PopupControl();
			this.monthCalendarEx3 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem10 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx2 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolBarItem11 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem12 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem13 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem14 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem29 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx3 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolBarItem15 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem16 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem17 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem18 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem19 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem20 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx4 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.toolBarItem21 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem22 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem23 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem24 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem25 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem26 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem27 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem28 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.navigationBar1 = new RComponent.WinForm.WinControls.NavigationBar();
			this.navigationPanel1 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationSubPanel1 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.hSkinnedSlider1 = new RComponent.WinForm.WinControls.HSkinnedSlider();
			this.borderLabel1 = new RComponent.WinForm.WinControls.BorderLabel();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.navigationSubPanel2 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.ExplorerTree1 = new RComponent.WinForm.WinControls.ExplorerTree();
			this.NavigationSubPanel3 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
			this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.navigationPanel2 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.NavigationSubPanel4 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.RadioButtonEx5 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.RadioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.RadioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.RadioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.RadioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.NavigationSubPanel6 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.ColorListBox1 = new RComponent.WinForm.WinControls.ColorListBox();
			this.NavigationSubPanel5 = new RComponent.WinForm.WinControls.NavigationSubPanel();
			this.MonthCalendarEx1 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.navigationPanel3 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.navigationPanel4 = new RComponent.WinForm.WinControls.NavigationPanel();
			this.smallImageList = new RComponent.WinForm.WinControls.ImageListEx();
			this.popupControl3 = new RComponent.WinForm.WinControls.PopupControl();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.popupControl4 = new RComponent.WinForm.WinControls.PopupControl();
			this.colorListBox2 = new RComponent.WinForm.WinControls.ColorListBox();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.popupControl5 = new RComponent.WinForm.WinControls.PopupControl();
			this.OutlookBar5 = new RComponent.WinForm.WinControls.OutlookBar();
			this.OutlookBarBand15 = new RComponent.WinForm.WinControls.OutlookBarBand("OutlookBarBand15");
			this.OutlookBarItem103 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem103", 0);
			this.OutlookBarItem104 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem104", 0);
			this.OutlookBarItem105 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem105", 0);
			this.OutlookBarItem106 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem106", 0);
			this.OutlookBarItem107 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem107", 0);
			this.OutlookBarItem108 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem108", 0);
			this.OutlookBarItem109 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem109", 0);
			this.OutlookBarItem110 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem110", 0);
			this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
			this.OutlookBarBand16 = new RComponent.WinForm.WinControls.OutlookBarBand("OutlookBarBand16");
			this.OutlookBarItem111 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem111", 0);
			this.OutlookBarItem112 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem112", 0);
			this.OutlookBarItem113 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem113", 0);
			this.OutlookBarItem114 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem114", 0);
			this.OutlookBarItem115 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem115", 0);
			this.OutlookBarItem116 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem116", 0);
			this.OutlookBarItem117 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem117", 0);
			this.OutlookBarItem118 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem118", 0);
			this.imageListEx7 = new RComponent.WinForm.WinControls.ImageListEx();
			this.OutlookBarBand17 = new RComponent.WinForm.WinControls.OutlookBarBand("OutlookBarBand17");
			this.OutlookBarItem119 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem119", 0);
			this.OutlookBarItem120 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem120", 0);
			this.OutlookBarItem121 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem121", 0);
			this.OutlookBarItem122 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem122", 0);
			this.OutlookBarItem123 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem123", 0);
			this.OutlookBarItem124 = new RComponent.WinForm.WinControls.OutlookBarItem("OutlookBarItem124", 0);
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.popupControl6 = new RComponent.WinForm.WinControls.PopupControl();
			this.popupControl2 = new RComponent.WinForm.WinControls.PopupControl();
			this.popupControl1.BeginInit();
			this.monthCalendarEx3.BeginInit();
			this.panel1.SuspendLayout();
			this.rebar1.SuspendLayout();
			this.navigationBar1.BeginInit();
			this.navigationBar1.SuspendLayout();
			this.navigationPanel1.SuspendLayout();
			this.navigationSubPanel1.SuspendLayout();
			this.navigationSubPanel2.SuspendLayout();
			this.NavigationSubPanel3.SuspendLayout();
			this.navigationPanel2.SuspendLayout();
			this.NavigationSubPanel4.SuspendLayout();
			this.NavigationSubPanel6.SuspendLayout();
			this.NavigationSubPanel5.SuspendLayout();
			this.MonthCalendarEx1.BeginInit();
			this.popupControl3.BeginInit();
			this.popupControl4.BeginInit();
			this.popupControl5.BeginInit();
			this.OutlookBar5.SuspendLayout();
			this.popupControl6.BeginInit();
			this.popupControl2.BeginInit();
			this.SuspendLayout();
			// 
			// popupControl1
			// 
			this.popupControl1.ChildControl = this.monthCalendarEx3;
			this.popupControl1.DropDownHeight = 340;
			this.popupControl1.DropDownWidth = 193;
			this.popupControl1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// monthCalendarEx3
			// 
			this.monthCalendarEx3.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.monthCalendarEx3.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.Location = new System.Drawing.Point(16, 284);
			this.monthCalendarEx3.Name = "monthCalendarEx3";
			this.monthCalendarEx3.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx3.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.SelectionEnd = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx3.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 8, 0, 0, 0, 0), new System.DateTime(2004, 4, 8, 0, 0, 0, 0));
			this.monthCalendarEx3.SelectionStart = new System.DateTime(2004, 4, 8, 0, 0, 0, 0);
			this.monthCalendarEx3.TabIndex = 3;
			this.monthCalendarEx3.Text = "monthCalendarEx1";
			this.monthCalendarEx3.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(125)), ((System.Byte)(165)), ((System.Byte)(225)));
			this.monthCalendarEx3.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(202)), ((System.Byte)(225)), ((System.Byte)(252)));
			this.monthCalendarEx3.TitleLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.monthCalendarEx3.TodayCircleImage = null;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(16, 20);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(80, 23);
			this.buttonEx1.TabIndex = 0;
			this.buttonEx1.Text = "Calendar";
			this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(108, 20);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(80, 23);
			this.buttonEx2.TabIndex = 1;
			this.buttonEx2.Text = "Rebar";
			this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.rebar1);
			this.panel1.Location = new System.Drawing.Point(16, 108);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(612, 136);
			this.panel1.TabIndex = 3;
			// 
			// rebar1
			// 
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Bands.Add(this.toolBarEx2);
			this.rebar1.Bands.Add(this.toolBarEx3);
			this.rebar1.Bands.Add(this.toolBarEx4);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx2);
			this.rebar1.Controls.Add(this.toolBarEx3);
			this.rebar1.Controls.Add(this.toolBarEx4);
			this.rebar1.EnableFloating = true;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(612, 134);
			this.rebar1.TabIndex = 1;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			this.rebar1.UseSolidColorOffice2003MenuBar = true;
			this.rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003Blue;
			// 
			// toolBarEx1
			// 
			this.toolBarEx1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(171)), ((System.Byte)(199)), ((System.Byte)(246)));
			this.toolBarEx1.BarType = RComponent.WinForm.CommandBars.BarType.MenuBar;
			this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem1,
																								this.toolBarItem2,
																								this.toolBarItem3,
																								this.toolBarItem4,
																								this.toolBarItem5,
																								this.toolBarItem6,
																								this.toolBarItem7,
																								this.toolBarItem8,
																								this.toolBarItem9,
																								this.toolBarItem10});
			this.toolBarEx1.Location = new System.Drawing.Point(9, 2);
			this.toolBarEx1.Name = "toolBarEx1";
			this.toolBarEx1.ShowFloatingToolBar = false;
			this.toolBarEx1.Size = new System.Drawing.Size(599, 20);
			this.toolBarEx1.TabIndex = 1;
			this.toolBarEx1.TabStop = false;
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.Index = 0;
			this.toolBarItem1.Text = "&File";
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Index = 1;
			this.toolBarItem2.Text = "&Edit";
			this.toolBarItem2.ToolTip = "Edit";
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.Index = 2;
			this.toolBarItem3.Text = "&View";
			this.toolBarItem3.ToolTip = "View";
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.Index = 3;
			this.toolBarItem4.Text = "&Project";
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.Index = 4;
			this.toolBarItem5.Text = "&Build";
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.Index = 5;
			this.toolBarItem6.Text = "&Debug";
			this.toolBarItem6.ToolTip = "Debug";
			// 
			// toolBarItem7
			// 
			this.toolBarItem7.Index = 6;
			this.toolBarItem7.Text = "D&ata";
			this.toolBarItem7.ToolTip = "Data";
			// 
			// toolBarItem8
			// 
			this.toolBarItem8.Index = 7;
			this.toolBarItem8.Text = "&Tools";
			this.toolBarItem8.ToolTip = "Tools";
			// 
			// toolBarItem9
			// 
			this.toolBarItem9.Index = 8;
			this.toolBarItem9.Text = "&Window";
			this.toolBarItem9.ToolTip = "Window";
			// 
			// toolBarItem10
			// 
			this.toolBarItem10.Index = 9;
			this.toolBarItem10.Text = "&Help";
			this.toolBarItem10.ToolTip = "Help";
			// 
			// toolBarEx2
			// 
			this.toolBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx2.BackgroundImage")));
			this.toolBarEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx2.ImageList = this.imageListEx2;
			this.toolBarEx2.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem11,
																								this.toolBarItem12,
																								this.toolBarItem13,
																								this.toolBarItem14,
																								this.toolBarItem29});
			this.toolBarEx2.Location = new System.Drawing.Point(9, 26);
			this.toolBarEx2.Name = "toolBarEx2";
			this.toolBarEx2.ShowFloatingToolBar = false;
			this.toolBarEx2.Size = new System.Drawing.Size(599, 22);
			this.toolBarEx2.TabIndex = 2;
			this.toolBarEx2.TabStop = false;
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// toolBarItem11
			// 
			this.toolBarItem11.ImageListIndex = 0;
			this.toolBarItem11.Index = 0;
			this.toolBarItem11.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDownButton;
			this.toolBarItem11.Text = "Appointments";
			this.toolBarItem11.ToolTip = "Appointments";
			// 
			// toolBarItem12
			// 
			this.toolBarItem12.ImageListIndex = 1;
			this.toolBarItem12.Index = 1;
			this.toolBarItem12.Text = "Contacts";
			// 
			// toolBarItem13
			// 
			this.toolBarItem13.ImageListIndex = 2;
			this.toolBarItem13.Index = 2;
			this.toolBarItem13.Text = "Hotels";
			// 
			// toolBarItem14
			// 
			this.toolBarItem14.ImageListIndex = 3;
			this.toolBarItem14.Index = 3;
			this.toolBarItem14.Text = "Movies";
			// 
			// toolBarItem29
			// 
			this.toolBarItem29.Index = 4;
			this.toolBarItem29.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDownButton;
			this.toolBarItem29.Text = "toolBarItem29";
			this.toolBarItem29.ToolTip = "Color ComboBox";
			// 
			// toolBarEx3
			// 
			this.toolBarEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx3.BackgroundImage")));
			this.toolBarEx3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx3.ImageList = this.imageListEx3;
			this.toolBarEx3.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem15,
																								this.toolBarItem16,
																								this.toolBarItem17,
																								this.toolBarItem18,
																								this.toolBarItem19,
																								this.toolBarItem20});
			this.toolBarEx3.Location = new System.Drawing.Point(9, 52);
			this.toolBarEx3.Name = "toolBarEx3";
			this.toolBarEx3.ShowFloatingToolBar = false;
			this.toolBarEx3.Size = new System.Drawing.Size(599, 38);
			this.toolBarEx3.TabIndex = 4;
			this.toolBarEx3.TabStop = false;
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// toolBarItem15
			// 
			this.toolBarItem15.ImageListIndex = 0;
			this.toolBarItem15.Index = 0;
			this.toolBarItem15.Text = "Oceans";
			// 
			// toolBarItem16
			// 
			this.toolBarItem16.ImageListIndex = 1;
			this.toolBarItem16.Index = 1;
			this.toolBarItem16.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Normal;
			this.toolBarItem16.Text = "Rivers";
			// 
			// toolBarItem17
			// 
			this.toolBarItem17.ImageListIndex = 2;
			this.toolBarItem17.Index = 2;
			this.toolBarItem17.Text = "Lakes";
			// 
			// toolBarItem18
			// 
			this.toolBarItem18.Enabled = false;
			this.toolBarItem18.ImageListIndex = 3;
			this.toolBarItem18.Index = 3;
			this.toolBarItem18.Text = "Islands";
			// 
			// toolBarItem19
			// 
			this.toolBarItem19.ImageListIndex = 4;
			this.toolBarItem19.Index = 4;
			this.toolBarItem19.Text = "Fish";
			// 
			// toolBarItem20
			// 
			this.toolBarItem20.ImageListIndex = 5;
			this.toolBarItem20.Index = 5;
			this.toolBarItem20.Text = "Whales";
			// 
			// toolBarEx4
			// 
			this.toolBarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx4.BackgroundImage")));
			this.toolBarEx4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx4.ImageList = this.imageListEx4;
			this.toolBarEx4.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem21,
																								this.toolBarItem22,
																								this.toolBarItem23,
																								this.toolBarItem24,
																								this.toolBarItem25,
																								this.toolBarItem26,
																								this.toolBarItem27,
																								this.toolBarItem28});
			this.toolBarEx4.Location = new System.Drawing.Point(9, 94);
			this.toolBarEx4.Name = "toolBarEx4";
			this.toolBarEx4.ShowFloatingToolBar = false;
			this.toolBarEx4.Size = new System.Drawing.Size(587, 38);
			this.toolBarEx4.TabIndex = 6;
			this.toolBarEx4.TabStop = false;
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// toolBarItem21
			// 
			this.toolBarItem21.ImageListIndex = 0;
			this.toolBarItem21.Index = 0;
			this.toolBarItem21.Text = "Standard";
			this.toolBarItem21.ToolTip = "Standard";
			// 
			// toolBarItem22
			// 
			this.toolBarItem22.ImageListIndex = 1;
			this.toolBarItem22.Index = 1;
			this.toolBarItem22.Text = "XP Theme";
			// 
			// toolBarItem23
			// 
			this.toolBarItem23.ImageListIndex = 2;
			this.toolBarItem23.Index = 2;
			this.toolBarItem23.Text = "Office 2003";
			// 
			// toolBarItem24
			// 
			this.toolBarItem24.ImageListIndex = 3;
			this.toolBarItem24.Index = 3;
			this.toolBarItem24.Text = "Build";
			// 
			// toolBarItem25
			// 
			this.toolBarItem25.ImageListIndex = 4;
			this.toolBarItem25.Index = 4;
			this.toolBarItem25.Text = "Debug";
			// 
			// toolBarItem26
			// 
			this.toolBarItem26.ImageListIndex = 5;
			this.toolBarItem26.Index = 5;
			this.toolBarItem26.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem26.Text = "Rebuild";
			// 
			// toolBarItem27
			// 
			this.toolBarItem27.ImageListIndex = 6;
			this.toolBarItem27.Index = 6;
			this.toolBarItem27.Text = "Trace";
			// 
			// toolBarItem28
			// 
			this.toolBarItem28.ImageListIndex = 7;
			this.toolBarItem28.Index = 7;
			this.toolBarItem28.Text = "Profile";
			// 
			// buttonEx3
			// 
			this.buttonEx3.Location = new System.Drawing.Point(200, 20);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(92, 23);
			this.buttonEx3.TabIndex = 2;
			this.buttonEx3.Text = "NavigationBar";
			this.buttonEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx3.Click += new System.EventHandler(this.buttonEx3_Click);
			// 
			// navigationBar1
			// 
			this.navigationBar1.BackColor = System.Drawing.SystemColors.Window;
			this.navigationBar1.BorderColor = System.Drawing.Color.Indigo;
			this.navigationBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.navigationBar1.GripperGradientColor.End = System.Drawing.Color.Purple;
			this.navigationBar1.GripperGradientColor.Start = System.Drawing.Color.Purple;
			this.navigationBar1.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(145)), ((System.Byte)(255)));
			this.navigationBar1.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(145)), ((System.Byte)(255)));
			this.navigationBar1.HeaderTextColor = System.Drawing.Color.Indigo;
			this.navigationBar1.HotGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(170)), ((System.Byte)(170)), ((System.Byte)(255)));
			this.navigationBar1.HotGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(170)), ((System.Byte)(170)), ((System.Byte)(255)));
			this.navigationBar1.HotSelectedGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(213)), ((System.Byte)(213)), ((System.Byte)(255)));
			this.navigationBar1.HotSelectedGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(213)), ((System.Byte)(213)), ((System.Byte)(255)));
			this.navigationBar1.Location = new System.Drawing.Point(648, 12);
			this.navigationBar1.Name = "navigationBar1";
			this.navigationBar1.NormalGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationBar1.NormalGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationBar1.Panels.AddRange(new RComponent.WinForm.WinControls.NavigationPanel[] {
																										 this.navigationPanel1,
																										 this.navigationPanel2,
																										 this.navigationPanel3,
																										 this.navigationPanel4});
			this.navigationBar1.SelectedGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(145)), ((System.Byte)(255)));
			this.navigationBar1.SelectedGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(145)), ((System.Byte)(145)), ((System.Byte)(255)));
			this.navigationBar1.SelectedPanelIndex = 1;
			this.navigationBar1.Size = new System.Drawing.Size(224, 624);
			this.navigationBar1.SmallImageList = this.smallImageList;
			this.navigationBar1.TabIndex = 3;
			this.navigationBar1.Text = "navigationBar1";
			// 
			// navigationPanel1
			// 
			this.navigationPanel1.LargeImageIndex = 0;
			this.navigationPanel1.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel1.Name = "navigationPanel1";
			this.navigationPanel1.Size = new System.Drawing.Size(222, 431);
			this.navigationPanel1.SmallImageIndex = 0;
			this.navigationPanel1.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												this.navigationSubPanel1,
																												this.navigationSubPanel2,
																												this.NavigationSubPanel3});
			this.navigationPanel1.TabIndex = 0;
			this.navigationPanel1.Title = "Mail";
			this.navigationPanel1.Tooltip = "Mail";
			this.navigationPanel1.Visible = false;
			// 
			// navigationSubPanel1
			// 
			this.navigationSubPanel1.Controls.Add(this.progressBarEx1);
			this.navigationSubPanel1.Controls.Add(this.hSkinnedSlider1);
			this.navigationSubPanel1.Controls.Add(this.borderLabel1);
			this.navigationSubPanel1.Controls.Add(this.buttonEx4);
			this.navigationSubPanel1.Controls.Add(this.buttonEx5);
			this.navigationSubPanel1.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel1.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel1.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.navigationSubPanel1.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel1.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel1.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.navigationSubPanel1.Location = new System.Drawing.Point(0, 0);
			this.navigationSubPanel1.Name = "navigationSubPanel1";
			this.navigationSubPanel1.Size = new System.Drawing.Size(222, 189);
			this.navigationSubPanel1.TabIndex = 0;
			this.navigationSubPanel1.Title = "Appointments";
			// 
			// progressBarEx1
			// 
			this.progressBarEx1.BackgroundColor = System.Drawing.Color.CornflowerBlue;
			this.progressBarEx1.DrawGDIPlusSeparatorLines = true;
			this.progressBarEx1.Location = new System.Drawing.Point(20, 84);
			this.progressBarEx1.Name = "progressBarEx1";
			this.progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.SeparatorBars;
			this.progressBarEx1.ProgressText = "Downloading";
			this.progressBarEx1.ProgressTextColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.progressBarEx1.ShowProgressText = true;
			this.progressBarEx1.Size = new System.Drawing.Size(184, 16);
			this.progressBarEx1.TabIndex = 7;
			this.progressBarEx1.Text = "progressBarEx1";
			// 
			// hSkinnedSlider1
			// 
			this.hSkinnedSlider1.Location = new System.Drawing.Point(20, 60);
			this.hSkinnedSlider1.Name = "hSkinnedSlider1";
			this.hSkinnedSlider1.Size = new System.Drawing.Size(180, 16);
			this.hSkinnedSlider1.TabIndex = 6;
			this.hSkinnedSlider1.Text = "hSkinnedSlider1";
			// 
			// borderLabel1
			// 
			this.borderLabel1.BorderColor = System.Drawing.SystemColors.Desktop;
			this.borderLabel1.Font = new System.Drawing.Font("Monotype Corsiva", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.borderLabel1.HoverColor = System.Drawing.SystemColors.Highlight;
			this.borderLabel1.Location = new System.Drawing.Point(20, 28);
			this.borderLabel1.Name = "borderLabel1";
			this.borderLabel1.Size = new System.Drawing.Size(176, 23);
			this.borderLabel1.TabIndex = 5;
			this.borderLabel1.Text = "Promotions";
			this.borderLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(112, 104);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.TabIndex = 4;
			this.buttonEx4.Text = "Cancel";
			this.buttonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(16, 104);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.TabIndex = 3;
			this.buttonEx5.Text = "OK";
			this.buttonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// navigationSubPanel2
			// 
			this.navigationSubPanel2.Controls.Add(this.ExplorerTree1);
			this.navigationSubPanel2.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationSubPanel2.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel2.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.navigationSubPanel2.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel2.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.navigationSubPanel2.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.navigationSubPanel2.Location = new System.Drawing.Point(0, 189);
			this.navigationSubPanel2.Name = "navigationSubPanel2";
			this.navigationSubPanel2.Size = new System.Drawing.Size(222, 157);
			this.navigationSubPanel2.TabIndex = 1;
			this.navigationSubPanel2.Title = "Applications";
			// 
			// ExplorerTree1
			// 
			this.ExplorerTree1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ExplorerTree1.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExplorerTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ExplorerTree1.ImageIndex = -1;
			this.ExplorerTree1.Location = new System.Drawing.Point(0, 19);
			this.ExplorerTree1.Name = "ExplorerTree1";
			this.ExplorerTree1.Scrollable = false;
			this.ExplorerTree1.SelectedImageIndex = -1;
			this.ExplorerTree1.Size = new System.Drawing.Size(222, 138);
			this.ExplorerTree1.TabIndex = 2;
			// 
			// NavigationSubPanel3
			// 
			this.NavigationSubPanel3.Controls.Add(this.LinkLabel3);
			this.NavigationSubPanel3.Controls.Add(this.LinkLabel2);
			this.NavigationSubPanel3.Controls.Add(this.LinkLabel1);
			this.NavigationSubPanel3.Cursor = System.Windows.Forms.Cursors.Default;
			this.NavigationSubPanel3.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel3.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.NavigationSubPanel3.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel3.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel3.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.NavigationSubPanel3.Location = new System.Drawing.Point(0, 346);
			this.NavigationSubPanel3.Name = "NavigationSubPanel3";
			this.NavigationSubPanel3.ShowHeader = false;
			this.NavigationSubPanel3.Size = new System.Drawing.Size(222, 85);
			this.NavigationSubPanel3.TabIndex = 2;
			this.NavigationSubPanel3.Title = "NavigationSubPanel3";
			// 
			// LinkLabel3
			// 
			this.LinkLabel3.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.LinkLabel3.Location = new System.Drawing.Point(20, 40);
			this.LinkLabel3.Name = "LinkLabel3";
			this.LinkLabel3.Size = new System.Drawing.Size(172, 12);
			this.LinkLabel3.TabIndex = 4;
			this.LinkLabel3.TabStop = true;
			this.LinkLabel3.Text = "http://www.yahoo.com";
			this.LinkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LinkLabel2
			// 
			this.LinkLabel2.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.LinkLabel2.Location = new System.Drawing.Point(20, 24);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new System.Drawing.Size(172, 12);
			this.LinkLabel2.TabIndex = 3;
			this.LinkLabel2.TabStop = true;
			this.LinkLabel2.Text = "http://www.microsoft.com";
			this.LinkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LinkLabel1
			// 
			this.LinkLabel1.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.LinkLabel1.Location = new System.Drawing.Point(20, 8);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(172, 12);
			this.LinkLabel1.TabIndex = 2;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "http://www.microsoft.com";
			this.LinkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// navigationPanel2
			// 
			this.navigationPanel2.LargeImageIndex = 1;
			this.navigationPanel2.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel2.Name = "navigationPanel2";
			this.navigationPanel2.Size = new System.Drawing.Size(222, 431);
			this.navigationPanel2.SmallImageIndex = 1;
			this.navigationPanel2.SubPanels.AddRange(new RComponent.WinForm.WinControls.NavigationSubPanel[] {
																												this.NavigationSubPanel4,
																												this.NavigationSubPanel6,
																												this.NavigationSubPanel5});
			this.navigationPanel2.TabIndex = 1;
			this.navigationPanel2.Title = "Calendar";
			this.navigationPanel2.Tooltip = "Calendar";
			// 
			// NavigationSubPanel4
			// 
			this.NavigationSubPanel4.Controls.Add(this.RadioButtonEx5);
			this.NavigationSubPanel4.Controls.Add(this.RadioButtonEx4);
			this.NavigationSubPanel4.Controls.Add(this.RadioButtonEx3);
			this.NavigationSubPanel4.Controls.Add(this.RadioButtonEx2);
			this.NavigationSubPanel4.Controls.Add(this.RadioButtonEx1);
			this.NavigationSubPanel4.Cursor = System.Windows.Forms.Cursors.Default;
			this.NavigationSubPanel4.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel4.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.NavigationSubPanel4.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel4.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel4.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.NavigationSubPanel4.Location = new System.Drawing.Point(0, 0);
			this.NavigationSubPanel4.Name = "NavigationSubPanel4";
			this.NavigationSubPanel4.Size = new System.Drawing.Size(222, 151);
			this.NavigationSubPanel4.TabIndex = 0;
			this.NavigationSubPanel4.Title = "Movies";
			// 
			// RadioButtonEx5
			// 
			this.RadioButtonEx5.Location = new System.Drawing.Point(24, 112);
			this.RadioButtonEx5.Name = "RadioButtonEx5";
			this.RadioButtonEx5.Size = new System.Drawing.Size(160, 16);
			this.RadioButtonEx5.TabIndex = 6;
			this.RadioButtonEx5.Text = "The Ten Commandments";
			this.RadioButtonEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// RadioButtonEx4
			// 
			this.RadioButtonEx4.Location = new System.Drawing.Point(24, 92);
			this.RadioButtonEx4.Name = "RadioButtonEx4";
			this.RadioButtonEx4.Size = new System.Drawing.Size(160, 16);
			this.RadioButtonEx4.TabIndex = 5;
			this.RadioButtonEx4.Text = "For a fist full of dollars";
			this.RadioButtonEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// RadioButtonEx3
			// 
			this.RadioButtonEx3.Checked = true;
			this.RadioButtonEx3.Location = new System.Drawing.Point(24, 72);
			this.RadioButtonEx3.Name = "RadioButtonEx3";
			this.RadioButtonEx3.Size = new System.Drawing.Size(160, 16);
			this.RadioButtonEx3.TabIndex = 4;
			this.RadioButtonEx3.TabStop = true;
			this.RadioButtonEx3.Text = "Matrix Revolutions";
			this.RadioButtonEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// RadioButtonEx2
			// 
			this.RadioButtonEx2.Location = new System.Drawing.Point(24, 52);
			this.RadioButtonEx2.Name = "RadioButtonEx2";
			this.RadioButtonEx2.Size = new System.Drawing.Size(160, 16);
			this.RadioButtonEx2.TabIndex = 3;
			this.RadioButtonEx2.Text = "Terminator";
			this.RadioButtonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// RadioButtonEx1
			// 
			this.RadioButtonEx1.Location = new System.Drawing.Point(24, 32);
			this.RadioButtonEx1.Name = "RadioButtonEx1";
			this.RadioButtonEx1.Size = new System.Drawing.Size(160, 16);
			this.RadioButtonEx1.TabIndex = 2;
			this.RadioButtonEx1.Text = "Star Wars";
			this.RadioButtonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			// 
			// NavigationSubPanel6
			// 
			this.NavigationSubPanel6.Controls.Add(this.ColorListBox1);
			this.NavigationSubPanel6.Cursor = System.Windows.Forms.Cursors.Default;
			this.NavigationSubPanel6.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel6.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.NavigationSubPanel6.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel6.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel6.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.NavigationSubPanel6.Location = new System.Drawing.Point(0, 151);
			this.NavigationSubPanel6.Name = "NavigationSubPanel6";
			this.NavigationSubPanel6.ShowHeader = false;
			this.NavigationSubPanel6.Size = new System.Drawing.Size(222, 72);
			this.NavigationSubPanel6.TabIndex = 2;
			this.NavigationSubPanel6.Title = "NavigationSubPanel6";
			// 
			// ColorListBox1
			// 
			this.ColorListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ColorListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ColorListBox1.IntegralHeight = false;
			this.ColorListBox1.Items.AddRange(new object[] {
															   "Tan",
															   "Gold",
															   "OliveDrab"});
			this.ColorListBox1.Location = new System.Drawing.Point(0, 2);
			this.ColorListBox1.Name = "ColorListBox1";
			this.ColorListBox1.Size = new System.Drawing.Size(222, 70);
			this.ColorListBox1.TabIndex = 2;
			// 
			// NavigationSubPanel5
			// 
			this.NavigationSubPanel5.Controls.Add(this.MonthCalendarEx1);
			this.NavigationSubPanel5.Cursor = System.Windows.Forms.Cursors.Default;
			this.NavigationSubPanel5.DividerColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel5.HeaderBottomBorderColor = System.Drawing.Color.Navy;
			this.NavigationSubPanel5.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel5.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.NavigationSubPanel5.HeaderTopBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.NavigationSubPanel5.Location = new System.Drawing.Point(0, 223);
			this.NavigationSubPanel5.Name = "NavigationSubPanel5";
			this.NavigationSubPanel5.Size = new System.Drawing.Size(222, 208);
			this.NavigationSubPanel5.TabIndex = 1;
			this.NavigationSubPanel5.Title = "Meetings";
			// 
			// MonthCalendarEx1
			// 
			this.MonthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.MonthCalendarEx1.Location = new System.Drawing.Point(12, 28);
			this.MonthCalendarEx1.Name = "MonthCalendarEx1";
			this.MonthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.MonthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.MonthCalendarEx1.SelectionEnd = new System.DateTime(2004, 4, 9, 0, 0, 0, 0);
			this.MonthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2004, 4, 9, 0, 0, 0, 0), new System.DateTime(2004, 4, 9, 0, 0, 0, 0));
			this.MonthCalendarEx1.SelectionStart = new System.DateTime(2004, 4, 9, 0, 0, 0, 0);
			this.MonthCalendarEx1.TabIndex = 2;
			this.MonthCalendarEx1.Text = "MonthCalendarEx1";
			this.MonthCalendarEx1.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MonthCalendarEx1.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Solid;
			this.MonthCalendarEx1.TodayCircleImage = null;
			// 
			// navigationPanel3
			// 
			this.navigationPanel3.AutoScroll = true;
			this.navigationPanel3.LargeImageIndex = 2;
			this.navigationPanel3.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel3.Name = "navigationPanel3";
			this.navigationPanel3.Size = new System.Drawing.Size(222, 425);
			this.navigationPanel3.SmallImageIndex = 2;
			this.navigationPanel3.SubPanelsInsertSizingMode = RComponent.WinForm.WinControls.SubPanelsInsertSizingMode.BestFit;
			this.navigationPanel3.TabIndex = 2;
			this.navigationPanel3.Title = "Folders";
			this.navigationPanel3.Tooltip = "Folders";
			this.navigationPanel3.Visible = false;
			// 
			// navigationPanel4
			// 
			this.navigationPanel4.LargeImageIndex = 3;
			this.navigationPanel4.Location = new System.Drawing.Point(1, 25);
			this.navigationPanel4.Name = "navigationPanel4";
			this.navigationPanel4.Size = new System.Drawing.Size(222, 469);
			this.navigationPanel4.SmallImageIndex = 3;
			this.navigationPanel4.TabIndex = 3;
			this.navigationPanel4.Title = "Journal";
			this.navigationPanel4.Tooltip = "Journal";
			this.navigationPanel4.Visible = false;
			// 
			// smallImageList
			// 
			this.smallImageList.Image = ((System.Drawing.Bitmap)(resources.GetObject("smallImageList.Image")));
			this.smallImageList.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// popupControl3
			// 
			this.popupControl3.ChildControl = this.navigationBar1;
			this.popupControl3.DropDownHeight = 624;
			this.popupControl3.DropDownResizeMode = RComponent.WinForm.WinControls.DropDownResizeMode.Resizable;
			this.popupControl3.DropDownWidth = 224;
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(232, 284);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(80, 72);
			this.pictureBox1.TabIndex = 3;
			this.pictureBox1.TabStop = false;
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(16, 60);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(80, 23);
			this.buttonEx6.TabIndex = 4;
			this.buttonEx6.Text = "Picture";
			this.buttonEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx6.Click += new System.EventHandler(this.buttonEx6_Click);
			// 
			// popupControl4
			// 
			this.popupControl4.ChildControl = this.pictureBox1;
			this.popupControl4.DropDownBorderColor = System.Drawing.Color.Navy;
			this.popupControl4.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MouseDownOutside;
			this.popupControl4.DropDownHeight = 72;
			this.popupControl4.DropDownResizeMode = RComponent.WinForm.WinControls.DropDownResizeMode.Resizable;
			this.popupControl4.DropDownWidth = 80;
			this.popupControl4.ResizeBarBorderColor = System.Drawing.Color.Navy;
			this.popupControl4.ResizeBarColor = System.Drawing.Color.LightSkyBlue;
			this.popupControl4.ResizeGripColor = System.Drawing.Color.Navy;
			this.popupControl4.ReversibleFrameWidth = 4;
			// 
			// colorListBox2
			// 
			this.colorListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.colorListBox2.Items.AddRange(new object[] {
															   "Coral",
															   "NavajoWhite",
															   "Chartreuse",
															   "MediumAquaMarine",
															   "Cyan",
															   "DarkSlateBlue",
															   "Violet"});
			this.colorListBox2.Location = new System.Drawing.Point(328, 280);
			this.colorListBox2.Name = "colorListBox2";
			this.colorListBox2.Size = new System.Drawing.Size(140, 136);
			this.colorListBox2.TabIndex = 6;
			// 
			// buttonEx7
			// 
			this.buttonEx7.Location = new System.Drawing.Point(108, 60);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(80, 23);
			this.buttonEx7.TabIndex = 5;
			this.buttonEx7.Text = "Color ListBox";
			this.buttonEx7.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx7.Click += new System.EventHandler(this.buttonEx7_Click);
			// 
			// popupControl5
			// 
			this.popupControl5.ChildControl = this.colorListBox2;
			this.popupControl5.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MouseClickOff;
			this.popupControl5.DropDownHeight = 136;
			this.popupControl5.DropDownWidth = 140;
			this.popupControl5.ShowResizeGrip = false;
			// 
			// OutlookBar5
			// 
			this.OutlookBar5.ArrowGlyphColor = System.Drawing.Color.RoyalBlue;
			this.OutlookBar5.Bands.AddRange(new RComponent.WinForm.WinControls.OutlookBarBand[] {
																									this.OutlookBarBand15,
																									this.OutlookBarBand16,
																									this.OutlookBarBand17});
			this.OutlookBar5.Controls.Add(this.OutlookBarBand15);
			this.OutlookBar5.Controls.Add(this.OutlookBarBand16);
			this.OutlookBar5.Controls.Add(this.OutlookBarBand17);
			this.OutlookBar5.CurrentBandIndex = 0;
			this.OutlookBar5.Dock = System.Windows.Forms.DockStyle.None;
			this.OutlookBar5.FlatArrowButtons = true;
			this.OutlookBar5.GradientHeaderBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(41)), ((System.Byte)(255)));
			this.OutlookBar5.HeaderHeightPadding = 5;
			this.OutlookBar5.HeaderStyle = RComponent.WinForm.WinControls.OutlookBarHeaderStyle.ButtonedHeader;
			this.OutlookBar5.HotHeaderGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(189)), ((System.Byte)(255)));
			this.OutlookBar5.Location = new System.Drawing.Point(488, 268);
			this.OutlookBar5.Name = "OutlookBar5";
			this.OutlookBar5.NormalHeaderGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(214)), ((System.Byte)(255)));
			this.OutlookBar5.SelectedHeaderGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(140)), ((System.Byte)(255)));
			this.OutlookBar5.Size = new System.Drawing.Size(112, 370);
			this.OutlookBar5.TabIndex = 18;
			this.OutlookBar5.Text = "outlookBar1";
			this.OutlookBar5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003Blue;
			// 
			// OutlookBarBand15
			// 
			this.OutlookBarBand15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand15.FlatArrowBackColor = System.Drawing.Color.GhostWhite;
			this.OutlookBarBand15.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand15.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																										 this.OutlookBarItem103,
																										 this.OutlookBarItem104,
																										 this.OutlookBarItem105,
																										 this.OutlookBarItem106,
																										 this.OutlookBarItem107,
																										 this.OutlookBarItem108,
																										 this.OutlookBarItem109,
																										 this.OutlookBarItem110});
			this.OutlookBarBand15.LargeImageList = this.imageListEx6;
			this.OutlookBarBand15.Location = new System.Drawing.Point(313, 9);
			this.OutlookBarBand15.Name = "OutlookBarBand15";
			this.OutlookBarBand15.TabIndex = 18;
			this.OutlookBarBand15.Text = "Office 2003 Style";
			// 
			// OutlookBarItem103
			// 
			this.OutlookBarItem103.ImageIndex = 0;
			this.OutlookBarItem103.Text = "People";
			// 
			// OutlookBarItem104
			// 
			this.OutlookBarItem104.ImageIndex = 1;
			this.OutlookBarItem104.Text = "Time";
			// 
			// OutlookBarItem105
			// 
			this.OutlookBarItem105.ImageIndex = 2;
			this.OutlookBarItem105.Text = "Recycle";
			// 
			// OutlookBarItem106
			// 
			this.OutlookBarItem106.ImageIndex = 3;
			this.OutlookBarItem106.Text = "Pictures";
			// 
			// OutlookBarItem107
			// 
			this.OutlookBarItem107.ImageIndex = 4;
			this.OutlookBarItem107.Text = "Home";
			// 
			// OutlookBarItem108
			// 
			this.OutlookBarItem108.ImageIndex = 5;
			this.OutlookBarItem108.Text = "Travel";
			// 
			// OutlookBarItem109
			// 
			this.OutlookBarItem109.ImageIndex = 6;
			this.OutlookBarItem109.Text = "People";
			// 
			// OutlookBarItem110
			// 
			this.OutlookBarItem110.ImageIndex = 7;
			this.OutlookBarItem110.Text = "Help";
			// 
			// imageListEx6
			// 
			this.imageListEx6.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx6.Image")));
			this.imageListEx6.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// OutlookBarBand16
			// 
			this.OutlookBarBand16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand16.FlatArrowBackColor = System.Drawing.Color.GhostWhite;
			this.OutlookBarBand16.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand16.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																										 this.OutlookBarItem111,
																										 this.OutlookBarItem112,
																										 this.OutlookBarItem113,
																										 this.OutlookBarItem114,
																										 this.OutlookBarItem115,
																										 this.OutlookBarItem116,
																										 this.OutlookBarItem117,
																										 this.OutlookBarItem118});
			this.OutlookBarBand16.LargeImageList = this.imageListEx7;
			this.OutlookBarBand16.Location = new System.Drawing.Point(313, 9);
			this.OutlookBarBand16.Name = "OutlookBarBand16";
			this.OutlookBarBand16.TabIndex = 15;
			this.OutlookBarBand16.Text = "Contacts";
			// 
			// OutlookBarItem111
			// 
			this.OutlookBarItem111.ImageIndex = 0;
			this.OutlookBarItem111.Text = "Desktop";
			// 
			// OutlookBarItem112
			// 
			this.OutlookBarItem112.ImageIndex = 1;
			this.OutlookBarItem112.Text = "E-Mail";
			// 
			// OutlookBarItem113
			// 
			this.OutlookBarItem113.ImageIndex = 4;
			this.OutlookBarItem113.Text = "Branches";
			// 
			// OutlookBarItem114
			// 
			this.OutlookBarItem114.ImageIndex = 5;
			this.OutlookBarItem114.Text = "Search";
			// 
			// OutlookBarItem115
			// 
			this.OutlookBarItem115.ImageIndex = 6;
			this.OutlookBarItem115.Text = "Toys";
			// 
			// OutlookBarItem116
			// 
			this.OutlookBarItem116.ImageIndex = 7;
			this.OutlookBarItem116.Text = "Repairs";
			// 
			// OutlookBarItem117
			// 
			this.OutlookBarItem117.ImageIndex = 8;
			this.OutlookBarItem117.Text = "Time";
			// 
			// OutlookBarItem118
			// 
			this.OutlookBarItem118.ImageIndex = 9;
			this.OutlookBarItem118.Text = "Letters";
			// 
			// imageListEx7
			// 
			this.imageListEx7.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx7.Image")));
			this.imageListEx7.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// OutlookBarBand17
			// 
			this.OutlookBarBand17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand17.FlatArrowBackColor = System.Drawing.Color.GhostWhite;
			this.OutlookBarBand17.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.OutlookBarBand17.Items.AddRange(new RComponent.WinForm.WinControls.OutlookBarItem[] {
																										 this.OutlookBarItem119,
																										 this.OutlookBarItem120,
																										 this.OutlookBarItem121,
																										 this.OutlookBarItem122,
																										 this.OutlookBarItem123,
																										 this.OutlookBarItem124});
			this.OutlookBarBand17.LargeImageList = this.imageListEx6;
			this.OutlookBarBand17.Location = new System.Drawing.Point(313, 9);
			this.OutlookBarBand17.Name = "OutlookBarBand17";
			this.OutlookBarBand17.TabIndex = 16;
			this.OutlookBarBand17.Text = "Companies";
			// 
			// OutlookBarItem119
			// 
			this.OutlookBarItem119.ImageIndex = 10;
			this.OutlookBarItem119.Text = "Help";
			// 
			// OutlookBarItem120
			// 
			this.OutlookBarItem120.ImageIndex = 11;
			this.OutlookBarItem120.Text = "Doctor";
			// 
			// OutlookBarItem121
			// 
			this.OutlookBarItem121.ImageIndex = 12;
			this.OutlookBarItem121.Text = "Pictures";
			// 
			// OutlookBarItem122
			// 
			this.OutlookBarItem122.ImageIndex = 8;
			this.OutlookBarItem122.Text = "Desktop";
			// 
			// OutlookBarItem123
			// 
			this.OutlookBarItem123.ImageIndex = 9;
			this.OutlookBarItem123.Text = "Mail";
			// 
			// OutlookBarItem124
			// 
			this.OutlookBarItem124.ImageIndex = 2;
			this.OutlookBarItem124.Text = "People";
			// 
			// buttonEx8
			// 
			this.buttonEx8.Location = new System.Drawing.Point(200, 60);
			this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(88, 23);
			this.buttonEx8.TabIndex = 6;
			this.buttonEx8.Text = "OutlookBar";
			this.buttonEx8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2000;
			this.buttonEx8.Click += new System.EventHandler(this.buttonEx8_Click);
			// 
			// popupControl6
			// 
			this.popupControl6.ChildControl = this.OutlookBar5;
			this.popupControl6.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.MouseClickOff;
			this.popupControl6.DropDownHeight = 370;
			this.popupControl6.DropDownWidth = 112;
			this.popupControl6.ShowResizeBar = false;
			// 
			// popupControl2
			// 
			this.popupControl2.ChildControl = this.panel1;
			this.popupControl2.DropDownHeight = 135;
			this.popupControl2.DropDownResizeMode = RComponent.WinForm.WinControls.DropDownResizeMode.Resizable;
			this.popupControl2.DropDownWidth = 612;
			this.popupControl2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003Blue;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(886, 664);
			this.Controls.Add(this.buttonEx8);
			this.Controls.Add(this.buttonEx7);
			this.Controls.Add(this.buttonEx6);
			this.Controls.Add(this.buttonEx3);
			this.Controls.Add(this.buttonEx2);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.monthCalendarEx3);
			this.Controls.Add(this.navigationBar1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.colorListBox2);
			this.Controls.Add(this.OutlookBar5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Popup Control";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.popupControl1.EndInit();
			this.monthCalendarEx3.EndInit();
			this.panel1.ResumeLayout(false);
			this.rebar1.ResumeLayout(false);
			this.navigationBar1.EndInit();
			this.navigationBar1.ResumeLayout(false);
			this.navigationPanel1.ResumeLayout(false);
			this.navigationSubPanel1.ResumeLayout(false);
			this.navigationSubPanel2.ResumeLayout(false);
			this.NavigationSubPanel3.ResumeLayout(false);
			this.navigationPanel2.ResumeLayout(false);
			this.NavigationSubPanel4.ResumeLayout(false);
			this.NavigationSubPanel6.ResumeLayout(false);
			this.NavigationSubPanel5.ResumeLayout(false);
			this.MonthCalendarEx1.EndInit();
			this.popupControl3.EndInit();
			this.popupControl4.EndInit();
			this.popupControl5.EndInit();
			this.OutlookBar5.ResumeLayout(false);
			this.popupControl6.EndInit();
			this.popupControl2.EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Subscribed to Load in InitializeComponent. Deleting this method without removing that
		/// subscription breaks the build.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e) {
		}

	}
}
