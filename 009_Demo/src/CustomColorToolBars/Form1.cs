/*
 * Builds a demo window with two rebars, one at the top and one docked at the bottom, each holding
 * three custom-coloured toolbars. The first toolbar is a menu bar with nested drop-down menus, and
 * the others host controls such as a progress bar, check box, colour combo box, radio buttons and
 * a slider, each through a CustomComponent or ComboBox item. The constructor runs
 * InitializeComponent, then restyles every MenuItemEx popup through static settings and attaches a
 * text box created in code. At run time, resizing moves the button over the status bar, the button
 * re-shows hidden floating toolbars, one Window menu entry shows its text, and the Tokyo drop-down
 * button opens a colour picker under itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.CommandBars; 
using RComponent.WinForm.WinControls;
using RComponent.WinForm.Menus; 

namespace Demo.CustomColorToolBars
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its designer location (720, 536) lies outside the 704 by 318 client area, so
		/// Form1_SizeChanged is what places it over the status bar.
		/// </summary>
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox1;
		private RComponent.WinForm.WinControls.HSkinnedSlider hSkinnedSlider1;
		/// <summary>
		/// Menu entries reach the menu bar through toolBarItem MenuItems lists; some nest further
		/// through MenuItemsEx, for example menuItemEx1, then menuItemEx7, then menuItemEx13 to 16.
		/// </summary>
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx1;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx10;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx11;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx12;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx13;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx14;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx15;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx16;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx17;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx18;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx19;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx2;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx20;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx21;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx22;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx23;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx24;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx25;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx26;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx27;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx28;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx29;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx3;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx30;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx31;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx32;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx33;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx34;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx35;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx36;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx37;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx38;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx39;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx4;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx40;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx41;
		/// <summary>
		/// Only this menu entry has a Click handler, menuItemEx55_Click.
		/// </summary>
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx42;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx43;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx44;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx45;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx46;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx47;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx48;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx49;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx5;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx50;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx51;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx52;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx53;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx54;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx55;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx56;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx57;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx6;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx7;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx8;
		private RComponent.WinForm.Menus.MenuItemEx menuItemEx9;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1;
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx3;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx4;
		/// <summary>
		/// rebar1 and rebar2 both set EnableFloating, which is what lets their toolbars float and
		/// be hidden for buttonEx1_Click to restore.
		/// </summary>
		private RComponent.WinForm.CommandBars.Rebar rebar1;
		private RComponent.WinForm.CommandBars.Rebar rebar2;
		private System.Windows.Forms.StatusBar statusBar1;
		/// <summary>
		/// The designer never creates or adds this text box; the constructor creates it and hands
		/// it to toolBarItem56.
		/// </summary>
		private RComponent.WinForm.WinControls.TextBoxEx textBox1;
		/// <summary>
		/// Uses BarType.Menu, so its items act as the top-level File, Edit, View, Tools, Options,
		/// Help and Window menus.
		/// </summary>
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx1;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx2;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx3;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx4;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx5;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx6;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem10;
		/// <summary>
		/// The "Tokyo" item in toolBarEx3, styled DropDownButton; its DropDown event opens the
		/// colour picker in toolBarItem11_DropDown.
		/// </summary>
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
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem30;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem31;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem32;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem33;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem34;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem35;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem36;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem37;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem38;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem39;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem40;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem41;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem42;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem43;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem44;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem45;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem46;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem47;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem48;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem49;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem5;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem50;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem51;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem52;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem53;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem54;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem55;
		/// <summary>
		/// A CustomComponent item at index 10 of toolBarEx4 with no control set by the designer;
		/// the constructor supplies textBox1.
		/// </summary>
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem56;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem6;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem7;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem8;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Designer setup has to run first, because the steps below read toolBarItem56, which
		/// InitializeComponent creates.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			
			// MenuItemEx members are reached through the type rather than an instance, so these
			// settings apply to every MenuItemEx menu, not to one toolbar.
			MenuItemEx.FrameOuterBorderColor=Color.Black;
			// The colour group is read, edited and then passed back to UpdateMenuColors; changing
			// BackgroundColor alone is not shown to take effect without that call.
			ColorGroup MenuCustomColors=MenuItemEx.ColorGroup;
			MenuItemEx.MenuStyle = MenuStyle.Colored;
			// Same ARGB value as toolBarEx1's SelectedItemColor and DroppedDownItemColor, so the
			// popups match the highlighted menu-bar item.
			MenuCustomColors.BackgroundColor=Color.FromArgb(255,255,192);
			MenuItemEx.UpdateMenuColors(MenuCustomColors);

			
			
			
			// Built here and not in InitializeComponent, so any settings for it belong in this
			// constructor.
			textBox1=new TextBoxEx();
			// Assigning Control makes the CustomComponent item host the text box inside
			// toolBarEx4.
			toolBarItem56.Control=textBox1;

			//Other optional settings
			this.Left=300;
			// Left and Top are set after InitializeComponent and override any position chosen
			// during setup.
			this.Top=300;
		}

		/// <summary>
		/// Wired to Load by the designer; it does nothing.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Wired to the status bar's PanelClick; it does nothing.
		/// </summary>
		private void statusBar1_PanelClick(object sender, System.Windows.Forms.StatusBarPanelClickEventArgs e)
		{
		
		}

		/// <summary>
		/// Keeps buttonEx1 pinned to the right end of the status bar each time the form's size
		/// changes.
		/// </summary>
		private void Form1_SizeChanged(object sender, System.EventArgs e)
		{
			//Automatic position button (anchor to the bottom right corner of the form)
			if(buttonEx1!=null)
			{
				// Right edge minus the width plus a 32-pixel margin, 2 pixels below the bar's top;
				// at the initial size the bar spans x 0 to 704 with Top 294, so the 288-wide
				// button lands at (704-320, 296) = (384, 296).
				buttonEx1.Bounds=new Rectangle(statusBar1.Right-(buttonEx1.Width+32),statusBar1.Top+2,buttonEx1.Width,buttonEx1.Height);
			}
		}

		/// <summary>
		/// MakeAllFloatingBarsVisible is called on the Rebar type, so it is not limited to one
		/// rebar of this form.
		/// </summary>
		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			//Make floating toolbars (hidden) visible again
			Rebar.MakeAllFloatingBarsVisible();
		}

		


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the components container; finalizer calls skip it
			// and go straight to the base.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always runs, so the base form disposes its child controls whether or not disposing
			// is true.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.progressBarEx2 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx1 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx7 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx13 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx14 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx15 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx16 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx8 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx9 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx10 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx11 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx12 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx2 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx3 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx4 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx17 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx18 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx19 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx20 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx21 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx5 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx6 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx22 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx23 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx24 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx25 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx26 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx27 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx28 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx29 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx30 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx31 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx32 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx33 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx34 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx35 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx36 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem13 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx37 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx38 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx39 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx40 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx41 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem14 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx42 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx43 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx44 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem15 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx45 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx46 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx47 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx48 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx49 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx50 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx51 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx52 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx53 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx54 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarItem53 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem54 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.menuItemEx55 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx56 = new RComponent.WinForm.Menus.MenuItemEx();
			this.menuItemEx57 = new RComponent.WinForm.Menus.MenuItemEx();
			this.toolBarEx2 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem7 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem16 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem43 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem44 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem45 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem46 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx3 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem8 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem9 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem10 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem11 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem12 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem17 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem18 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem19 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.rebar2 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx4 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.toolBarItem20 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem21 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem22 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem23 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem24 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem40 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem41 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem42 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem47 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem55 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem56 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx5 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx3 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx4 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.toolBarItem26 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem27 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem28 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem29 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem30 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem31 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem32 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem48 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem49 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem50 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem51 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarEx6 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.hSkinnedSlider1 = new RComponent.WinForm.WinControls.HSkinnedSlider();
			this.toolBarItem34 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem35 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem36 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem37 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem38 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem39 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem25 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem33 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem52 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.rebar1.BeginInit();
			this.rebar1.SuspendLayout();
			this.toolBarEx1.BeginInit();
			this.toolBarEx1.SuspendLayout();
			this.toolBarEx2.BeginInit();
			this.toolBarEx2.SuspendLayout();
			this.toolBarEx3.BeginInit();
			this.rebar2.BeginInit();
			this.rebar2.SuspendLayout();
			this.toolBarEx4.BeginInit();
			this.toolBarEx4.SuspendLayout();
			this.toolBarEx5.BeginInit();
			this.toolBarEx5.SuspendLayout();
			this.toolBarEx6.BeginInit();
			this.toolBarEx6.SuspendLayout();
			this.SuspendLayout();
			// 
			// rebar1
			// 
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Bands.Add(this.toolBarEx2);
			this.rebar1.Bands.Add(this.toolBarEx3);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx2);
			this.rebar1.Controls.Add(this.toolBarEx3);
			this.rebar1.EnableFloating = true;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(704, 78);
			this.rebar1.StringID = "TopRebar";
			this.rebar1.TabIndex = 0;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			// 
			// toolBarEx1
			// 
			this.toolBarEx1.BackColor = System.Drawing.Color.Green;
			this.toolBarEx1.BarType = RComponent.WinForm.CommandBars.BarType.Menu;
			this.toolBarEx1.Controls.Add(this.progressBarEx2);
			this.toolBarEx1.DroppedDownItemBorderColor = System.Drawing.Color.Black;
			this.toolBarEx1.DroppedDownItemColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.toolBarEx1.FloatingToolBarTitle = "Menu Bar";
			this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx1.GripperColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem1,
            this.toolBarItem2,
            this.toolBarItem3,
            this.toolBarItem13,
            this.toolBarItem14,
            this.toolBarItem15,
            this.toolBarItem53,
            this.toolBarItem54});
			this.toolBarEx1.Location = new System.Drawing.Point(9, 2);
			this.toolBarEx1.Name = "toolBarEx1";
			this.toolBarEx1.SelectedItemBorderColor = System.Drawing.Color.Black;
			this.toolBarEx1.SelectedItemColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.toolBarEx1.SelectedItemTextColor = System.Drawing.Color.Black;
			this.toolBarEx1.ShowFloatingBarCloseButton = false;
			this.toolBarEx1.ShowFloatingToolBar = false;
			this.toolBarEx1.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx1.TabIndex = 1;
			this.toolBarEx1.TabStop = false;
			this.toolBarEx1.TextColor = System.Drawing.Color.FromArgb(192, 255, 192);
			// 
			// progressBarEx2
			// 
			this.progressBarEx2.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx2.Location = new System.Drawing.Point(260, 5);
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.Line;
			this.progressBarEx2.Size = new System.Drawing.Size(192, 11);
			this.progressBarEx2.TabIndex = 0;
			this.progressBarEx2.Text = "progressBarEx2";
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.ImageListIndex = 0;
			this.toolBarItem1.Index = 0;
			this.toolBarItem1.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx1,
            this.menuItemEx2,
            this.menuItemEx3,
            this.menuItemEx4,
            this.menuItemEx5,
            this.menuItemEx6});
			this.toolBarItem1.Text = "File";
			this.toolBarItem1.ToolTip = "This is the file Menu";
			// 
			// menuItemEx1
			// 
			this.menuItemEx1.ImageIndex = 0;
			this.menuItemEx1.Index = -1;
			this.menuItemEx1.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx7,
            this.menuItemEx8,
            this.menuItemEx9});
			this.menuItemEx1.Text = "menuItemEx1";
			// 
			// menuItemEx7
			// 
			this.menuItemEx7.Index = 0;
			this.menuItemEx7.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx13,
            this.menuItemEx14,
            this.menuItemEx15,
            this.menuItemEx16});
			this.menuItemEx7.Text = "menuItemEx7";
			// 
			// menuItemEx13
			// 
			this.menuItemEx13.Index = 0;
			this.menuItemEx13.Text = "menuItemEx13";
			// 
			// menuItemEx14
			// 
			this.menuItemEx14.Index = 1;
			this.menuItemEx14.Text = "menuItemEx14";
			// 
			// menuItemEx15
			// 
			this.menuItemEx15.Index = 2;
			this.menuItemEx15.Text = "menuItemEx15";
			// 
			// menuItemEx16
			// 
			this.menuItemEx16.Index = 3;
			this.menuItemEx16.Text = "menuItemEx16";
			// 
			// menuItemEx8
			// 
			this.menuItemEx8.Index = 1;
			this.menuItemEx8.Text = "menuItemEx8";
			// 
			// menuItemEx9
			// 
			this.menuItemEx9.Index = 2;
			this.menuItemEx9.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx10,
            this.menuItemEx11,
            this.menuItemEx12});
			this.menuItemEx9.Text = "menuItemEx9";
			// 
			// menuItemEx10
			// 
			this.menuItemEx10.Index = 0;
			this.menuItemEx10.Text = "menuItemEx10";
			// 
			// menuItemEx11
			// 
			this.menuItemEx11.Index = 1;
			this.menuItemEx11.Text = "menuItemEx11";
			// 
			// menuItemEx12
			// 
			this.menuItemEx12.Index = 2;
			this.menuItemEx12.Text = "menuItemEx12";
			// 
			// menuItemEx2
			// 
			this.menuItemEx2.ImageIndex = 1;
			this.menuItemEx2.Index = -1;
			this.menuItemEx2.Text = "menuItemEx2";
			// 
			// menuItemEx3
			// 
			this.menuItemEx3.ImageIndex = 2;
			this.menuItemEx3.Index = -1;
			this.menuItemEx3.Text = "menuItemEx3";
			// 
			// menuItemEx4
			// 
			this.menuItemEx4.Index = -1;
			this.menuItemEx4.MenuItemsEx.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx17,
            this.menuItemEx18,
            this.menuItemEx19,
            this.menuItemEx20,
            this.menuItemEx21});
			this.menuItemEx4.Text = "menuItemEx4";
			// 
			// menuItemEx17
			// 
			this.menuItemEx17.Index = 0;
			this.menuItemEx17.Text = "menuItemEx17";
			// 
			// menuItemEx18
			// 
			this.menuItemEx18.Index = 1;
			this.menuItemEx18.Text = "menuItemEx18";
			// 
			// menuItemEx19
			// 
			this.menuItemEx19.Index = 2;
			this.menuItemEx19.Text = "menuItemEx19";
			// 
			// menuItemEx20
			// 
			this.menuItemEx20.Index = 3;
			this.menuItemEx20.Text = "menuItemEx20";
			// 
			// menuItemEx21
			// 
			this.menuItemEx21.Index = 4;
			this.menuItemEx21.Text = "menuItemEx21";
			// 
			// menuItemEx5
			// 
			this.menuItemEx5.Index = -1;
			this.menuItemEx5.Text = "menuItemEx5";
			// 
			// menuItemEx6
			// 
			this.menuItemEx6.Index = -1;
			this.menuItemEx6.Text = "menuItemEx6";
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Index = 1;
			this.toolBarItem2.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx22,
            this.menuItemEx23,
            this.menuItemEx24,
            this.menuItemEx25});
			this.toolBarItem2.Text = "Edit";
			// 
			// menuItemEx22
			// 
			this.menuItemEx22.ImageIndex = 3;
			this.menuItemEx22.Index = -1;
			this.menuItemEx22.Text = "menuItemEx22";
			// 
			// menuItemEx23
			// 
			this.menuItemEx23.ImageIndex = 4;
			this.menuItemEx23.Index = -1;
			this.menuItemEx23.Text = "menuItemEx23";
			// 
			// menuItemEx24
			// 
			this.menuItemEx24.ImageIndex = 5;
			this.menuItemEx24.Index = -1;
			this.menuItemEx24.Text = "menuItemEx24";
			// 
			// menuItemEx25
			// 
			this.menuItemEx25.ImageIndex = 6;
			this.menuItemEx25.Index = -1;
			this.menuItemEx25.Text = "menuItemEx25";
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.ImageListIndex = 1;
			this.toolBarItem3.Index = 2;
			this.toolBarItem3.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx26,
            this.menuItemEx27,
            this.menuItemEx28,
            this.menuItemEx29,
            this.menuItemEx30,
            this.menuItemEx31,
            this.menuItemEx32,
            this.menuItemEx33,
            this.menuItemEx34,
            this.menuItemEx35,
            this.menuItemEx36});
			this.toolBarItem3.Text = "View";
			// 
			// menuItemEx26
			// 
			this.menuItemEx26.Index = -1;
			this.menuItemEx26.Text = "menuItemEx26";
			// 
			// menuItemEx27
			// 
			this.menuItemEx27.Index = -1;
			this.menuItemEx27.Text = "menuItemEx27";
			// 
			// menuItemEx28
			// 
			this.menuItemEx28.Index = -1;
			this.menuItemEx28.Text = "menuItemEx28";
			// 
			// menuItemEx29
			// 
			this.menuItemEx29.Index = -1;
			this.menuItemEx29.Text = "menuItemEx29";
			// 
			// menuItemEx30
			// 
			this.menuItemEx30.Index = -1;
			this.menuItemEx30.Text = "menuItemEx30";
			// 
			// menuItemEx31
			// 
			this.menuItemEx31.Index = -1;
			this.menuItemEx31.Text = "menuItemEx31";
			// 
			// menuItemEx32
			// 
			this.menuItemEx32.Index = -1;
			this.menuItemEx32.Text = "menuItemEx32";
			// 
			// menuItemEx33
			// 
			this.menuItemEx33.Index = -1;
			this.menuItemEx33.Text = "menuItemEx33";
			// 
			// menuItemEx34
			// 
			this.menuItemEx34.Index = -1;
			this.menuItemEx34.Text = "menuItemEx34";
			// 
			// menuItemEx35
			// 
			this.menuItemEx35.Index = -1;
			this.menuItemEx35.Text = "menuItemEx35";
			// 
			// menuItemEx36
			// 
			this.menuItemEx36.Index = -1;
			this.menuItemEx36.Text = "menuItemEx36";
			// 
			// toolBarItem13
			// 
			this.toolBarItem13.Index = 3;
			this.toolBarItem13.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx37,
            this.menuItemEx38,
            this.menuItemEx39,
            this.menuItemEx40,
            this.menuItemEx41});
			this.toolBarItem13.Text = "Tools";
			// 
			// menuItemEx37
			// 
			this.menuItemEx37.Index = -1;
			this.menuItemEx37.Text = "menuItemEx37";
			// 
			// menuItemEx38
			// 
			this.menuItemEx38.Index = -1;
			this.menuItemEx38.Text = "menuItemEx38";
			// 
			// menuItemEx39
			// 
			this.menuItemEx39.Index = -1;
			this.menuItemEx39.Text = "menuItemEx39";
			// 
			// menuItemEx40
			// 
			this.menuItemEx40.Index = -1;
			this.menuItemEx40.Text = "menuItemEx40";
			// 
			// menuItemEx41
			// 
			this.menuItemEx41.Index = -1;
			this.menuItemEx41.Text = "menuItemEx41";
			// 
			// toolBarItem14
			// 
			this.toolBarItem14.Index = 4;
			this.toolBarItem14.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx42,
            this.menuItemEx43,
            this.menuItemEx44});
			this.toolBarItem14.Text = "Options";
			// 
			// menuItemEx42
			// 
			this.menuItemEx42.Index = -1;
			this.menuItemEx42.Text = "menuItemEx42";
			// 
			// menuItemEx43
			// 
			this.menuItemEx43.Index = -1;
			this.menuItemEx43.Text = "menuItemEx43";
			// 
			// menuItemEx44
			// 
			this.menuItemEx44.Index = -1;
			this.menuItemEx44.Text = "menuItemEx44";
			// 
			// toolBarItem15
			// 
			this.toolBarItem15.Index = 5;
			this.toolBarItem15.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx45,
            this.menuItemEx46,
            this.menuItemEx47,
            this.menuItemEx48,
            this.menuItemEx49,
            this.menuItemEx50,
            this.menuItemEx51,
            this.menuItemEx52,
            this.menuItemEx53,
            this.menuItemEx54});
			this.toolBarItem15.Text = "Help";
			// 
			// menuItemEx45
			// 
			this.menuItemEx45.Index = -1;
			this.menuItemEx45.Text = "menuItemEx45";
			// 
			// menuItemEx46
			// 
			this.menuItemEx46.Index = -1;
			this.menuItemEx46.Text = "menuItemEx46";
			// 
			// menuItemEx47
			// 
			this.menuItemEx47.Index = -1;
			this.menuItemEx47.Text = "menuItemEx47";
			// 
			// menuItemEx48
			// 
			this.menuItemEx48.Index = -1;
			this.menuItemEx48.Text = "menuItemEx48";
			// 
			// menuItemEx49
			// 
			this.menuItemEx49.Index = -1;
			this.menuItemEx49.Text = "menuItemEx49";
			// 
			// menuItemEx50
			// 
			this.menuItemEx50.Index = -1;
			this.menuItemEx50.Text = "menuItemEx50";
			// 
			// menuItemEx51
			// 
			this.menuItemEx51.Index = -1;
			this.menuItemEx51.Text = "menuItemEx51";
			// 
			// menuItemEx52
			// 
			this.menuItemEx52.Index = -1;
			this.menuItemEx52.Text = "menuItemEx52";
			// 
			// menuItemEx53
			// 
			this.menuItemEx53.Index = -1;
			this.menuItemEx53.Text = "menuItemEx53";
			// 
			// menuItemEx54
			// 
			this.menuItemEx54.Index = -1;
			this.menuItemEx54.Text = "menuItemEx54";
			// 
			// toolBarItem53
			// 
			this.toolBarItem53.Control = this.progressBarEx2;
			this.toolBarItem53.Index = 6;
			this.toolBarItem53.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem53.Text = "toolBarItem53";
			// 
			// toolBarItem54
			// 
			this.toolBarItem54.Index = 7;
			this.toolBarItem54.MenuItems.AddRange(new RComponent.WinForm.Menus.MenuItemEx[] {
            this.menuItemEx55,
            this.menuItemEx56,
            this.menuItemEx57});
			this.toolBarItem54.Text = "Window";
			// 
			// menuItemEx55
			// 
			this.menuItemEx55.Index = -1;
			this.menuItemEx55.Text = "menuItemEx55";
			this.menuItemEx55.Click += new System.EventHandler(this.menuItemEx55_Click);
			// 
			// menuItemEx56
			// 
			this.menuItemEx56.Index = -1;
			this.menuItemEx56.Text = "menuItemEx56";
			this.menuItemEx56.Visible = false;
			// 
			// menuItemEx57
			// 
			this.menuItemEx57.Index = -1;
			this.menuItemEx57.Text = "menuItemEx57";
			// 
			// toolBarEx2
			// 
			this.toolBarEx2.BackColor = System.Drawing.Color.Navy;
			this.toolBarEx2.CheckedItemColor = System.Drawing.Color.RoyalBlue;
			this.toolBarEx2.Controls.Add(this.checkBoxEx1);
			this.toolBarEx2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx2.GripperColor = System.Drawing.Color.White;
			this.toolBarEx2.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem4,
            this.toolBarItem5,
            this.toolBarItem6,
            this.toolBarItem7,
            this.toolBarItem16,
            this.toolBarItem43,
            this.toolBarItem44,
            this.toolBarItem45,
            this.toolBarItem46});
			this.toolBarEx2.Location = new System.Drawing.Point(9, 28);
			this.toolBarEx2.Name = "toolBarEx2";
			this.toolBarEx2.PressedItemColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.toolBarEx2.SelectedItemBorderColor = System.Drawing.Color.White;
			this.toolBarEx2.SelectedItemColor = System.Drawing.Color.Navy;
			this.toolBarEx2.SelectedItemTextColor = System.Drawing.Color.Yellow;
			this.toolBarEx2.ShowFloatingToolBar = false;
			this.toolBarEx2.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx2.TabIndex = 2;
			this.toolBarEx2.TabStop = false;
			this.toolBarEx2.TextColor = System.Drawing.Color.White;
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Checked = true;
			this.checkBoxEx1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxEx1.ForeColor = System.Drawing.Color.White;
			this.checkBoxEx1.Location = new System.Drawing.Point(266, -2);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.Size = new System.Drawing.Size(142, 26);
			this.checkBoxEx1.TabIndex = 0;
			this.checkBoxEx1.Text = "Travelosity Tickets";
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.ImageListIndex = 0;
			this.toolBarItem4.Index = 0;
			this.toolBarItem4.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem4.Text = "Mail";
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.ImageListIndex = 1;
			this.toolBarItem5.Index = 1;
			this.toolBarItem5.Text = "Contacts";
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.ImageListIndex = 2;
			this.toolBarItem6.Index = 2;
			this.toolBarItem6.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem6.Text = "Appointments";
			// 
			// toolBarItem7
			// 
			this.toolBarItem7.ImageListIndex = 3;
			this.toolBarItem7.Index = 3;
			this.toolBarItem7.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem7.Text = "Calendar";
			// 
			// toolBarItem16
			// 
			this.toolBarItem16.Checked = true;
			this.toolBarItem16.ImageListIndex = 4;
			this.toolBarItem16.Index = 4;
			this.toolBarItem16.Text = "World";
			// 
			// toolBarItem43
			// 
			this.toolBarItem43.Index = 5;
			this.toolBarItem43.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem43.Text = "toolBarItem43";
			// 
			// toolBarItem44
			// 
			this.toolBarItem44.Control = this.checkBoxEx1;
			this.toolBarItem44.Index = 6;
			this.toolBarItem44.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem44.Text = "Travelosity Tickets";
			// 
			// toolBarItem45
			// 
			this.toolBarItem45.Index = 7;
			this.toolBarItem45.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem45.Text = "toolBarItem45";
			// 
			// toolBarItem46
			// 
			this.toolBarItem46.ImageListIndex = 5;
			this.toolBarItem46.Index = 8;
			this.toolBarItem46.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.ComboBox;
			this.toolBarItem46.Text = "Printers";
			// 
			// toolBarEx3
			// 
			this.toolBarEx3.ArrowColor = System.Drawing.Color.Maroon;
			this.toolBarEx3.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.toolBarEx3.DroppedDownItemBorderColor = System.Drawing.Color.SaddleBrown;
			this.toolBarEx3.DroppedDownItemColor = System.Drawing.Color.DarkSalmon;
			this.toolBarEx3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx3.GripperColor = System.Drawing.Color.Maroon;
			this.toolBarEx3.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem8,
            this.toolBarItem9,
            this.toolBarItem10,
            this.toolBarItem11,
            this.toolBarItem12,
            this.toolBarItem17,
            this.toolBarItem18,
            this.toolBarItem19});
			this.toolBarEx3.Location = new System.Drawing.Point(9, 54);
			this.toolBarEx3.Name = "toolBarEx3";
			this.toolBarEx3.PressedItemColor = System.Drawing.Color.DarkSalmon;
			this.toolBarEx3.SelectedItemBorderColor = System.Drawing.Color.SaddleBrown;
			this.toolBarEx3.SelectedItemColor = System.Drawing.Color.PeachPuff;
			this.toolBarEx3.ShowFloatingToolBar = false;
			this.toolBarEx3.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx3.TabIndex = 3;
			this.toolBarEx3.TabStop = false;
			// 
			// toolBarItem8
			// 
			this.toolBarItem8.ImageListIndex = 0;
			this.toolBarItem8.Index = 0;
			this.toolBarItem8.Text = "London";
			// 
			// toolBarItem9
			// 
			this.toolBarItem9.ImageListIndex = 1;
			this.toolBarItem9.Index = 1;
			this.toolBarItem9.Text = "New York";
			// 
			// toolBarItem10
			// 
			this.toolBarItem10.ImageListIndex = 2;
			this.toolBarItem10.Index = 2;
			this.toolBarItem10.Text = "Argentina";
			// 
			// toolBarItem11
			// 
			this.toolBarItem11.ImageListIndex = 3;
			this.toolBarItem11.Index = 3;
			this.toolBarItem11.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.DropDownButton;
			this.toolBarItem11.Text = "Tokyo";
			this.toolBarItem11.DropDown += new System.EventHandler(this.toolBarItem11_DropDown);
			// 
			// toolBarItem12
			// 
			this.toolBarItem12.ImageListIndex = 4;
			this.toolBarItem12.Index = 4;
			this.toolBarItem12.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem12.Text = "Amsterdan";
			// 
			// toolBarItem17
			// 
			this.toolBarItem17.ImageListIndex = 5;
			this.toolBarItem17.Index = 5;
			this.toolBarItem17.Text = "France";
			// 
			// toolBarItem18
			// 
			this.toolBarItem18.ImageListIndex = 6;
			this.toolBarItem18.Index = 6;
			this.toolBarItem18.Text = "Rome";
			// 
			// toolBarItem19
			// 
			this.toolBarItem19.ImageListIndex = 7;
			this.toolBarItem19.Index = 7;
			this.toolBarItem19.Text = "Caracas";
			// 
			// rebar2
			// 
			this.rebar2.Bands.Add(this.toolBarEx4);
			this.rebar2.Bands.Add(this.toolBarEx5);
			this.rebar2.Bands.Add(this.toolBarEx6);
			this.rebar2.Controls.Add(this.toolBarEx4);
			this.rebar2.Controls.Add(this.toolBarEx5);
			this.rebar2.Controls.Add(this.toolBarEx6);
			this.rebar2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.rebar2.EnableFloating = true;
			this.rebar2.Location = new System.Drawing.Point(0, 216);
			this.rebar2.Name = "rebar2";
			this.rebar2.Size = new System.Drawing.Size(704, 78);
			this.rebar2.StringID = "BottomRebar";
			this.rebar2.TabIndex = 1;
			this.rebar2.TabStop = false;
			this.rebar2.Text = "rebar2";
			// 
			// toolBarEx4
			// 
			this.toolBarEx4.AllowFloatingBarHorizontalResize = false;
			this.toolBarEx4.BackColor = System.Drawing.Color.FromArgb(1, 123, 1);
			this.toolBarEx4.Controls.Add(this.colorComboBox1);
			this.toolBarEx4.Controls.Add(this.progressBarEx1);
			this.toolBarEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolBarEx4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx4.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem20,
            this.toolBarItem21,
            this.toolBarItem22,
            this.toolBarItem23,
            this.toolBarItem24,
            this.toolBarItem40,
            this.toolBarItem41,
            this.toolBarItem42,
            this.toolBarItem47,
            this.toolBarItem55,
            this.toolBarItem56});
			this.toolBarEx4.Location = new System.Drawing.Point(9, 2);
			this.toolBarEx4.Name = "toolBarEx4";
			this.toolBarEx4.PressedItemColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.toolBarEx4.SelectedItemBorderColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.toolBarEx4.SelectedItemColor = System.Drawing.Color.FromArgb(209, 226, 212);
			this.toolBarEx4.ShowFloatingToolBar = false;
			this.toolBarEx4.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx4.TabIndex = 1;
			this.toolBarEx4.TabStop = false;
			this.toolBarEx4.TextColor = System.Drawing.Color.FromArgb(143, 255, 128);
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.DisableBackColor = System.Drawing.SystemColors.Window;
			this.colorComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorComboBox1.Items.AddRange(new object[] {
            "Transparent",
            "Black",
            "DimGray",
            "Gray",
            "DarkGray",
            "Silver",
            "LightGray",
            "Gainsboro",
            "WhiteSmoke",
            "White",
            "RosyBrown",
            "IndianRed",
            "Brown",
            "Firebrick",
            "LightCoral",
            "Maroon",
            "DarkRed",
            "Red",
            "Snow",
            "MistyRose",
            "Salmon",
            "Tomato",
            "DarkSalmon",
            "Coral",
            "OrangeRed",
            "LightSalmon",
            "Sienna",
            "SeaShell",
            "Chocolate",
            "SaddleBrown",
            "SandyBrown",
            "PeachPuff",
            "Peru",
            "Linen",
            "Bisque",
            "DarkOrange",
            "BurlyWood",
            "Tan",
            "AntiqueWhite",
            "NavajoWhite",
            "BlanchedAlmond",
            "PapayaWhip",
            "Moccasin",
            "Orange",
            "Wheat",
            "OldLace",
            "FloralWhite",
            "DarkGoldenrod",
            "Cornsilk",
            "Gold",
            "Khaki",
            "LemonChiffon",
            "PaleGoldenrod",
            "DarkKhaki",
            "Beige",
            "LightGoldenrodYellow",
            "Olive",
            "Yellow",
            "LightYellow",
            "Ivory",
            "OliveDrab",
            "YellowGreen",
            "DarkOliveGreen",
            "GreenYellow",
            "Chartreuse",
            "LawnGreen",
            "DarkSeaGreen",
            "ForestGreen",
            "LimeGreen",
            "PaleGreen",
            "DarkGreen",
            "Green",
            "Lime",
            "Honeydew",
            "SeaGreen",
            "MediumSeaGreen",
            "SpringGreen",
            "MintCream",
            "MediumSpringGreen",
            "MediumAquaMarine",
            "AquaMarine",
            "Turquoise",
            "LightSeaGreen",
            "MediumTurquoise",
            "DarkSlateGray",
            "PaleTurquoise",
            "Teal",
            "DarkCyan",
            "Aqua",
            "Cyan",
            "LightCyan",
            "Azure",
            "DarkTurquoise",
            "CadetBlue",
            "PowderBlue",
            "LightBlue",
            "DeepSkyBlue",
            "SkyBlue",
            "LightSkyBlue",
            "SteelBlue",
            "AliceBlue",
            "DodgerBlue",
            "SlateGray",
            "LightSlateGray",
            "LightSteelBlue",
            "CornflowerBlue",
            "RoyalBlue",
            "MidnightBlue",
            "Lavender",
            "Navy",
            "DarkBlue",
            "MediumBlue",
            "Blue",
            "GhostWhite",
            "SlateBlue",
            "DarkSlateBlue",
            "MediumSlateBlue",
            "MediumPurple",
            "BlueViolet",
            "Indigo",
            "DarkOrchid",
            "DarkViolet",
            "MediumOrchid",
            "Thistle",
            "Plum",
            "Violet",
            "Purple",
            "DarkMagenta",
            "Magenta",
            "Fuchsia",
            "Orchid",
            "MediumVioletRed",
            "DeepPink",
            "HotPink",
            "LavenderBlush",
            "PaleVioletRed",
            "Crimson",
            "Pink",
            "LightPink"});
			this.colorComboBox1.Location = new System.Drawing.Point(236, 1);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 0;
			this.colorComboBox1.Size = new System.Drawing.Size(145, 20);
			this.colorComboBox1.TabIndex = 0;
			// 
			// progressBarEx1
			// 
			this.progressBarEx1.BackgroundColor = System.Drawing.Color.White;
			this.progressBarEx1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.progressBarEx1.BorderColor = System.Drawing.Color.Black;
			this.progressBarEx1.GradientEndColor = System.Drawing.Color.White;
			this.progressBarEx1.Location = new System.Drawing.Point(390, 0);
			this.progressBarEx1.Name = "progressBarEx1";
			this.progressBarEx1.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.LineGradient;
			this.progressBarEx1.Size = new System.Drawing.Size(192, 22);
			this.progressBarEx1.TabIndex = 1;
			this.progressBarEx1.Text = "progressBarEx1";
			// 
			// toolBarItem20
			// 
			this.toolBarItem20.ImageListIndex = 0;
			this.toolBarItem20.Index = 0;
			this.toolBarItem20.Text = "School";
			// 
			// toolBarItem21
			// 
			this.toolBarItem21.ImageListIndex = 1;
			this.toolBarItem21.Index = 1;
			this.toolBarItem21.Text = "Theater";
			// 
			// toolBarItem22
			// 
			this.toolBarItem22.ImageListIndex = 2;
			this.toolBarItem22.Index = 2;
			this.toolBarItem22.Text = "Hospital";
			// 
			// toolBarItem23
			// 
			this.toolBarItem23.ImageListIndex = 3;
			this.toolBarItem23.Index = 3;
			this.toolBarItem23.Text = "Bank";
			// 
			// toolBarItem24
			// 
			this.toolBarItem24.ImageListIndex = 4;
			this.toolBarItem24.Index = 4;
			this.toolBarItem24.Text = "Stadium";
			// 
			// toolBarItem40
			// 
			this.toolBarItem40.Index = 5;
			this.toolBarItem40.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem40.Text = "toolBarItem40";
			// 
			// toolBarItem41
			// 
			this.toolBarItem41.ComboBox = this.colorComboBox1;
			this.toolBarItem41.Index = 6;
			this.toolBarItem41.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.ComboBox;
			this.toolBarItem41.Text = "toolBarItem41";
			// 
			// toolBarItem42
			// 
			this.toolBarItem42.Index = 7;
			this.toolBarItem42.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem42.Text = "toolBarItem42";
			// 
			// toolBarItem47
			// 
			this.toolBarItem47.Control = this.progressBarEx1;
			this.toolBarItem47.Index = 8;
			this.toolBarItem47.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem47.Text = "toolBarItem47";
			// 
			// toolBarItem55
			// 
			this.toolBarItem55.Index = 9;
			this.toolBarItem55.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.Separator;
			this.toolBarItem55.Text = "toolBarItem55";
			// 
			// toolBarItem56
			// 
			this.toolBarItem56.Index = 10;
			this.toolBarItem56.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem56.Text = "toolBarItem56";
			// 
			// toolBarEx5
			// 
			this.toolBarEx5.BackColor = System.Drawing.Color.FromArgb(80, 166, 255);
			this.toolBarEx5.Controls.Add(this.radioButtonEx1);
			this.toolBarEx5.Controls.Add(this.radioButtonEx2);
			this.toolBarEx5.Controls.Add(this.radioButtonEx3);
			this.toolBarEx5.Controls.Add(this.radioButtonEx4);
			this.toolBarEx5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolBarEx5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx5.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem26,
            this.toolBarItem27,
            this.toolBarItem28,
            this.toolBarItem29,
            this.toolBarItem30,
            this.toolBarItem31,
            this.toolBarItem32,
            this.toolBarItem48,
            this.toolBarItem49,
            this.toolBarItem50,
            this.toolBarItem51});
			this.toolBarEx5.Location = new System.Drawing.Point(9, 28);
			this.toolBarEx5.Name = "toolBarEx5";
			this.toolBarEx5.ShowFloatingToolBar = false;
			this.toolBarEx5.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx5.TabIndex = 2;
			this.toolBarEx5.TabStop = false;
			this.toolBarEx5.TextColor = System.Drawing.Color.Snow;
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.ForeColor = System.Drawing.Color.White;
			this.radioButtonEx1.Location = new System.Drawing.Point(306, -1);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(84, 25);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.Text = "Monday";
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.ForeColor = System.Drawing.Color.White;
			this.radioButtonEx2.Location = new System.Drawing.Point(392, -1);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(84, 25);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "Tuesday";
			// 
			// radioButtonEx3
			// 
			this.radioButtonEx3.ForeColor = System.Drawing.Color.White;
			this.radioButtonEx3.Location = new System.Drawing.Point(478, -1);
			this.radioButtonEx3.Name = "radioButtonEx3";
			this.radioButtonEx3.Size = new System.Drawing.Size(84, 25);
			this.radioButtonEx3.TabIndex = 2;
			this.radioButtonEx3.Text = "Sunday";
			// 
			// radioButtonEx4
			// 
			this.radioButtonEx4.ForeColor = System.Drawing.Color.White;
			this.radioButtonEx4.Location = new System.Drawing.Point(564, -1);
			this.radioButtonEx4.Name = "radioButtonEx4";
			this.radioButtonEx4.Size = new System.Drawing.Size(84, 25);
			this.radioButtonEx4.TabIndex = 3;
			this.radioButtonEx4.Text = "Saturday";
			// 
			// toolBarItem26
			// 
			this.toolBarItem26.ImageListIndex = 0;
			this.toolBarItem26.Index = 0;
			this.toolBarItem26.Text = "London";
			// 
			// toolBarItem27
			// 
			this.toolBarItem27.ImageListIndex = 1;
			this.toolBarItem27.Index = 1;
			this.toolBarItem27.Text = "Quito";
			// 
			// toolBarItem28
			// 
			this.toolBarItem28.ImageListIndex = 2;
			this.toolBarItem28.Index = 2;
			this.toolBarItem28.Text = "Barcelona";
			// 
			// toolBarItem29
			// 
			this.toolBarItem29.ImageListIndex = 3;
			this.toolBarItem29.Index = 3;
			this.toolBarItem29.Text = "Montreal";
			// 
			// toolBarItem30
			// 
			this.toolBarItem30.ImageListIndex = 4;
			this.toolBarItem30.Index = 4;
			this.toolBarItem30.Text = "Miami";
			// 
			// toolBarItem31
			// 
			this.toolBarItem31.ImageListIndex = 5;
			this.toolBarItem31.Index = 5;
			this.toolBarItem31.Text = "Tokio";
			// 
			// toolBarItem32
			// 
			this.toolBarItem32.ImageListIndex = 6;
			this.toolBarItem32.Index = 6;
			this.toolBarItem32.Text = "Seul";
			// 
			// toolBarItem48
			// 
			this.toolBarItem48.Control = this.radioButtonEx1;
			this.toolBarItem48.Index = 7;
			this.toolBarItem48.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem48.Text = "toolBarItem48";
			// 
			// toolBarItem49
			// 
			this.toolBarItem49.Control = this.radioButtonEx2;
			this.toolBarItem49.Index = 8;
			this.toolBarItem49.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem49.Text = "toolBarItem49";
			// 
			// toolBarItem50
			// 
			this.toolBarItem50.Control = this.radioButtonEx3;
			this.toolBarItem50.Index = 9;
			this.toolBarItem50.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem50.Text = "toolBarItem50";
			// 
			// toolBarItem51
			// 
			this.toolBarItem51.Control = this.radioButtonEx4;
			this.toolBarItem51.Index = 10;
			this.toolBarItem51.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem51.Text = "toolBarItem51";
			// 
			// toolBarEx6
			// 
			this.toolBarEx6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.toolBarEx6.Controls.Add(this.hSkinnedSlider1);
			this.toolBarEx6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolBarEx6.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx6.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
            this.toolBarItem34,
            this.toolBarItem35,
            this.toolBarItem36,
            this.toolBarItem37,
            this.toolBarItem38,
            this.toolBarItem39,
            this.toolBarItem25,
            this.toolBarItem33,
            this.toolBarItem52});
			this.toolBarEx6.Location = new System.Drawing.Point(9, 54);
			this.toolBarEx6.Name = "toolBarEx6";
			this.toolBarEx6.ShowFloatingToolBar = false;
			this.toolBarEx6.Size = new System.Drawing.Size(691, 22);
			this.toolBarEx6.TabIndex = 3;
			this.toolBarEx6.TabStop = false;
			this.toolBarEx6.LostFocus += new System.EventHandler(this.toolBarEx6_LostFocus);
			// 
			// hSkinnedSlider1
			// 
			this.hSkinnedSlider1.Location = new System.Drawing.Point(304, 3);
			this.hSkinnedSlider1.Name = "hSkinnedSlider1";
			this.hSkinnedSlider1.TabIndex = 0;
			this.hSkinnedSlider1.Text = "hSkinnedSlider1";
			// 
			// toolBarItem34
			// 
			this.toolBarItem34.ImageListIndex = 0;
			this.toolBarItem34.Index = 0;
			this.toolBarItem34.Text = "Tiger";
			// 
			// toolBarItem35
			// 
			this.toolBarItem35.ImageListIndex = 1;
			this.toolBarItem35.Index = 1;
			this.toolBarItem35.Text = "Monkey";
			// 
			// toolBarItem36
			// 
			this.toolBarItem36.ImageListIndex = 2;
			this.toolBarItem36.Index = 2;
			this.toolBarItem36.Text = "Horse";
			// 
			// toolBarItem37
			// 
			this.toolBarItem37.ImageListIndex = 3;
			this.toolBarItem37.Index = 3;
			this.toolBarItem37.Text = "Whale";
			// 
			// toolBarItem38
			// 
			this.toolBarItem38.ImageListIndex = 4;
			this.toolBarItem38.Index = 4;
			this.toolBarItem38.Text = "Rat";
			// 
			// toolBarItem39
			// 
			this.toolBarItem39.ImageListIndex = 5;
			this.toolBarItem39.Index = 5;
			this.toolBarItem39.Text = "Pig";
			// 
			// toolBarItem25
			// 
			this.toolBarItem25.ImageListIndex = 6;
			this.toolBarItem25.Index = 6;
			this.toolBarItem25.Text = "Weasel";
			// 
			// toolBarItem33
			// 
			this.toolBarItem33.ImageListIndex = 7;
			this.toolBarItem33.Index = 7;
			this.toolBarItem33.Text = "Bear";
			// 
			// toolBarItem52
			// 
			this.toolBarItem52.Control = this.hSkinnedSlider1;
			this.toolBarItem52.Index = 8;
			this.toolBarItem52.Style = RComponent.WinForm.CommandBars.ToolBarItemStyle.CustomComponent;
			this.toolBarItem52.Text = "toolBarItem52";
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 294);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Size = new System.Drawing.Size(704, 24);
			this.statusBar1.TabIndex = 2;
			this.statusBar1.Text = "Status";
			this.statusBar1.PanelClick += new System.Windows.Forms.StatusBarPanelClickEventHandler(this.statusBar1_PanelClick);
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(720, 536);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(288, 20);
			this.buttonEx1.TabIndex = 3;
			this.buttonEx1.Text = "Make Hidden Floating Toolbars Visible";
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(704, 318);
			this.Controls.Add(this.buttonEx1);
			this.Controls.Add(this.rebar2);
			this.Controls.Add(this.rebar1);
			this.Controls.Add(this.statusBar1);
			this.Name = "Form1";
			this.Text = "Custom Color Toolbars";
			this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.rebar1.EndInit();
			this.rebar1.ResumeLayout(false);
			this.toolBarEx1.EndInit();
			this.toolBarEx1.ResumeLayout(false);
			this.toolBarEx2.EndInit();
			this.toolBarEx2.ResumeLayout(false);
			this.toolBarEx3.EndInit();
			this.rebar2.EndInit();
			this.rebar2.ResumeLayout(false);
			this.toolBarEx4.EndInit();
			this.toolBarEx4.ResumeLayout(false);
			this.toolBarEx5.EndInit();
			this.toolBarEx5.ResumeLayout(false);
			this.toolBarEx6.EndInit();
			this.toolBarEx6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired only to menuItemEx55, so the sender cast always finds a MenuItemEx; it shows that
		/// item's Text, "menuItemEx55".
		/// </summary>
		private void menuItemEx55_Click(object sender, System.EventArgs e) {
			RComponent.WinForm.Menus.MenuItemEx menuItemEx=(RComponent.WinForm.Menus.MenuItemEx)sender;
			MessageBox.Show(menuItemEx.Text);
		}

		/// <summary>
		/// Handles DropDown for the Tokyo item in toolBarEx3, which is the only event source wired
		/// to this method.
		/// </summary>
		private void toolBarItem11_DropDown(object sender, System.EventArgs e)
		{
			RComponent.WinForm.CommandBars.ToolBarItem toolbarItem=(RComponent.WinForm.CommandBars.ToolBarItem)sender;
			// A new picker instance is created on every DropDown event.
			RComponent.WinForm.WinControls.ColorPickerDropDown dropDown=new RComponent.WinForm.WinControls.ColorPickerDropDown();
			// ItemRectangle is in toolBarEx3's client coordinates, which is why the next step
			// converts it with that toolbar's RectangleToScreen.
			Rectangle rect=toolbarItem.ItemRectangle;

			Rectangle screenRect=toolBarEx3.RectangleToScreen(rect);
			if(dropDown.Visible==false)
			{
				// Anchoring at the item's left and bottom screen edges opens the picker directly
				// below the button.
				dropDown.Show(new Point(screenRect.Left,screenRect.Bottom));
			}
			else
			{
				dropDown.Visible=false;
			}
		}

		/// <summary>
		/// Wired to toolBarEx6's LostFocus; it does nothing.
		/// </summary>
		private void toolBarEx6_LostFocus(object sender, System.EventArgs e)
		{
		
		}

		private void numericUpDownEx1_ValueChanged(object sender, EventArgs e)
		{

		}

		
	}
}
