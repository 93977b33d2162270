/*
 * Builds a demo window with five extended status bars stacked at the bottom and a one-band rebar
 * toolbar at the top, whose six items switch the bars among six visual presets: border styles,
 * solid colors, gradients, bitmaps, icons and hosted controls. Each preset method first calls
 * ResetStatusBars, which returns every bar and every panel to neutral values. It then assigns only
 * the properties that preset shows off. Each toolbar click handler follows the same steps: clear
 * all check marks, check the clicked item, apply its preset, then invalidate the form. The
 * constructor applies the border-style preset right after InitializeComponent, so the richer look
 * built there is replaced before the form is first shown.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.CommandBars;

namespace Demo.TStatusBar
{
	/// <summary>
	/// The window's only type. All preset state lives in the properties of the controls held in
	/// these fields. The check mark on one toolbar item is the only record of which preset is
	/// showing.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Panels 1 to 4 belong to statusBarEx1 in that order. In the controls preset, panels 1, 2
		/// and 3 host button1, progressBarEx1 and colorComboBox1.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel1;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel2;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel3;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel4;
		/// <summary>
		/// statusBarEx1 sits at y 351 and is 23 high, ending at 374, which is the form's client
		/// height, so it is flush with the bottom edge. The other four bars are 26 high and stacked
		/// above it at 325, 299, 273 and 247.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx1;
		/// <summary>
		/// statusBarEx2 holds panels 5 to 9. In the controls preset it hosts colorPicker1 in panel
		/// 5 and pager1 in panel 6.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx2;
		/// <summary>
		/// These panels are declared in descending order but added to statusBarEx2 in ascending
		/// order, so Panels[0] is statusBarExPanel5.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel9;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel8;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel7;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel6;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel5;
		/// <summary>
		/// statusBarEx3 holds panels 10 to 15. It is one of two bars with a yellow
		/// CustomBorderColor and ResizeGripColor in its colored presets, and it uses XP-themed
		/// gripper drawing from InitializeComponent.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx3;
		/// <summary>
		/// Panels 10 to 15 belong to statusBarEx3. Only the border-style preset gives them
		/// RecessedDouble borders; every other preset that sets their border uses RecessedSingle.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel15;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel14;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel13;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel12;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel11;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel10;
		/// <summary>
		/// statusBarEx4 holds panels 16 to 20. Every preset that sets their border uses Recessed.
		/// Its image list, imageListEx4, has 23 by 16 images, unlike the 16 by 16 images of lists 2
		/// and 3.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx4;
		/// <summary>
		/// Panels 16 to 20 belong to statusBarEx4; only their ImageIndex, alignment and autosize
		/// vary between presets.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel20;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel19;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel18;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel17;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel16;
		/// <summary>
		/// statusBarEx5 holds panels 21 to 25. These are the only panels that get their own
		/// BackColor, ForeColor, gradient and background image. Every preset except border-style
		/// hides this bar's resize grip.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarEx statusBarEx5;
		/// <summary>
		/// Panels 21 to 25 belong to statusBarEx5. In the controls preset, panel 25 hosts
		/// hSkinnedSlider1.
		/// </summary>
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel25;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel24;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel23;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel22;
		private RComponent.WinForm.WinControls.StatusBarExPanel statusBarExPanel21;
		/// <summary>
		/// pager1 starts at page 4 of 10 with matching text. InitializeComponent wraps its setup in
		/// BeginInit and EndInit, and it lives inside statusBarEx2 next to colorPicker1.
		/// </summary>
		private RComponent.WinForm.WinControls.Pager pager1;
		private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
		/// <summary>
		/// progressBarEx1 and colorComboBox1 are children of statusBarEx1. The combo box lists six
		/// color names and starts at SelectedIndex 2, which is "Aqua" (Gold is 0, Chartreuse 1,
		/// Aqua 2).
		/// </summary>
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx1;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox1;
		private RComponent.WinForm.WinControls.ColorComboBox colorComboBox2;
		/// <summary>
		/// progressBarEx2 uses the Bezier style at Value 100. SetControlStatusBars writes its
		/// settings again and widens it from 154 to 158 pixels.
		/// </summary>
		private RComponent.WinForm.WinControls.ProgressBarEx progressBarEx2;
		/// <summary>
		/// hSkinnedSlider1 sits at x 345 inside statusBarEx5 and is bound to panel 25, which
		/// springs to fill the remaining width.
		/// </summary>
		private RComponent.WinForm.WinControls.HSkinnedSlider hSkinnedSlider1;
		/// <summary>
		/// imageListEx1 to imageListEx4 each take one bitmap from the form's resources plus an
		/// ImageSize. The size is 32 by 32 for list 1, 16 by 16 for lists 2 and 3, and 23 by 16 for
		/// list 4.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		/// <summary>
		/// A plain WinForms button that statusBarEx1 hosts in panel 1 during the controls preset.
		/// </summary>
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// rebar1 carries toolBarEx1 as its only band at the top of the form, with chevron and
		/// gripper drawing turned off and the Office2003 visual style.
		/// </summary>
		private RComponent.WinForm.CommandBars.Rebar rebar1;
		private RComponent.WinForm.CommandBars.ToolBarEx toolBarEx1;
		/// <summary>
		/// toolBarItem1 to toolBarItem6 select, in order, the border, custom colors, gradients,
		/// bitmaps, icons and controls presets. Their Index values 0 to 5 match their positions in
		/// toolBarEx1.Items. Only toolBarItem1 starts checked, which matches the preset the
		/// constructor applies.
		/// </summary>
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem1;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem2;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem3;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem4;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem5;
		private RComponent.WinForm.CommandBars.ToolBarItem toolBarItem6; 
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds all controls, then applies the border-style preset so the first display matches
		/// the checked toolbar item.
		/// </summary>
		public Form1()
		{
			// Must run first: every preset method writes to fields created here, and calling one
			// before this would throw NullReferenceException on the unassigned fields.
			InitializeComponent();
			// Discards the backgrounds, icons and hosted controls set up by InitializeComponent,
			// leaving only system colors and border styles on display.
			SetBorderStyleStatusBars();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed cleanup runs only on an explicit Dispose, not when the finalizer calls with
			// disposing false.
			if( disposing )
			{
				// InitializeComponent never creates a Container, so components stays null here and
				// this branch is skipped.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The Form base class disposes the controls still in its Controls collection, which
			// covers the five status bars and the rebar.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.statusBarEx1 = new RComponent.WinForm.WinControls.StatusBarEx();
			this.button1 = new System.Windows.Forms.Button();
			this.progressBarEx1 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.colorComboBox1 = new RComponent.WinForm.WinControls.ColorComboBox();
			this.statusBarExPanel1 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel2 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel3 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel4 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.statusBarEx2 = new RComponent.WinForm.WinControls.StatusBarEx();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.pager1 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.statusBarExPanel5 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel6 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel7 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel8 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel9 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarEx3 = new RComponent.WinForm.WinControls.StatusBarEx();
			this.progressBarEx2 = new RComponent.WinForm.WinControls.ProgressBarEx();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.statusBarExPanel10 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel11 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel12 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel13 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel14 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel15 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarEx4 = new RComponent.WinForm.WinControls.StatusBarEx();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.statusBarExPanel16 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel17 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel18 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel19 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel20 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarEx5 = new RComponent.WinForm.WinControls.StatusBarEx();
			this.hSkinnedSlider1 = new RComponent.WinForm.WinControls.HSkinnedSlider();
			this.statusBarExPanel21 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel22 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel23 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel24 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.statusBarExPanel25 = new RComponent.WinForm.WinControls.StatusBarExPanel();
			this.rebar1 = new RComponent.WinForm.CommandBars.Rebar();
			this.toolBarEx1 = new RComponent.WinForm.CommandBars.ToolBarEx();
			this.toolBarItem1 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem2 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem3 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem4 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem5 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.toolBarItem6 = new RComponent.WinForm.CommandBars.ToolBarItem();
			this.statusBarEx1.SuspendLayout();
			this.statusBarEx2.SuspendLayout();
			this.pager1.BeginInit();
			this.statusBarEx3.SuspendLayout();
			this.statusBarEx5.SuspendLayout();
			this.rebar1.BeginInit();
			this.rebar1.SuspendLayout();
			this.toolBarEx1.BeginInit();
			this.SuspendLayout();
			// 
			// statusBarEx1
			// 
			this.statusBarEx1.BackColor = System.Drawing.Color.Navy;
			this.statusBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx1.BackgroundImage")));
			this.statusBarEx1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.button1,
																					   this.progressBarEx1,
																					   this.colorComboBox1});
			this.statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			this.statusBarEx1.ForeColor = System.Drawing.Color.White;
			this.statusBarEx1.GradientEndColor = System.Drawing.Color.Blue;
			this.statusBarEx1.GradientStartColor = System.Drawing.Color.DeepSkyBlue;
			this.statusBarEx1.Location = new System.Drawing.Point(0, 351);
			this.statusBarEx1.Name = "statusBarEx1";
			this.statusBarEx1.Panels.AddRange(new RComponent.WinForm.WinControls.StatusBarExPanel[] {
																										this.statusBarExPanel1,
																										this.statusBarExPanel2,
																										this.statusBarExPanel3,
																										this.statusBarExPanel4});
			this.statusBarEx1.ShowPanels = true;
			this.statusBarEx1.Size = new System.Drawing.Size(608, 23);
			this.statusBarEx1.TabIndex = 0;
			this.statusBarEx1.Text = "statusBarEx1";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(1, 2);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(185, 19);
			this.button1.TabIndex = 9;
			this.button1.Text = "Button";
			// 
			// progressBarEx1
			// 
			this.progressBarEx1.BackgroundColor = System.Drawing.Color.White;
			this.progressBarEx1.ForegroundColor = System.Drawing.Color.Red;
			this.progressBarEx1.Location = new System.Drawing.Point(189, 2);
			this.progressBarEx1.Name = "progressBarEx1";
			this.progressBarEx1.Size = new System.Drawing.Size(97, 19);
			this.progressBarEx1.TabIndex = 9;
			this.progressBarEx1.Text = "progressBarEx1";
			// 
			// colorComboBox1
			// 
			this.colorComboBox1.DisableBackColor = System.Drawing.SystemColors.Window;
			this.colorComboBox1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.colorComboBox1.Items.AddRange(new object[] {
																"Gold",
																"Chartreuse",
																"Aqua",
																"Blue",
																"DarkViolet",
																"Crimson"});
			this.colorComboBox1.Location = new System.Drawing.Point(289, 1);
			this.colorComboBox1.Name = "colorComboBox1";
			this.colorComboBox1.SelectedIndex = 2;
			this.colorComboBox1.Size = new System.Drawing.Size(185, 22);
			this.colorComboBox1.TabIndex = 9;
			// 
			// statusBarExPanel1
			// 
			this.statusBarExPanel1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarExPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel1.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel1.Control = this.button1;
			this.statusBarExPanel1.ImageIndex = 2;
			this.statusBarExPanel1.Text = "Word Count";
			this.statusBarExPanel1.Width = 200;
			// 
			// statusBarExPanel2
			// 
			this.statusBarExPanel2.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel2.Control = this.progressBarEx1;
			this.statusBarExPanel2.ImageIndex = 1;
			this.statusBarExPanel2.Text = "Messages";
			// 
			// statusBarExPanel3
			// 
			this.statusBarExPanel3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.statusBarExPanel3.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel3.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel3.Control = this.colorComboBox1;
			this.statusBarExPanel3.ImageIndex = 3;
			this.statusBarExPanel3.Text = "Appointments";
			// 
			// statusBarExPanel4
			// 
			this.statusBarExPanel4.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel4.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel4.ImageIndex = 0;
			this.statusBarExPanel4.Text = "Database Connections";
			this.statusBarExPanel4.TooltipText = "Database Connection Tooltip";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(32, 32);
			// 
			// statusBarEx2
			// 
			this.statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			this.statusBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx2.BackgroundImage")));
			this.statusBarEx2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.colorPicker1,
																					   this.pager1});
			this.statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			this.statusBarEx2.GradientEndColor = System.Drawing.Color.Maroon;
			this.statusBarEx2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.statusBarEx2.ImageList = this.imageListEx2;
			this.statusBarEx2.Location = new System.Drawing.Point(0, 325);
			this.statusBarEx2.Name = "statusBarEx2";
			this.statusBarEx2.Panels.AddRange(new RComponent.WinForm.WinControls.StatusBarExPanel[] {
																										this.statusBarExPanel5,
																										this.statusBarExPanel6,
																										this.statusBarExPanel7,
																										this.statusBarExPanel8,
																										this.statusBarExPanel9});
			this.statusBarEx2.ShowPanels = true;
			this.statusBarEx2.Size = new System.Drawing.Size(608, 26);
			this.statusBarEx2.TabIndex = 4;
			this.statusBarEx2.Text = "statusBarEx2";
			// 
			// colorPicker1
			// 
			this.colorPicker1.Location = new System.Drawing.Point(1, 2);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(192, 22);
			this.colorPicker1.TabIndex = 9;
			// 
			// pager1
			// 
			this.pager1.CurrentPage = 4;
			this.pager1.Location = new System.Drawing.Point(201, 1);
			this.pager1.Name = "pager1";
			this.pager1.PageCount = 10;
			this.pager1.Size = new System.Drawing.Size(196, 25);
			this.pager1.TabIndex = 9;
			this.pager1.Text = "Page 4 of 10";
			this.pager1.TextColor = System.Drawing.Color.White;
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// statusBarExPanel5
			// 
			this.statusBarExPanel5.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel5.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel5.Control = this.colorPicker1;
			this.statusBarExPanel5.ImageIndex = 0;
			this.statusBarExPanel5.Text = "Movies";
			this.statusBarExPanel5.Width = 200;
			// 
			// statusBarExPanel6
			// 
			this.statusBarExPanel6.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel6.Control = this.pager1;
			this.statusBarExPanel6.ImageIndex = 1;
			this.statusBarExPanel6.Text = "Sports";
			this.statusBarExPanel6.Width = 200;
			// 
			// statusBarExPanel7
			// 
			this.statusBarExPanel7.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel7.ImageIndex = 2;
			this.statusBarExPanel7.Text = "Politics";
			// 
			// statusBarExPanel8
			// 
			this.statusBarExPanel8.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel8.ImageIndex = 3;
			this.statusBarExPanel8.Text = "Traveling";
			// 
			// statusBarExPanel9
			// 
			this.statusBarExPanel9.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel9.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel9.ImageIndex = 4;
			this.statusBarExPanel9.Text = "World Wide Peace";
			// 
			// statusBarEx3
			// 
			this.statusBarEx3.BackColor = System.Drawing.Color.Green;
			this.statusBarEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx3.BackgroundImage")));
			this.statusBarEx3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.progressBarEx2});
			this.statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			this.statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			this.statusBarEx3.GradientEndColor = System.Drawing.Color.LightGreen;
			this.statusBarEx3.GradientStartColor = System.Drawing.Color.DarkGreen;
			this.statusBarEx3.ImageList = this.imageListEx3;
			this.statusBarEx3.Location = new System.Drawing.Point(0, 299);
			this.statusBarEx3.Name = "statusBarEx3";
			this.statusBarEx3.Panels.AddRange(new RComponent.WinForm.WinControls.StatusBarExPanel[] {
																										this.statusBarExPanel10,
																										this.statusBarExPanel11,
																										this.statusBarExPanel12,
																										this.statusBarExPanel13,
																										this.statusBarExPanel14,
																										this.statusBarExPanel15});
			this.statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			this.statusBarEx3.ShowPanels = true;
			this.statusBarEx3.Size = new System.Drawing.Size(608, 26);
			this.statusBarEx3.TabIndex = 5;
			this.statusBarEx3.Text = "statusBarEx3";
			this.statusBarEx3.UseXPThemeGripper = true;
			// 
			// progressBarEx2
			// 
			this.progressBarEx2.Location = new System.Drawing.Point(101, 2);
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.Bezier;
			this.progressBarEx2.Size = new System.Drawing.Size(154, 22);
			this.progressBarEx2.TabIndex = 9;
			this.progressBarEx2.Text = "progressBarEx2";
			this.progressBarEx2.Value = 100;
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// statusBarExPanel10
			// 
			this.statusBarExPanel10.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel10.ImageIndex = 0;
			this.statusBarExPanel10.Text = "Bananas";
			// 
			// statusBarExPanel11
			// 
			this.statusBarExPanel11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarExPanel11.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel11.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel11.Control = this.progressBarEx2;
			this.statusBarExPanel11.Text = "Grapes";
			// 
			// statusBarExPanel12
			// 
			this.statusBarExPanel12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarExPanel12.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel12.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel12.ImageIndex = 2;
			this.statusBarExPanel12.Text = "Mangos";
			// 
			// statusBarExPanel13
			// 
			this.statusBarExPanel13.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel13.ImageIndex = 2;
			this.statusBarExPanel13.Text = "Pineapples";
			// 
			// statusBarExPanel14
			// 
			this.statusBarExPanel14.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel14.Text = "Oranges";
			// 
			// statusBarExPanel15
			// 
			this.statusBarExPanel15.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.statusBarExPanel15.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel15.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedSingle;
			this.statusBarExPanel15.ImageIndex = 3;
			this.statusBarExPanel15.Text = "Apples";
			this.statusBarExPanel15.TooltipText = "Apples are pretty good food";
			// 
			// statusBarEx4
			// 
			this.statusBarEx4.BackColor = System.Drawing.Color.White;
			this.statusBarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx4.BackgroundImage")));
			this.statusBarEx4.ForeColor = System.Drawing.Color.Maroon;
			this.statusBarEx4.GradientEndColor = System.Drawing.Color.Lavender;
			this.statusBarEx4.GradientStartColor = System.Drawing.Color.MediumPurple;
			this.statusBarEx4.ImageList = this.imageListEx4;
			this.statusBarEx4.Location = new System.Drawing.Point(0, 273);
			this.statusBarEx4.Name = "statusBarEx4";
			this.statusBarEx4.Panels.AddRange(new RComponent.WinForm.WinControls.StatusBarExPanel[] {
																										this.statusBarExPanel16,
																										this.statusBarExPanel17,
																										this.statusBarExPanel18,
																										this.statusBarExPanel19,
																										this.statusBarExPanel20});
			this.statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.statusBarEx4.ShowPanels = true;
			this.statusBarEx4.Size = new System.Drawing.Size(608, 26);
			this.statusBarEx4.TabIndex = 6;
			this.statusBarEx4.Text = "statusBarEx4";
			this.statusBarEx4.UseXPThemeGripper = true;
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(23, 16);
			// 
			// statusBarExPanel16
			// 
			this.statusBarExPanel16.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel16.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel16.ImageIndex = 0;
			this.statusBarExPanel16.Text = "Monkeys";
			// 
			// statusBarExPanel17
			// 
			this.statusBarExPanel17.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarExPanel17.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel17.ImageIndex = 1;
			this.statusBarExPanel17.Text = "Cats";
			// 
			// statusBarExPanel18
			// 
			this.statusBarExPanel18.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel18.Text = "Whales";
			// 
			// statusBarExPanel19
			// 
			this.statusBarExPanel19.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel19.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel19.ImageIndex = 1;
			this.statusBarExPanel19.Text = "Tiggers";
			// 
			// statusBarExPanel20
			// 
			this.statusBarExPanel20.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarExPanel20.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel20.ImageIndex = 2;
			this.statusBarExPanel20.Text = "Spiders";
			// 
			// statusBarEx5
			// 
			this.statusBarEx5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.statusBarEx5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.hSkinnedSlider1});
			this.statusBarEx5.ImageList = this.imageListEx3;
			this.statusBarEx5.Location = new System.Drawing.Point(0, 247);
			this.statusBarEx5.Name = "statusBarEx5";
			this.statusBarEx5.Panels.AddRange(new RComponent.WinForm.WinControls.StatusBarExPanel[] {
																										this.statusBarExPanel21,
																										this.statusBarExPanel22,
																										this.statusBarExPanel23,
																										this.statusBarExPanel24,
																										this.statusBarExPanel25});
			this.statusBarEx5.ShowPanels = true;
			this.statusBarEx5.ShowResizeGrip = false;
			this.statusBarEx5.Size = new System.Drawing.Size(608, 26);
			this.statusBarEx5.TabIndex = 7;
			this.statusBarEx5.Text = "statusBarEx5";
			// 
			// hSkinnedSlider1
			// 
			this.hSkinnedSlider1.Location = new System.Drawing.Point(345, 2);
			this.hSkinnedSlider1.Name = "hSkinnedSlider1";
			this.hSkinnedSlider1.Size = new System.Drawing.Size(260, 22);
			this.hSkinnedSlider1.TabIndex = 9;
			this.hSkinnedSlider1.Text = "hSkinnedSlider1";
			// 
			// statusBarExPanel21
			// 
			this.statusBarExPanel21.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarExPanel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel21.BackgroundImage")));
			this.statusBarExPanel21.ForeColor = System.Drawing.Color.Yellow;
			this.statusBarExPanel21.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.statusBarExPanel21.GradientStartColor = System.Drawing.Color.Goldenrod;
			this.statusBarExPanel21.Text = "London";
			this.statusBarExPanel21.TooltipText = "London";
			// 
			// statusBarExPanel22
			// 
			this.statusBarExPanel22.BackColor = System.Drawing.Color.Green;
			this.statusBarExPanel22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel22.BackgroundImage")));
			this.statusBarExPanel22.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Raised;
			this.statusBarExPanel22.ForeColor = System.Drawing.Color.White;
			this.statusBarExPanel22.GradientEndColor = System.Drawing.Color.YellowGreen;
			this.statusBarExPanel22.GradientStartColor = System.Drawing.Color.OliveDrab;
			this.statusBarExPanel22.ImageIndex = 3;
			this.statusBarExPanel22.Text = "Los Angeles";
			this.statusBarExPanel22.TooltipText = "Los Angeles";
			// 
			// statusBarExPanel23
			// 
			this.statusBarExPanel23.BackColor = System.Drawing.Color.White;
			this.statusBarExPanel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel23.BackgroundImage")));
			this.statusBarExPanel23.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.RecessedDouble;
			this.statusBarExPanel23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.statusBarExPanel23.GradientEndColor = System.Drawing.Color.OrangeRed;
			this.statusBarExPanel23.GradientStartColor = System.Drawing.Color.White;
			this.statusBarExPanel23.ImageIndex = 2;
			this.statusBarExPanel23.Text = "New York";
			this.statusBarExPanel23.TooltipText = "New York";
			// 
			// statusBarExPanel24
			// 
			this.statusBarExPanel24.BackColor = System.Drawing.Color.DarkViolet;
			this.statusBarExPanel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel24.BackgroundImage")));
			this.statusBarExPanel24.BorderStyle = RComponent.WinForm.WinControls.StatusBarExPanelBorderStyle.Recessed;
			this.statusBarExPanel24.ForeColor = System.Drawing.Color.White;
			this.statusBarExPanel24.GradientEndColor = System.Drawing.Color.BlueViolet;
			this.statusBarExPanel24.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.statusBarExPanel24.ImageIndex = 1;
			this.statusBarExPanel24.Text = "Washington";
			this.statusBarExPanel24.TooltipText = "Washington";
			// 
			// statusBarExPanel25
			// 
			this.statusBarExPanel25.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarExPanel25.BackColor = System.Drawing.Color.Olive;
			this.statusBarExPanel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel25.BackgroundImage")));
			this.statusBarExPanel25.Control = this.hSkinnedSlider1;
			this.statusBarExPanel25.ForeColor = System.Drawing.Color.Black;
			this.statusBarExPanel25.GradientEndColor = System.Drawing.Color.Olive;
			this.statusBarExPanel25.GradientStartColor = System.Drawing.Color.White;
			this.statusBarExPanel25.ImageIndex = 0;
			this.statusBarExPanel25.Text = "Barcelona";
			this.statusBarExPanel25.TooltipText = "Barcelona";
			// 
			// rebar1
			// 
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.DrawChevron = false;
			this.rebar1.DrawGripper = false;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(608, 26);
			this.rebar1.TabIndex = 8;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			this.rebar1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
			// 
			// toolBarEx1
			// 
			this.toolBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarEx1.BackgroundImage")));
			this.toolBarEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.toolBarEx1.Items.AddRange(new RComponent.WinForm.CommandBars.ToolBarItem[] {
																								this.toolBarItem1,
																								this.toolBarItem2,
																								this.toolBarItem3,
																								this.toolBarItem4,
																								this.toolBarItem5,
																								this.toolBarItem6});
			this.toolBarEx1.Location = new System.Drawing.Point(0, 2);
			this.toolBarEx1.Name = "toolBarEx1";
			this.toolBarEx1.ShowFloatingToolBar = false;
			this.toolBarEx1.Size = new System.Drawing.Size(604, 22);
			this.toolBarEx1.TabIndex = 1;
			this.toolBarEx1.TabStop = false;
			// 
			// toolBarItem1
			// 
			this.toolBarItem1.Checked = true;
			this.toolBarItem1.Index = 0;
			this.toolBarItem1.Text = "Border";
			this.toolBarItem1.Click += new System.EventHandler(this.toolBarItem1_Click);
			// 
			// toolBarItem2
			// 
			this.toolBarItem2.Index = 1;
			this.toolBarItem2.Text = "Custom Colors";
			this.toolBarItem2.Click += new System.EventHandler(this.toolBarItem2_Click);
			// 
			// toolBarItem3
			// 
			this.toolBarItem3.Index = 2;
			this.toolBarItem3.Text = "Gradients";
			this.toolBarItem3.Click += new System.EventHandler(this.toolBarItem3_Click);
			// 
			// toolBarItem4
			// 
			this.toolBarItem4.Index = 3;
			this.toolBarItem4.Text = "Bitmaps";
			this.toolBarItem4.Click += new System.EventHandler(this.toolBarItem4_Click);
			// 
			// toolBarItem5
			// 
			this.toolBarItem5.Index = 4;
			this.toolBarItem5.Text = "Icons";
			this.toolBarItem5.Click += new System.EventHandler(this.toolBarItem5_Click);
			// 
			// toolBarItem6
			// 
			this.toolBarItem6.Index = 5;
			this.toolBarItem6.Text = "Controls";
			this.toolBarItem6.Click += new System.EventHandler(this.toolBarItem6_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(608, 374);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.statusBarEx5,
																		  this.statusBarEx4,
																		  this.statusBarEx3,
																		  this.statusBarEx2,
																		  this.statusBarEx1,
																		  this.rebar1});
			this.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.Name = "Form1";
			this.Text = "StatusBar";
			this.statusBarEx1.ResumeLayout(false);
			this.statusBarEx2.ResumeLayout(false);
			this.pager1.EndInit();
			this.statusBarEx3.ResumeLayout(false);
			this.statusBarEx5.ResumeLayout(false);
			this.rebar1.EndInit();
			this.rebar1.ResumeLayout(false);
			this.toolBarEx1.EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Returns one panel to plain defaults. It leaves Text, Width and TooltipText untouched, so
		/// a preset that does not assign them keeps the earlier values. For example, panel 4's
		/// tooltip "Database Connection Tooltip" and panel 15's "Apples are pretty good food"
		/// survive every preset switch.
		/// </summary>
		private void ResetPanel(StatusBarExPanel panel)
		{
			// Empty colors are the neutral state that presets override. A preset that skips a
			// panel's colors leaves them Empty.
			panel.ForeColor = Color.Empty;
			panel.BackColor = Color.Empty;
			// None is the starting border. Panels a preset does not give a style show no border,
			// as statusBarEx1's panels do in the border-style preset.
			panel.BorderStyle = StatusBarExPanelBorderStyle.None;
			panel.Alignment = HorizontalAlignment.Left;
			// With AutoSize None, only presets that choose Spring or Contents make a panel stretch
			// or fit its text.
			panel.AutoSize = StatusBarPanelAutoSize.None;
			// Detaches any hosted control from the panel. ResetStatusBar takes the control out of
			// the bar's Controls collection separately.
			panel.Control = null;
			panel.CustomBorderColor = Color.Empty;
			// -1 is the value used for "no image". Presets that show icons assign a fresh index to
			// each panel they decorate.
			panel.ImageIndex = -1;
			panel.GradientStartColor = Color.Empty;
			panel.GradientEndColor = Color.Empty;
			// Drops the panel's bitmap. The bitmap and icon presets reload images from the form
			// resources each time instead of caching them.
			panel.BackgroundImage = null;
		}

		/// <summary>
		/// Returns one bar to system colors with no gradient, background image, image list or
		/// hosted controls. It does not touch CustomBorderColor, Location, Size, Text or the Panels
		/// collection. Panel contents are cleared separately by ResetPanel inside ResetStatusBars.
		/// </summary>
		private void ResetStatusBar(StatusBarEx statusBar)
		{
			statusBar.BackColor = System.Drawing.SystemColors.Control;
			statusBar.ForeColor = System.Drawing.SystemColors.ControlText;
			// Resets the grip color and turns the grip on. A bar hides its grip only when a preset
			// sets ShowResizeGrip to false, which every preset except border-style does for
			// statusBarEx5.
			statusBar.ResizeGripColor = System.Drawing.SystemColors.Control;
			statusBar.ShowResizeGrip = true;
			// Every one of the six presets sets ShowPanels back to true on all five bars, so
			// panels stay visible after each switch.
			statusBar.ShowPanels = false;
			statusBar.GradientStartColor = Color.Empty;
			statusBar.GradientEndColor = Color.Empty;
			statusBar.BackgroundImage = null;
			// With no image list, panel ImageIndex values draw nothing. Only the icon preset, and
			// InitializeComponent, assign lists.
			statusBar.ImageList = null;
			// Control.ControlCollection.Clear removes children without disposing them. The fields
			// still reference button1, pager1 and the rest, so SetControlStatusBars can add the
			// same instances back.
			statusBar.Controls.Clear();
		}

		/// <summary>
		/// Runs ResetStatusBar and then ResetPanel on each panel of each of the five bars in turn.
		/// Every preset calls this first, so each preset is written as a plain list of assignments
		/// on a clean base. Only the properties both helpers skip carry over from one preset to the
		/// next.
		/// </summary>
		private void ResetStatusBars()
		{			
			// The bar is reset before its panels, so a panel's hosted control is already out of
			// the bar when ResetPanel sets panel.Control to null.
			ResetStatusBar(statusBarEx1);

			int nCount;
			// The count is read once. This is valid because the loop changes panel properties only
			// and never adds or removes panels. For statusBarEx1 the count is 4, so i runs 0 to 3
			// over panels 1 to 4.
			nCount = statusBarEx1.Panels.Count;
			for (int i = 0; i < nCount; i++)
			{
				RComponent.WinForm.WinControls.StatusBarExPanel panel = statusBarEx1.Panels[i];
				ResetPanel(panel);
			}

			// Same sequence for statusBarEx2: count 5, indexes 0 to 4 over panels 5 to 9.
			ResetStatusBar(statusBarEx2);
			nCount = statusBarEx2.Panels.Count;
			for (int i = 0; i < nCount; i++)
			{
				RComponent.WinForm.WinControls.StatusBarExPanel panel = statusBarEx2.Panels[i];
				ResetPanel(panel);
			}

			// statusBarEx3 has 6 panels, so indexes 0 to 5 reach panels 10 to 15.
			ResetStatusBar(statusBarEx3);
			nCount = statusBarEx3.Panels.Count;
			for (int i = 0; i < nCount; i++)
			{
				RComponent.WinForm.WinControls.StatusBarExPanel panel = statusBarEx3.Panels[i];
				ResetPanel(panel);
			}

			// statusBarEx4: 5 panels, indexes 0 to 4 over panels 16 to 20.
			ResetStatusBar(statusBarEx4);
			nCount = statusBarEx4.Panels.Count;
			for (int i = 0; i < nCount; i++)
			{
				RComponent.WinForm.WinControls.StatusBarExPanel panel = statusBarEx4.Panels[i];
				ResetPanel(panel);
			}

			// statusBarEx5: 5 panels, indexes 0 to 4 over panels 21 to 25. A new bar would need
			// its own block here to take part in resets.
			ResetStatusBar(statusBarEx5);
			nCount = statusBarEx5.Panels.Count;
			for (int i = 0; i < nCount; i++)
			{
				RComponent.WinForm.WinControls.StatusBarExPanel panel = statusBarEx5.Panels[i];
				ResetPanel(panel);
			}
		}
		
		/// <summary>
		/// Bitmap preset: reloads each bar's background image and panels 21 to 25's images from the
		/// form's resources, along with the colors and gradients InitializeComponent used. No image
		/// list is assigned, so panels show no icons, and no hosted controls are added.
		/// </summary>
		private void SetBitmapStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars
			// Reads the same resource keys InitializeComponent reads, such as
			// "statusBarEx1.BackgroundImage". GetObject returns object, so each result is cast to
			// Image. A missing key gives null, and the cast of null leaves the bar without a
			// background.
			ResourceManager resources = new ResourceManager(typeof(Form1));

			statusBarEx1.BackColor = System.Drawing.Color.Navy;
			statusBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx1.BackgroundImage")));
			statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			statusBarEx1.ForeColor = System.Drawing.Color.White;
			statusBarEx1.GradientEndColor = System.Drawing.Color.Blue;
			statusBarEx1.GradientStartColor = System.Drawing.Color.DeepSkyBlue;
			// statusBarEx1 gets a navy base, white text and border, a DeepSkyBlue-to-Blue gradient
			// and its bitmap, all together.
			statusBarEx1.ShowPanels = true;

			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;

			statusBarExPanel2.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel2.Text = "Messages";

			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel3.Text = "Appointments";

			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel4.Text = "Database Connections";


			statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			statusBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx2.BackgroundImage")));
			statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx2.GradientEndColor = System.Drawing.Color.Maroon;
			// FromArgb with three bytes builds an opaque color from red 255, green 192, blue 128.
			// The same value appears as statusBarEx4's BackColor in the controls and custom colors
			// presets.
			statusBarEx2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			statusBarEx2.ShowPanels = true;

			// Panel 5 uses Spring here, while InitializeComponent and the controls preset use
			// Contents for it.
			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.Text = "Movies";
			
			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.Text = "Sports";

			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.Text = "Politics";

			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.Text = "Traveling";

			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.Text = "World Wide Peace";


			statusBarEx3.BackColor = System.Drawing.Color.Green;
			statusBarEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx3.BackgroundImage")));
			statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx3.GradientEndColor = System.Drawing.Color.LightGreen;
			statusBarEx3.GradientStartColor = System.Drawing.Color.DarkGreen;
			// statusBarEx3 pairs its yellow text with a yellow resize grip and yellow custom
			// border.
			statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			statusBarEx3.ShowPanels = true;
			
			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel10.Text = "Bananas";

			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel11.Text = "Grapes";

			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel12.Text = "Mangos";

			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel13.Text = "Pineapples";

			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel14.Text = "Oranges";

			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel15.Text = "Apples";


			statusBarEx4.BackColor = System.Drawing.Color.White;
			statusBarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx4.BackgroundImage")));
			statusBarEx4.ForeColor = System.Drawing.Color.Maroon;
			statusBarEx4.GradientEndColor = System.Drawing.Color.Lavender;
			statusBarEx4.GradientStartColor = System.Drawing.Color.MediumPurple;
			// Orange grip color (red 255, green 128, blue 0), used for statusBarEx4 in every
			// preset that colors it.
			statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			statusBarEx4.ShowPanels = true;

			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.Text = "Monkeys";
			
			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.Text = "Cats";
			
			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";
			
			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.Text = "Tiggers";
			
			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.Text = "Spiders";
			
			// statusBarEx5 gets no bar-level background image in any code shown. Its bitmaps are
			// on panels 21 to 25, each loaded under its own key.
			statusBarEx5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			statusBarEx5.ShowPanels = true;
			statusBarEx5.ShowResizeGrip = false;


			// Panel 21 is given no BorderStyle, so it keeps None from ResetPanel, while its
			// neighbors get Raised, RecessedDouble and Recessed.
			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel21.BackgroundImage")));
			statusBarExPanel21.ForeColor = System.Drawing.Color.Yellow;
			statusBarExPanel21.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			statusBarExPanel21.GradientStartColor = System.Drawing.Color.Goldenrod;
			statusBarExPanel21.Text = "London";
			
			statusBarExPanel22.BackColor = System.Drawing.Color.Green;
			statusBarExPanel22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel22.BackgroundImage")));
			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.ForeColor = System.Drawing.Color.White;
			statusBarExPanel22.GradientEndColor = System.Drawing.Color.YellowGreen;
			statusBarExPanel22.GradientStartColor = System.Drawing.Color.OliveDrab;
			statusBarExPanel22.Text = "Los Angeles";
			
			statusBarExPanel23.BackColor = System.Drawing.Color.White;
			statusBarExPanel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel23.BackgroundImage")));
			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			statusBarExPanel23.GradientEndColor = System.Drawing.Color.OrangeRed;
			statusBarExPanel23.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel23.Text = "New York";
			
			statusBarExPanel24.BackColor = System.Drawing.Color.DarkViolet;
			statusBarExPanel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel24.BackgroundImage")));
			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.ForeColor = System.Drawing.Color.White;
			statusBarExPanel24.GradientEndColor = System.Drawing.Color.BlueViolet;
			statusBarExPanel24.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			statusBarExPanel24.Text = "Washington";
			
			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel25.BackColor = System.Drawing.Color.Olive;
			statusBarExPanel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel25.BackgroundImage")));
			statusBarExPanel25.ForeColor = System.Drawing.Color.Black;
			statusBarExPanel25.GradientEndColor = System.Drawing.Color.Olive;
			statusBarExPanel25.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel25.Text = "Barcelona";
		}

		/// <summary>
		/// Border-style preset and startup look. Every bar shows SystemColors.Control with no
		/// gradient, image or hosted control, so only the borders differ. statusBarEx1's panels
		/// keep None, statusBarEx2 uses Raised, statusBarEx3 RecessedDouble, statusBarEx4 Recessed.
		/// statusBarEx5 mixes None, Raised, RecessedDouble, Recessed and None across panels 21 to
		/// 25, showing the styles side by side.
		/// </summary>
		private void SetBorderStyleStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars
			// Panels 1 to 4 get text, alignment and sizing here but no BorderStyle, so this bar
			// shows the None style.
			statusBarEx1.ShowPanels = true;
			statusBarEx1.BackColor = System.Drawing.SystemColors.Control;
			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;
			statusBarExPanel2.Text = "Messages";
			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.Text = "Appointments";
			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.Text = "Database Connections";

			statusBarEx2.ShowPanels = true;
			statusBarEx2.BackColor = System.Drawing.SystemColors.Control;
			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.Text = "Movies";
			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.Text = "Sports";
			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.Text = "Politics";
			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.Text = "Traveling";
			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.Text = "World Wide Peace";

			statusBarEx3.ShowPanels = true;
			statusBarEx3.BackColor = System.Drawing.SystemColors.Control;
			// This is the only preset that gives statusBarEx3's panels RecessedDouble; the others
			// use RecessedSingle.
			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel10.Text = "Bananas";
			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel11.Text = "Grapes";
			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel12.Text = "Mangos";
			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel13.Text = "Pineapples";
			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel14.Text = "Oranges";
			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel15.Text = "Apples";

			statusBarEx4.ShowPanels = true;
			statusBarEx4.BackColor = System.Drawing.SystemColors.Control;
			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.Text = "Monkeys";
			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.Text = "Cats";
			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";
			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.Text = "Tiggers";
			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.Text = "Spiders";
			
			// This preset does not set ShowResizeGrip, so statusBarEx5 keeps the grip
			// ResetStatusBar turned on. It is the only preset where that bar shows a grip.
			statusBarEx5.ShowPanels = true;
			statusBarEx5.BackColor = System.Drawing.SystemColors.Control;
			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel21.Text = "London";			
			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.Text = "Los Angeles";			
			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel23.Text = "New York";			
			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.Text = "Washington";			
			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel25.Text = "Barcelona";
		}

		/// <summary>
		/// Controls preset: puts the interactive controls back into the bars and binds each to a
		/// panel through panel.Control. Bars get solid colors only, with no gradients or
		/// backgrounds. Each control is added to its bar's Controls collection before its panel's
		/// Control is set, in the same order InitializeComponent uses. ResetStatusBar had removed
		/// every control just before.
		/// </summary>
		private void SetControlStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars
			ResourceManager resources = new ResourceManager(typeof(Form1));

			statusBarEx1.BackColor = System.Drawing.Color.Navy;
			// These are the same instances InitializeComponent created. Controls.Clear did not
			// change their Location, so each returns at its earlier coordinates, such as button1
			// at (1, 2).
			statusBarEx1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.button1,
																				   this.progressBarEx1,
																				   this.colorComboBox1});
			statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			statusBarEx1.ForeColor = System.Drawing.Color.White;
			statusBarEx1.ShowPanels = true;

			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			// Binds button1 to the springing center panel. Its parent is already statusBarEx1 from
			// the AddRange above.
			statusBarExPanel1.Control = this.button1;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;

			statusBarExPanel2.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel2.Control = this.progressBarEx1;
			statusBarExPanel2.ImageIndex = 1;
			statusBarExPanel2.Text = "Messages";

			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel3.Control = this.colorComboBox1;
			statusBarExPanel3.Text = "Appointments";

			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel4.ImageIndex = 0;
			statusBarExPanel4.Text = "Database Connections";

			statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			statusBarEx2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.colorPicker1,
																				   this.pager1});
			statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx2.ShowPanels = true;

			// Panels 5 and 6 both get Width 200. Panel 5 also sizes to its contents, while panel 6
			// keeps AutoSize None from the reset.
			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.Control = this.colorPicker1;
			statusBarExPanel5.Text = "Movies";
			statusBarExPanel5.Width = 200;

			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.Control = this.pager1;
			statusBarExPanel6.Text = "Sports";
			statusBarExPanel6.Width = 200;

			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.Text = "Politics";

			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.Text = "Traveling";

			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.Text = "World Wide Peace";

			statusBarEx3.BackColor = System.Drawing.Color.Green;
			statusBarEx3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				   this.progressBarEx2});
			statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			statusBarEx3.ShowPanels = true;
			// Writes progressBarEx2's layout and Bezier style again before binding it to panel 11.
			// It is the only hosted control whose properties are reassigned, and its width becomes
			// 158 instead of the 154 set in InitializeComponent.
			this.progressBarEx2.Location = new System.Drawing.Point(101, 2);
			this.progressBarEx2.Name = "progressBarEx2";
			this.progressBarEx2.ProgressBarType = RComponent.WinForm.WinControls.ProgressBarType.Bezier;
			this.progressBarEx2.Size = new System.Drawing.Size(158, 22);
			this.progressBarEx2.TabIndex = 9;
			this.progressBarEx2.Text = "progressBarEx2";
			this.progressBarEx2.Value = 100;

			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel10.ImageIndex = 0;
			statusBarExPanel10.Text = "Bananas";

			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel11.Control = this.progressBarEx2;
			statusBarExPanel11.Text = "Grapes";
			// Contents sizing is set after Control here, the reverse of InitializeComponent. Both
			// are plain property assignments on the panel.
			statusBarExPanel11.AutoSize = StatusBarPanelAutoSize.Contents;

			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel12.Text = "Mangos";

			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel13.Text = "Pineapples";

			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel14.Text = "Oranges";

			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel15.Text = "Apples";

			// Peach base color (red 255, green 192, blue 128) with maroon text for statusBarEx4 in
			// this preset.
			statusBarEx4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			statusBarEx4.ForeColor = System.Drawing.Color.Maroon;
			statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			statusBarEx4.ShowPanels = true;

			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.Text = "Monkeys";

			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.Text = "Cats";

			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";

			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.Text = "Tiggers";

			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.Text = "Spiders";

			// statusBarEx5 gets no BackColor in this preset, so it keeps SystemColors.Control from
			// the reset behind the slider.
			statusBarEx5.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.hSkinnedSlider1});
			statusBarEx5.ShowPanels = true;
			statusBarEx5.ShowResizeGrip = false;

			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel21.Text = "London";

			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.Text = "Los Angeles";

			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel23.Text = "New York";

			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.Text = "Washington";

			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			// Panel 25 springs to take leftover width and hosts the slider placed at x 345.
			statusBarExPanel25.Control = this.hSkinnedSlider1;
			statusBarExPanel25.Text = "Barcelona";
		}

		/// <summary>
		/// Custom colors preset: only solid BackColor, ForeColor, CustomBorderColor and grip
		/// colors, with no gradient, background image, image list or hosted control. statusBarEx1
		/// and statusBarEx3 get white and yellow custom borders. On statusBarEx5 the colors are set
		/// per panel, so panels 21 to 25 each differ from the bar's light goldenrod base.
		/// </summary>
		private void SetCustomColorsStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars

			statusBarEx1.BackColor = System.Drawing.Color.Navy;
			statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			statusBarEx1.ForeColor = System.Drawing.Color.White;
			statusBarEx1.ShowPanels = true;

			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;

			statusBarExPanel2.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel2.Text = "Messages";

			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel3.Text = "Appointments";

			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel4.Text = "Database Connections";

			statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx2.ShowPanels = true;

			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.Text = "Movies";

			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.Text = "Sports";

			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.Text = "Politics";

			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.Text = "Traveling";

			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.Text = "World Wide Peace";

			statusBarEx3.BackColor = System.Drawing.Color.Green;
			statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			statusBarEx3.ShowPanels = true;

			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel10.Text = "Bananas";

			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel11.Text = "Grapes";

			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel12.Text = "Mangos";

			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel13.Text = "Pineapples";

			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel14.Text = "Oranges";

			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel15.Text = "Apples";

			// No ForeColor is set for statusBarEx4 here, so its text stays
			// SystemColors.ControlText from the reset, unlike the maroon used in the controls
			// preset.
			statusBarEx4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			statusBarEx4.ShowPanels = true;

			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.Text = "Monkeys";

			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.Text = "Cats";

			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";

			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.Text = "Tiggers";

			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.Text = "Spiders";

			statusBarEx5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			statusBarEx5.ShowPanels = true;
			statusBarEx5.ShowResizeGrip = false;

			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			// Burnt-orange panel text (red 192, green 64, blue 0). The gradient preset uses it
			// too, while the bitmap and icon presets use yellow for this panel.
			statusBarExPanel21.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(64)), ((System.Byte)(0)));
			statusBarExPanel21.Text = "London";

			statusBarExPanel22.BackColor = System.Drawing.Color.Green;
			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.ForeColor = System.Drawing.Color.White;
			statusBarExPanel22.Text = "Los Angeles";

			statusBarExPanel23.BackColor = System.Drawing.Color.White;
			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			// Navy text on a white panel here and in the gradient preset. The bitmap and icon
			// presets give panel 23 a pale lavender (192, 192, 255) instead.
			statusBarExPanel23.ForeColor = System.Drawing.Color.Navy;
			statusBarExPanel23.Text = "New York";

			statusBarExPanel24.BackColor = System.Drawing.Color.DarkViolet;
			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.ForeColor = System.Drawing.Color.White;
			statusBarExPanel24.Text = "Washington";

			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel25.BackColor = System.Drawing.Color.Olive;
			statusBarExPanel25.ForeColor = System.Drawing.Color.White;
			statusBarExPanel25.Text = "Barcelona";
		}

		/// <summary>
		/// Gradient preset: the custom-colors base plus GradientStartColor and GradientEndColor
		/// pairs on statusBarEx1 to statusBarEx4 and on panels 21 to 25, with no bitmaps, image
		/// lists or hosted controls. It differs from the bitmap preset only in leaving out
		/// background images, and in a few text colors.
		/// </summary>
		private void SetGradientStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars

			statusBarEx1.BackColor = System.Drawing.Color.Navy;
			statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			statusBarEx1.ForeColor = System.Drawing.Color.White;
			statusBarEx1.GradientEndColor = System.Drawing.Color.Blue;
			statusBarEx1.GradientStartColor = System.Drawing.Color.DeepSkyBlue;
			statusBarEx1.ShowPanels = true;

			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;

			statusBarExPanel2.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel2.Text = "Messages";

			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel3.Text = "Appointments";

			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel4.Text = "Database Connections";

			statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx2.GradientEndColor = System.Drawing.Color.Maroon;
			statusBarEx2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			statusBarEx2.ShowPanels = true;

			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.Text = "Movies";

			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.Text = "Sports";

			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.Text = "Politics";

			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.Text = "Traveling";

			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.Text = "World Wide Peace";

			statusBarEx3.BackColor = System.Drawing.Color.Green;
			statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx3.GradientEndColor = System.Drawing.Color.LightGreen;
			statusBarEx3.GradientStartColor = System.Drawing.Color.DarkGreen;
			statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			statusBarEx3.ShowPanels = true;

			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel10.Text = "Bananas";

			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel11.Text = "Grapes";

			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel12.Text = "Mangos";

			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel13.Text = "Pineapples";

			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel14.Text = "Oranges";

			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel15.Text = "Apples";

			statusBarEx4.BackColor = System.Drawing.Color.White;
			// statusBarEx4 uses white text here over a MediumPurple-to-Lavender gradient. The
			// bitmap, icon and controls presets use maroon.
			statusBarEx4.ForeColor = System.Drawing.Color.White;
			statusBarEx4.GradientEndColor = System.Drawing.Color.Lavender;
			statusBarEx4.GradientStartColor = System.Drawing.Color.MediumPurple;
			statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			statusBarEx4.ShowPanels = true;

			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.Text = "Monkeys";

			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.Text = "Cats";

			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";

			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.Text = "Tiggers";

			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.Text = "Spiders";

			statusBarEx5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// Only this preset assigns statusBarEx5's Location and Name. No other code shown moves
			// it back to the y 247 set in InitializeComponent, so the bar stays at y 259 after any
			// later switch.
			statusBarEx5.Location = new System.Drawing.Point(0, 259);
			statusBarEx5.Name = "statusBarEx5";
			statusBarEx5.ShowPanels = true;
			statusBarEx5.ShowResizeGrip = false;

			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			// Panel 21 gets a gradient from Goldenrod to a pale yellow (255, 255, 192) under its
			// burnt-orange text.
			statusBarExPanel21.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(64)), ((System.Byte)(0)));
			statusBarExPanel21.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			statusBarExPanel21.GradientStartColor = System.Drawing.Color.Goldenrod;
			statusBarExPanel21.Text = "London";

			statusBarExPanel22.BackColor = System.Drawing.Color.Green;
			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.ForeColor = System.Drawing.Color.White;
			statusBarExPanel22.GradientEndColor = System.Drawing.Color.YellowGreen;
			statusBarExPanel22.GradientStartColor = System.Drawing.Color.OliveDrab;
			statusBarExPanel22.Text = "Los Angeles";

			statusBarExPanel23.BackColor = System.Drawing.Color.White;
			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel23.ForeColor = System.Drawing.Color.Navy;
			statusBarExPanel23.GradientEndColor = System.Drawing.Color.OrangeRed;
			statusBarExPanel23.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel23.Text = "New York";

			statusBarExPanel24.BackColor = System.Drawing.Color.DarkViolet;
			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.ForeColor = System.Drawing.Color.White;
			statusBarExPanel24.GradientEndColor = System.Drawing.Color.BlueViolet;
			statusBarExPanel24.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			statusBarExPanel24.Text = "Washington";

			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel25.BackColor = System.Drawing.Color.Olive;
			statusBarExPanel25.ForeColor = System.Drawing.Color.Black;
			statusBarExPanel25.GradientEndColor = System.Drawing.Color.Olive;
			statusBarExPanel25.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel25.Text = "Barcelona";

		}

		/// <summary>
		/// Icon preset: the fullest look, matching InitializeComponent apart from hosted controls.
		/// It assigns backgrounds, gradients and colors as the bitmap preset does, then gives bars
		/// 1 to 5 their image lists and sets each decorated panel's ImageIndex. It also reloads
		/// each list's bitmap and size from resources and reapplies the rebar's band and layout
		/// settings.
		/// </summary>
		private void SetIconStatusBars()
		{
			ResetStatusBars(); // resets properties on all the status bars
			ResourceManager resources = new ResourceManager(typeof(Form1));
			
			statusBarEx1.BackColor = System.Drawing.Color.Navy;
			statusBarEx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx1.BackgroundImage")));
			statusBarEx1.CustomBorderColor = System.Drawing.Color.White;
			statusBarEx1.ForeColor = System.Drawing.Color.White;
			statusBarEx1.GradientEndColor = System.Drawing.Color.Blue;
			statusBarEx1.GradientStartColor = System.Drawing.Color.DeepSkyBlue;
			// The list is attached before its bitmap is reloaded just below. Both lines refer to
			// the same imageListEx1 object, so the bar sees the reloaded images.
			statusBarEx1.ImageList = imageListEx1;
			statusBarEx1.ShowPanels = true;

			// With 32 by 32 images, panel indexes 0 to 3 on statusBarEx1 pick the list's first
			// four images.
			imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			imageListEx1.ImageSize = new System.Drawing.Size(32, 32);

			statusBarExPanel1.Alignment = HorizontalAlignment.Center;
			statusBarExPanel1.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel1.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel1.ImageIndex = 2;
			statusBarExPanel1.Text = "Word Count";
			statusBarExPanel1.Width = 200;

			statusBarExPanel2.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel2.ImageIndex = 1;
			statusBarExPanel2.Text = "Messages";

			statusBarExPanel3.Alignment = HorizontalAlignment.Right;
			statusBarExPanel3.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel3.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel3.ImageIndex = 3;
			statusBarExPanel3.Text = "Appointments";

			statusBarExPanel4.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel4.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel4.ImageIndex = 0;
			statusBarExPanel4.Text = "Database Connections";

			statusBarEx2.BackColor = System.Drawing.Color.Maroon;
			statusBarEx2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx2.BackgroundImage")));
			statusBarEx2.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx2.GradientEndColor = System.Drawing.Color.Maroon;
			statusBarEx2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			statusBarEx2.ImageList = imageListEx2;
			statusBarEx2.ShowPanels = true;

			imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			imageListEx2.ImageSize = new System.Drawing.Size(16, 16);

			statusBarExPanel5.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel5.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel5.ImageIndex = 0;
			statusBarExPanel5.Text = "Movies";

			statusBarExPanel6.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel6.ImageIndex = 1;
			statusBarExPanel6.Text = "Sports";

			statusBarExPanel7.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel7.ImageIndex = 2;
			statusBarExPanel7.Text = "Politics";

			statusBarExPanel8.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel8.ImageIndex = 3;
			statusBarExPanel8.Text = "Traveling";

			statusBarExPanel9.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel9.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel9.ImageIndex = 4;
			statusBarExPanel9.Text = "World Wide Peace";

			statusBarEx3.BackColor = System.Drawing.Color.Green;
			statusBarEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx3.BackgroundImage")));
			statusBarEx3.CustomBorderColor = System.Drawing.Color.Yellow;
			statusBarEx3.ForeColor = System.Drawing.Color.Yellow;
			statusBarEx3.GradientEndColor = System.Drawing.Color.LightGreen;
			statusBarEx3.GradientStartColor = System.Drawing.Color.DarkGreen;
			// statusBarEx3 and statusBarEx5 share imageListEx3, so panel 10 and panel 25, both at
			// ImageIndex 0, show the same image.
			statusBarEx3.ImageList = imageListEx3;
			statusBarEx3.ResizeGripColor = System.Drawing.Color.Yellow;
			statusBarEx3.ShowPanels = true;

			imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			imageListEx3.ImageSize = new System.Drawing.Size(16, 16);

			statusBarExPanel10.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel10.ImageIndex = 0;
			statusBarExPanel10.Text = "Bananas";

			statusBarExPanel11.Alignment = HorizontalAlignment.Center;
			statusBarExPanel11.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			// Panels 11 and 14 get no ImageIndex, so they keep -1 from ResetPanel and show text
			// only.
			statusBarExPanel11.Text = "Grapes";

			statusBarExPanel12.Alignment = HorizontalAlignment.Center;
			statusBarExPanel12.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel12.ImageIndex = 2;
			statusBarExPanel12.Text = "Mangos";

			statusBarExPanel13.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel13.ImageIndex = 2;
			statusBarExPanel13.Text = "Pineapples";

			statusBarExPanel14.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel14.Text = "Oranges";

			statusBarExPanel15.Alignment = HorizontalAlignment.Right;
			statusBarExPanel15.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel15.BorderStyle = StatusBarExPanelBorderStyle.RecessedSingle;
			statusBarExPanel15.ImageIndex = 3;
			statusBarExPanel15.Text = "Apples";

			statusBarEx4.BackColor = System.Drawing.Color.White;
			statusBarEx4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarEx4.BackgroundImage")));
			statusBarEx4.ForeColor = System.Drawing.Color.Maroon;
			statusBarEx4.GradientEndColor = System.Drawing.Color.Lavender;
			statusBarEx4.GradientStartColor = System.Drawing.Color.MediumPurple;
			statusBarEx4.ImageList = imageListEx4;
			statusBarEx4.ResizeGripColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			statusBarEx4.ShowPanels = true;

			statusBarExPanel16.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel16.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel16.ImageIndex = 0;
			statusBarExPanel16.Text = "Monkeys";

			statusBarExPanel17.Alignment = HorizontalAlignment.Center;
			statusBarExPanel17.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel17.ImageIndex = 1;
			statusBarExPanel17.Text = "Cats";

			statusBarExPanel18.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel18.Text = "Whales";

			statusBarExPanel19.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel19.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel19.ImageIndex = 1;
			statusBarExPanel19.Text = "Tiggers";

			statusBarExPanel20.Alignment = HorizontalAlignment.Center;
			statusBarExPanel20.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel20.ImageIndex = 2;
			statusBarExPanel20.Text = "Spiders";

			statusBarEx5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// This reuses statusBarEx3's list instead of a list of its own. Panel indexes 3, 2, 1
			// and 0 on panels 22 to 25 therefore index into imageListEx3.
			statusBarEx5.ImageList = imageListEx3;
			statusBarEx5.ShowPanels = true;
			statusBarEx5.ShowResizeGrip = false;

			statusBarExPanel21.AutoSize = StatusBarPanelAutoSize.Contents;
			statusBarExPanel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel21.BackgroundImage")));
			statusBarExPanel21.ForeColor = System.Drawing.Color.Yellow;
			statusBarExPanel21.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			statusBarExPanel21.GradientStartColor = System.Drawing.Color.Goldenrod;
			statusBarExPanel21.Text = "London";

			statusBarExPanel22.BackColor = System.Drawing.Color.Green;
			statusBarExPanel22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel22.BackgroundImage")));
			statusBarExPanel22.BorderStyle = StatusBarExPanelBorderStyle.Raised;
			statusBarExPanel22.ForeColor = System.Drawing.Color.White;
			statusBarExPanel22.GradientEndColor = System.Drawing.Color.YellowGreen;
			statusBarExPanel22.GradientStartColor = System.Drawing.Color.OliveDrab;
			statusBarExPanel22.ImageIndex = 3;
			statusBarExPanel22.Text = "Los Angeles";

			statusBarExPanel23.BackColor = System.Drawing.Color.White;
			statusBarExPanel23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel23.BackgroundImage")));
			statusBarExPanel23.BorderStyle = StatusBarExPanelBorderStyle.RecessedDouble;
			statusBarExPanel23.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			statusBarExPanel23.GradientEndColor = System.Drawing.Color.OrangeRed;
			statusBarExPanel23.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel23.ImageIndex = 2;
			statusBarExPanel23.Text = "New York";

			statusBarExPanel24.BackColor = System.Drawing.Color.DarkViolet;
			statusBarExPanel24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel24.BackgroundImage")));
			statusBarExPanel24.BorderStyle = StatusBarExPanelBorderStyle.Recessed;
			statusBarExPanel24.ForeColor = System.Drawing.Color.White;
			statusBarExPanel24.GradientEndColor = System.Drawing.Color.BlueViolet;
			statusBarExPanel24.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			statusBarExPanel24.ImageIndex = 1;
			statusBarExPanel24.Text = "Washington";

			statusBarExPanel25.AutoSize = StatusBarPanelAutoSize.Spring;
			statusBarExPanel25.BackColor = System.Drawing.Color.Olive;
			statusBarExPanel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBarExPanel25.BackgroundImage")));
			statusBarExPanel25.ForeColor = System.Drawing.Color.Black;
			statusBarExPanel25.GradientEndColor = System.Drawing.Color.Olive;
			statusBarExPanel25.GradientStartColor = System.Drawing.Color.White;
			statusBarExPanel25.ImageIndex = 0;
			statusBarExPanel25.Text = "Barcelona";

			
			// Reapplies the rebar band, child and display settings from InitializeComponent,
			// except for size: 624 by 24 here against 608 by 26 at startup.
			this.rebar1.Bands.Add(this.toolBarEx1);
			this.rebar1.Controls.Add(this.toolBarEx1);
			this.rebar1.DrawChevron = false;
			this.rebar1.DrawGripper = false;
			this.rebar1.Location = new System.Drawing.Point(0, 0);
			this.rebar1.Name = "rebar1";
			this.rebar1.Size = new System.Drawing.Size(624, 24);
			this.rebar1.TabIndex = 8;
			this.rebar1.TabStop = false;
			this.rebar1.Text = "rebar1";
			// imageListEx4 was attached to statusBarEx4 above, so reloading it here changes the
			// images that bar reads through the same reference.
			imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			imageListEx4.ImageSize = new System.Drawing.Size(23, 16);
		}

		/// <summary>
		/// Border-style button. Every click handler follows the same order: clear all check marks,
		/// check the clicked item, apply the preset, invalidate.
		/// </summary>
		private void toolBarItem1_Click(object sender, System.EventArgs e)
		{
			// Unchecking comes first. If the order were reversed, the clicked item would be
			// unchecked along with the rest and no item would show as active.
			UncheckToolBarItems();
			// Each handler is attached only to its own ToolBarItem's Click in InitializeComponent,
			// so the cast holds. Wiring it to a sender of another type would throw
			// InvalidCastException.
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetBorderStyleStatusBars();
			// Control.Invalidate() without arguments marks only the form's own client area for
			// repainting, not its child controls.
			Invalidate();
		}

		/// <summary>
		/// Custom colors button; same unchecking, checking, apply and invalidate steps as
		/// toolBarItem1_Click, calling SetCustomColorsStatusBars.
		/// </summary>
		private void toolBarItem2_Click(object sender, System.EventArgs e)
		{
			UncheckToolBarItems();
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetCustomColorsStatusBars();
			Invalidate();
		}

		/// <summary>
		/// Gradients button; applies SetGradientStatusBars, which also moves statusBarEx5 to y 259.
		/// </summary>
		private void toolBarItem3_Click(object sender, System.EventArgs e)
		{
			UncheckToolBarItems();
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetGradientStatusBars();
			Invalidate();
		}

		/// <summary>
		/// Bitmaps button; applies SetBitmapStatusBars, which reloads background images from
		/// resources on every click.
		/// </summary>
		private void toolBarItem4_Click(object sender, System.EventArgs e)
		{
			UncheckToolBarItems();
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetBitmapStatusBars();
			Invalidate();
		}

		/// <summary>
		/// Icons button; applies SetIconStatusBars, the only preset that assigns image lists to the
		/// bars.
		/// </summary>
		private void toolBarItem5_Click(object sender, System.EventArgs e)
		{
			UncheckToolBarItems();
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetIconStatusBars();
			Invalidate();
		}

		/// <summary>
		/// Controls button; applies SetControlStatusBars, which re-adds the hosted controls removed
		/// by the previous reset.
		/// </summary>
		private void toolBarItem6_Click(object sender, System.EventArgs e)
		{
			UncheckToolBarItems();
			ToolBarItem tb = (ToolBarItem)sender;
			tb.Checked = true;
			SetControlStatusBars();
			Invalidate();
		}
		
		/// <summary>
		/// Clears all six items. Because each handler then checks only its sender, exactly one item
		/// stays checked, so the six items act as a radio group. A seventh toolbar item would need
		/// its own line here to keep that true.
		/// </summary>
		private void UncheckToolBarItems()
		{
			toolBarItem1.Checked = false;
			toolBarItem2.Checked = false;
			toolBarItem3.Checked = false;
			toolBarItem4.Checked = false;
			toolBarItem5.Checked = false;
			toolBarItem6.Checked = false;
		}
	}
}
