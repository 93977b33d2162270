/*
 * Shows ten masked text boxes, one per tab page, each with its own mask, above a "Properties"
 * group whose check boxes and one-character text box push the same setting to all ten boxes at
 * once. Every masked box sends its rejected-input, validated, text-changed and property-changed
 * events to shared handlers that write lines into the events list box. Text changes only refresh
 * that list when they come from the box on the selected tab, which GetCurrentMaskedTextBox finds
 * by tab index. Switching tabs replays the refresh for the newly shown box. Entries are inserted
 * at index 0, so the newest lines appear at the top.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.TMaskedTextBoxEx
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer-created controls. Each maskedTextBoxExN is placed on tabPageExN, and the pages
		/// are added to the tab control in order 1 to 10. GetCurrentMaskedTextBox relies on both of
		/// these pairings.
		/// </summary>
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx2;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx3;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx4;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx5;
		private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx6;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx1;
		private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx10;
		private RComponent.WinForm.WinControls.LabelEx labelEx11;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx3;
		private RComponent.WinForm.WinControls.LabelEx labelEx4;
		private RComponent.WinForm.WinControls.LabelEx labelEx5;
		private RComponent.WinForm.WinControls.LabelEx labelEx6;
		private RComponent.WinForm.WinControls.LabelEx labelEx7;
		private RComponent.WinForm.WinControls.LabelEx labelEx8;
		private RComponent.WinForm.WinControls.LabelEx labelEx9;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx1;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx10;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx2;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx3;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx4;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx5;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx6;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx7;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx8;
		private RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBoxEx9;
		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx10;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx4;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx5;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx6;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx7;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx8;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx9;
		private RComponent.WinForm.WinControls.TextBoxEx textBoxEx1;

	    /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent sets the initial Checked states and the "_" prompt text before
		/// attaching their change handlers. Those starting values are therefore not copied to the
		/// masked boxes at construction; the boxes only receive them once the user changes a
		/// control.
		/// </summary>
		public Form1()
		{
		    //
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, the call comes from the finalizer, and only the base class
			// is released. InitializeComponent never assigns components, so the null check is what
			// keeps this path from throwing.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        
        /// <summary>
        /// Maps the selected tab index 0 to 9 onto box 1 to 10; for example, index 3 returns
        /// maskedTextBoxEx4. Any other index returns null. Adding or reordering tabs requires
        /// changing these branches to match.
        /// </summary>
        private MaskedTextBoxEx GetCurrentMaskedTextBox()
		{
			if (tabControlEx1.SelectedTabIndex == 0)
				return maskedTextBoxEx1;
			if (tabControlEx1.SelectedTabIndex == 1)
				return maskedTextBoxEx2;
			if (tabControlEx1.SelectedTabIndex == 2)
				return maskedTextBoxEx3;
			if (tabControlEx1.SelectedTabIndex == 3)
				return maskedTextBoxEx4;
			if (tabControlEx1.SelectedTabIndex == 4)
				return maskedTextBoxEx5;
			if (tabControlEx1.SelectedTabIndex == 5)
				return maskedTextBoxEx6;
			if (tabControlEx1.SelectedTabIndex == 6)
				return maskedTextBoxEx7;
			if (tabControlEx1.SelectedTabIndex == 7)
				return maskedTextBoxEx8;
			if (tabControlEx1.SelectedTabIndex == 8)
				return maskedTextBoxEx9;
			if (tabControlEx1.SelectedTabIndex == 9)
				return maskedTextBoxEx10;
			return null;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
            this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx1 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
            this.maskedTextBoxEx2 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
            this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
            this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
            this.maskedTextBoxEx3 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
            this.labelEx4 = new RComponent.WinForm.WinControls.LabelEx();
            this.tabPageEx4 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx5 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx4 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx5 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx6 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx5 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
            this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
            this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
            this.tabPageEx6 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx7 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx6 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx7 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx8 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx7 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx8 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx9 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx8 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx9 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx10 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx9 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.tabPageEx10 = new RComponent.WinForm.WinControls.TabPageEx();
            this.labelEx11 = new RComponent.WinForm.WinControls.LabelEx();
            this.maskedTextBoxEx10 = new RComponent.WinForm.WinControls.MaskedTextBoxEx();
            this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.checkBoxEx6 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.checkBoxEx5 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.checkBoxEx4 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.labelEx3 = new RComponent.WinForm.WinControls.LabelEx();
            this.textBoxEx1 = new RComponent.WinForm.WinControls.TextBoxEx();
            this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.groupBoxEx2 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
            this.tabControlEx1.BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tabPageEx1.SuspendLayout();
            this.tabPageEx2.SuspendLayout();
            this.maskedTextBoxEx2.SuspendLayout();
            this.tabPageEx3.SuspendLayout();
            this.maskedTextBoxEx3.SuspendLayout();
            this.tabPageEx4.SuspendLayout();
            this.tabPageEx5.SuspendLayout();
            this.maskedTextBoxEx5.SuspendLayout();
            this.tabPageEx6.SuspendLayout();
            this.tabPageEx7.SuspendLayout();
            this.tabPageEx8.SuspendLayout();
            this.tabPageEx9.SuspendLayout();
            this.tabPageEx10.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.AutomaticOneNoteTabPageBackColor = true;
            this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
            this.tabControlEx1.Controls.Add(this.tabPageEx1);
            this.tabControlEx1.Controls.Add(this.tabPageEx2);
            this.tabControlEx1.Controls.Add(this.tabPageEx3);
            this.tabControlEx1.Controls.Add(this.tabPageEx4);
            this.tabControlEx1.Controls.Add(this.tabPageEx5);
            this.tabControlEx1.Controls.Add(this.tabPageEx6);
            this.tabControlEx1.Controls.Add(this.tabPageEx7);
            this.tabControlEx1.Controls.Add(this.tabPageEx8);
            this.tabControlEx1.Controls.Add(this.tabPageEx9);
            this.tabControlEx1.Controls.Add(this.tabPageEx10);
            this.tabControlEx1.DocumentStyleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(252)), ((System.Byte)(233)));
            this.tabControlEx1.FixedSingleBorderColor = System.Drawing.SystemColors.Desktop;
            this.tabControlEx1.FlatStyleSelectedTabBorderColor = System.Drawing.SystemColors.Highlight;
            this.tabControlEx1.FlatStyleSelectedTabColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.tabControlEx1.FocusRectangleColor = System.Drawing.SystemColors.ControlDark;
            this.tabControlEx1.GlyphsColor = System.Drawing.Color.FromArgb(((System.Byte)(140)), ((System.Byte)(136)), ((System.Byte)(121)));
            this.tabControlEx1.HotTextColor = System.Drawing.Color.Blue;
            this.tabControlEx1.Location = new System.Drawing.Point(12, 192);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.Office2003SelectedTabEndGradient = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(173)), ((System.Byte)(85)));
            this.tabControlEx1.Office2003SelectedTabStartGradient = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(213)), ((System.Byte)(140)));
            this.tabControlEx1.Office2003TabEndGradient = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.tabControlEx1.Office2003TabStartGradient = System.Drawing.Color.FromArgb(((System.Byte)(221)), ((System.Byte)(236)), ((System.Byte)(254)));
            this.tabControlEx1.ShowFixedWidthTooltip = true;
            this.tabControlEx1.Size = new System.Drawing.Size(396, 220);
            this.tabControlEx1.TabIndex = 0;
            this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
                                                                                                this.tabPageEx1,
                                                                                                this.tabPageEx2,
                                                                                                this.tabPageEx3,
                                                                                                this.tabPageEx4,
                                                                                                this.tabPageEx5,
                                                                                                this.tabPageEx6,
                                                                                                this.tabPageEx7,
                                                                                                this.tabPageEx8,
                                                                                                this.tabPageEx9,
                                                                                                this.tabPageEx10});
            this.tabControlEx1.TabsAreaBackColor = System.Drawing.SystemColors.Control;
            this.tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.FixedWidth;
            this.tabControlEx1.TabsLineColor = System.Drawing.Color.Black;
            this.tabControlEx1.TabsStyle = RComponent.WinForm.WinControls.TabsStyle.Office2003;
            this.tabControlEx1.Text = "tabControlEx1";
            this.tabControlEx1.TextColor = System.Drawing.SystemColors.ControlText;
            this.tabControlEx1.SelectedTabChange += new RComponent.WinForm.WinControls.TabControlExTabChangeEventHandler(this.tabControlEx1_SelectedTabChange);
            // 
            // tabPageEx1
            // 
            this.tabPageEx1.Controls.Add(this.labelEx1);
            this.tabPageEx1.Controls.Add(this.maskedTextBoxEx1);
            this.tabPageEx1.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx1.Name = "tabPageEx1";
            this.tabPageEx1.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx1.TabIndex = 0;
            this.tabPageEx1.Title = "Phone";
            // 
            // labelEx1
            // 
            this.labelEx1.BackColor = System.Drawing.Color.Transparent;
            this.labelEx1.ContrastColor = System.Drawing.Color.Black;
            this.labelEx1.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx1.Location = new System.Drawing.Point(16, 12);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx1.Size = new System.Drawing.Size(192, 23);
            this.labelEx1.TabIndex = 1;
            this.labelEx1.Text = "Current Mask: (999) 999-9999";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx1
            // 
            this.maskedTextBoxEx1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx1.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx1.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx1.DrawRoundedCorners = true;
            this.maskedTextBoxEx1.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx1.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx1.InputText = "5550123456";
            this.maskedTextBoxEx1.Location = new System.Drawing.Point(16, 44);
            this.maskedTextBoxEx1.Mask = "(999) 999-9999";
            this.maskedTextBoxEx1.Name = "maskedTextBoxEx1";
            this.maskedTextBoxEx1.Size = new System.Drawing.Size(164, 29);
            this.maskedTextBoxEx1.TabIndex = 0;
            this.maskedTextBoxEx1.Text = "(555)_012-3456";
            this.maskedTextBoxEx1.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx1.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx1.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx1.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx2
            // 
            this.tabPageEx2.Controls.Add(this.maskedTextBoxEx2);
            this.tabPageEx2.Controls.Add(this.labelEx2);
            this.tabPageEx2.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx2.Name = "tabPageEx2";
            this.tabPageEx2.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx2.TabIndex = 1;
            this.tabPageEx2.Title = "IP Address";
            // 
            // maskedTextBoxEx2
            // 
            this.maskedTextBoxEx2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx2.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
                                                                                               this.buttonEx1,
                                                                                               this.buttonEx2});
            this.maskedTextBoxEx2.ButtonsWidth = 20;
            this.maskedTextBoxEx2.Controls.Add(this.buttonEx1);
            this.maskedTextBoxEx2.Controls.Add(this.buttonEx2);
            this.maskedTextBoxEx2.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx2.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx2.DrawRoundedCorners = true;
            this.maskedTextBoxEx2.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.maskedTextBoxEx2.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx2.InputText = "203000113254";
            this.maskedTextBoxEx2.Location = new System.Drawing.Point(16, 44);
            this.maskedTextBoxEx2.Mask = "099-099-099-099";
            this.maskedTextBoxEx2.Name = "maskedTextBoxEx2";
            this.maskedTextBoxEx2.Size = new System.Drawing.Size(184, 29);
            this.maskedTextBoxEx2.TabIndex = 3;
            this.maskedTextBoxEx2.Text = "203-000-113-254";
            this.maskedTextBoxEx2.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx2.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx2.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx2.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // buttonEx1
            // 
            this.buttonEx1.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
            this.buttonEx1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonEx1.BorderColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonEx1.DisableBorderColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx1.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx1.DrawFocusRectangle = false;
            this.buttonEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx1.GradientBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.buttonEx1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEx1.Location = new System.Drawing.Point(2, 1);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
            this.buttonEx1.SelectedBorderColor = System.Drawing.SystemColors.Highlight;
            this.buttonEx1.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.buttonEx1.Size = new System.Drawing.Size(20, 23);
            this.buttonEx1.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowLeftBlock;
            this.buttonEx1.TabIndex = 0;
            this.buttonEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // buttonEx2
            // 
            this.buttonEx2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonEx2.BorderColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonEx2.DisableBorderColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx2.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx2.DrawFocusRectangle = false;
            this.buttonEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx2.GradientBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.buttonEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEx2.Location = new System.Drawing.Point(158, 1);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
            this.buttonEx2.SelectedBorderColor = System.Drawing.SystemColors.Highlight;
            this.buttonEx2.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.buttonEx2.Size = new System.Drawing.Size(20, 23);
            this.buttonEx2.StockImage = RComponent.WinForm.WinControls.StockImage.ArrowRightBlock;
            this.buttonEx2.TabIndex = 1;
            this.buttonEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // labelEx2
            // 
            this.labelEx2.ContrastColor = System.Drawing.Color.Black;
            this.labelEx2.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx2.Location = new System.Drawing.Point(16, 12);
            this.labelEx2.Name = "labelEx2";
            this.labelEx2.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx2.Size = new System.Drawing.Size(172, 23);
            this.labelEx2.TabIndex = 2;
            this.labelEx2.Text = "Current Mask: 099-099-099-099";
            this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPageEx3
            // 
            this.tabPageEx3.Controls.Add(this.maskedTextBoxEx3);
            this.tabPageEx3.Controls.Add(this.labelEx4);
            this.tabPageEx3.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx3.Name = "tabPageEx3";
            this.tabPageEx3.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx3.TabIndex = 2;
            this.tabPageEx3.Title = "Name";
            // 
            // maskedTextBoxEx3
            // 
            this.maskedTextBoxEx3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx3.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
                                                                                               this.buttonEx3});
            this.maskedTextBoxEx3.ButtonsWidth = 20;
            this.maskedTextBoxEx3.Controls.Add(this.buttonEx3);
            this.maskedTextBoxEx3.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx3.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx3.DrawRoundedCorners = true;
            this.maskedTextBoxEx3.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.maskedTextBoxEx3.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx3.InputText = "SamuelAdams";
            this.maskedTextBoxEx3.Location = new System.Drawing.Point(16, 44);
            this.maskedTextBoxEx3.Mask = ">L<LLLLL >&<&&&&";
            this.maskedTextBoxEx3.Name = "maskedTextBoxEx3";
            this.maskedTextBoxEx3.Size = new System.Drawing.Size(200, 30);
            this.maskedTextBoxEx3.TabIndex = 4;
            this.maskedTextBoxEx3.Text = "Samuel_Adams";
            this.maskedTextBoxEx3.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx3.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx3.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx3.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // buttonEx3
            // 
            this.buttonEx3.BackColor = System.Drawing.SystemColors.Control;
            this.buttonEx3.BorderColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonEx3.DisableBorderColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx3.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx3.DrawFocusRectangle = false;
            this.buttonEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx3.GradientBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.buttonEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEx3.Location = new System.Drawing.Point(174, 1);
            this.buttonEx3.Name = "buttonEx3";
            this.buttonEx3.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
            this.buttonEx3.SelectedBorderColor = System.Drawing.SystemColors.Highlight;
            this.buttonEx3.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.buttonEx3.Size = new System.Drawing.Size(20, 24);
            this.buttonEx3.StockImage = RComponent.WinForm.WinControls.StockImage.Faces;
            this.buttonEx3.TabIndex = 0;
            this.buttonEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003_ShadedMode;
            // 
            // labelEx4
            // 
            this.labelEx4.ContrastColor = System.Drawing.Color.Black;
            this.labelEx4.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx4.Location = new System.Drawing.Point(16, 12);
            this.labelEx4.Name = "labelEx4";
            this.labelEx4.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx4.Size = new System.Drawing.Size(184, 23);
            this.labelEx4.TabIndex = 3;
            this.labelEx4.Text = "Current Mask: >L<LLLLL >&&<&&&&&&&&";
            this.labelEx4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPageEx4
            // 
            this.tabPageEx4.Controls.Add(this.labelEx5);
            this.tabPageEx4.Controls.Add(this.maskedTextBoxEx4);
            this.tabPageEx4.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx4.Name = "tabPageEx4";
            this.tabPageEx4.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx4.TabIndex = 3;
            this.tabPageEx4.Title = "Medium Date";
            // 
            // labelEx5
            // 
            this.labelEx5.BackColor = System.Drawing.Color.Transparent;
            this.labelEx5.ContrastColor = System.Drawing.Color.Black;
            this.labelEx5.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx5.Location = new System.Drawing.Point(16, 12);
            this.labelEx5.Name = "labelEx5";
            this.labelEx5.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx5.Size = new System.Drawing.Size(192, 23);
            this.labelEx5.TabIndex = 3;
            this.labelEx5.Text = "Current Mask: ##->L<LL-##";
            this.labelEx5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx4
            // 
            this.maskedTextBoxEx4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx4.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx4.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx4.DrawRoundedCorners = true;
            this.maskedTextBoxEx4.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx4.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx4.InputText = "05May05";
            this.maskedTextBoxEx4.Location = new System.Drawing.Point(16, 44);
            this.maskedTextBoxEx4.Mask = "##->L<LL-##";
            this.maskedTextBoxEx4.Name = "maskedTextBoxEx4";
            this.maskedTextBoxEx4.Size = new System.Drawing.Size(112, 29);
            this.maskedTextBoxEx4.TabIndex = 2;
            this.maskedTextBoxEx4.Text = "05-May-05";
            this.maskedTextBoxEx4.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx4.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx4.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx4.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx5
            // 
            this.tabPageEx5.Controls.Add(this.labelEx6);
            this.tabPageEx5.Controls.Add(this.maskedTextBoxEx5);
            this.tabPageEx5.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx5.Name = "tabPageEx5";
            this.tabPageEx5.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx5.TabIndex = 4;
            this.tabPageEx5.Title = "Zipcode";
            // 
            // labelEx6
            // 
            this.labelEx6.BackColor = System.Drawing.Color.Transparent;
            this.labelEx6.ContrastColor = System.Drawing.Color.Black;
            this.labelEx6.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx6.Location = new System.Drawing.Point(16, 12);
            this.labelEx6.Name = "labelEx6";
            this.labelEx6.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx6.Size = new System.Drawing.Size(192, 23);
            this.labelEx6.TabIndex = 5;
            this.labelEx6.Text = "Current Mask: 00000-9999";
            this.labelEx6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx5
            // 
            this.maskedTextBoxEx5.BackColor = System.Drawing.Color.MidnightBlue;
            this.maskedTextBoxEx5.BorderColor = System.Drawing.Color.White;
            this.maskedTextBoxEx5.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
                                                                                               this.buttonEx4,
                                                                                               this.buttonEx5});
            this.maskedTextBoxEx5.ButtonsWidth = 32;
            this.maskedTextBoxEx5.Controls.Add(this.buttonEx4);
            this.maskedTextBoxEx5.Controls.Add(this.buttonEx5);
            this.maskedTextBoxEx5.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx5.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx5.DrawRoundedCorners = true;
            this.maskedTextBoxEx5.Font = new System.Drawing.Font("Arial", 21.75F);
            this.maskedTextBoxEx5.ForeColor = System.Drawing.Color.White;
            this.maskedTextBoxEx5.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx5.InputText = "123456789";
            this.maskedTextBoxEx5.Location = new System.Drawing.Point(16, 48);
            this.maskedTextBoxEx5.Mask = "00000-9999";
            this.maskedTextBoxEx5.Name = "maskedTextBoxEx5";
            this.maskedTextBoxEx5.Size = new System.Drawing.Size(232, 41);
            this.maskedTextBoxEx5.TabIndex = 4;
            this.maskedTextBoxEx5.Text = "12345-6789";
            this.maskedTextBoxEx5.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx5.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx5.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx5.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // buttonEx4
            // 
            this.buttonEx4.BackColor = System.Drawing.SystemColors.Control;
            this.buttonEx4.BorderColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonEx4.DisableBorderColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx4.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx4.DrawFocusRectangle = false;
            this.buttonEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx4.GradientBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.buttonEx4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEx4.Location = new System.Drawing.Point(194, 1);
            this.buttonEx4.Name = "buttonEx4";
            this.buttonEx4.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
            this.buttonEx4.SelectedBorderColor = System.Drawing.SystemColors.Highlight;
            this.buttonEx4.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.buttonEx4.Size = new System.Drawing.Size(32, 35);
            this.buttonEx4.StateImageList = this.imageListEx1;
            this.buttonEx4.StretchBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
            this.buttonEx4.TabIndex = 0;
            this.buttonEx4.Text = "+";
            // 
            // imageListEx1
            // 
            this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
            this.imageListEx1.ImageSize = new System.Drawing.Size(48, 24);
            this.imageListEx1.StripOrientation = RComponent.WinForm.WinControls.Orientation.Horizontal;
            // 
            // buttonEx5
            // 
            this.buttonEx5.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
            this.buttonEx5.BackColor = System.Drawing.SystemColors.Control;
            this.buttonEx5.BorderColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.buttonEx5.DisableBorderColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx5.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.buttonEx5.DrawFocusRectangle = false;
            this.buttonEx5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonEx5.GradientBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.buttonEx5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonEx5.Location = new System.Drawing.Point(2, 1);
            this.buttonEx5.Name = "buttonEx5";
            this.buttonEx5.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(184)), ((System.Byte)(227)));
            this.buttonEx5.SelectedBorderColor = System.Drawing.SystemColors.Highlight;
            this.buttonEx5.SelectedColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.buttonEx5.Size = new System.Drawing.Size(32, 35);
            this.buttonEx5.StateImageList = this.imageListEx1;
            this.buttonEx5.StretchBounds = new System.Drawing.Rectangle(1, 1, 1, 1);
            this.buttonEx5.TabIndex = 1;
            this.buttonEx5.Text = "-";
            // 
            // tabPageEx6
            // 
            this.tabPageEx6.Controls.Add(this.labelEx7);
            this.tabPageEx6.Controls.Add(this.maskedTextBoxEx6);
            this.tabPageEx6.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx6.Name = "tabPageEx6";
            this.tabPageEx6.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx6.TabIndex = 5;
            this.tabPageEx6.Title = "Time";
            // 
            // labelEx7
            // 
            this.labelEx7.BackColor = System.Drawing.Color.Transparent;
            this.labelEx7.ContrastColor = System.Drawing.Color.Black;
            this.labelEx7.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx7.Location = new System.Drawing.Point(16, 8);
            this.labelEx7.Name = "labelEx7";
            this.labelEx7.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx7.Size = new System.Drawing.Size(192, 23);
            this.labelEx7.TabIndex = 5;
            this.labelEx7.Text = "Current Mask: 90:00";
            this.labelEx7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx6
            // 
            this.maskedTextBoxEx6.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx6.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx6.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx6.DrawRoundedCorners = true;
            this.maskedTextBoxEx6.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx6.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx6.InputText = "1235";
            this.maskedTextBoxEx6.Location = new System.Drawing.Point(16, 40);
            this.maskedTextBoxEx6.Mask = "90:00";
            this.maskedTextBoxEx6.Name = "maskedTextBoxEx6";
            this.maskedTextBoxEx6.Size = new System.Drawing.Size(96, 29);
            this.maskedTextBoxEx6.TabIndex = 4;
            this.maskedTextBoxEx6.Text = "12:35";
            this.maskedTextBoxEx6.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx6.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx6.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx6.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx7
            // 
            this.tabPageEx7.Controls.Add(this.labelEx8);
            this.tabPageEx7.Controls.Add(this.maskedTextBoxEx7);
            this.tabPageEx7.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx7.Name = "tabPageEx7";
            this.tabPageEx7.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx7.TabIndex = 6;
            this.tabPageEx7.Title = "Short Date and Time";
            // 
            // labelEx8
            // 
            this.labelEx8.BackColor = System.Drawing.Color.Transparent;
            this.labelEx8.ContrastColor = System.Drawing.Color.Black;
            this.labelEx8.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx8.Location = new System.Drawing.Point(16, 8);
            this.labelEx8.Name = "labelEx8";
            this.labelEx8.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx8.Size = new System.Drawing.Size(192, 23);
            this.labelEx8.TabIndex = 7;
            this.labelEx8.Text = "Current Mask: 00/00/0000 99:99";
            this.labelEx8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx7
            // 
            this.maskedTextBoxEx7.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx7.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx7.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx7.DrawRoundedCorners = true;
            this.maskedTextBoxEx7.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx7.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx7.InputText = "120320050245";
            this.maskedTextBoxEx7.Location = new System.Drawing.Point(16, 40);
            this.maskedTextBoxEx7.Mask = "00/00/0000 99:99";
            this.maskedTextBoxEx7.Name = "maskedTextBoxEx7";
            this.maskedTextBoxEx7.Size = new System.Drawing.Size(200, 29);
            this.maskedTextBoxEx7.TabIndex = 6;
            this.maskedTextBoxEx7.Text = "12/03/2005_02:45";
            this.maskedTextBoxEx7.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx7.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx7.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx7.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx8
            // 
            this.tabPageEx8.Controls.Add(this.labelEx9);
            this.tabPageEx8.Controls.Add(this.maskedTextBoxEx8);
            this.tabPageEx8.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx8.Name = "tabPageEx8";
            this.tabPageEx8.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx8.TabIndex = 7;
            this.tabPageEx8.Title = "Currency";
            // 
            // labelEx9
            // 
            this.labelEx9.BackColor = System.Drawing.Color.Transparent;
            this.labelEx9.ContrastColor = System.Drawing.Color.Black;
            this.labelEx9.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx9.Location = new System.Drawing.Point(8, 8);
            this.labelEx9.Name = "labelEx9";
            this.labelEx9.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx9.Size = new System.Drawing.Size(192, 23);
            this.labelEx9.TabIndex = 3;
            this.labelEx9.Text = "Current Mask: $999,999.00";
            this.labelEx9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx8
            // 
            this.maskedTextBoxEx8.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx8.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx8.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx8.DrawRoundedCorners = true;
            this.maskedTextBoxEx8.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx8.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx8.InputText = "34528720";
            this.maskedTextBoxEx8.Location = new System.Drawing.Point(8, 40);
            this.maskedTextBoxEx8.Mask = "$999,999.00";
            this.maskedTextBoxEx8.Name = "maskedTextBoxEx8";
            this.maskedTextBoxEx8.Size = new System.Drawing.Size(164, 29);
            this.maskedTextBoxEx8.TabIndex = 2;
            this.maskedTextBoxEx8.Text = "$345,287.20";
            this.maskedTextBoxEx8.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx8.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx8.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx8.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx9
            // 
            this.tabPageEx9.Controls.Add(this.labelEx10);
            this.tabPageEx9.Controls.Add(this.maskedTextBoxEx9);
            this.tabPageEx9.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx9.Name = "tabPageEx9";
            this.tabPageEx9.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx9.TabIndex = 8;
            this.tabPageEx9.Title = "Date ";
            // 
            // labelEx10
            // 
            this.labelEx10.BackColor = System.Drawing.Color.Transparent;
            this.labelEx10.ContrastColor = System.Drawing.Color.Black;
            this.labelEx10.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx10.Location = new System.Drawing.Point(16, 8);
            this.labelEx10.Name = "labelEx10";
            this.labelEx10.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx10.Size = new System.Drawing.Size(192, 23);
            this.labelEx10.TabIndex = 7;
            this.labelEx10.Text = "Current Mask: ##/##/####";
            this.labelEx10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx9
            // 
            this.maskedTextBoxEx9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx9.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx9.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx9.DrawRoundedCorners = true;
            this.maskedTextBoxEx9.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx9.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx9.InputText = "11042003";
            this.maskedTextBoxEx9.Location = new System.Drawing.Point(16, 40);
            this.maskedTextBoxEx9.Mask = "##/##/####";
            this.maskedTextBoxEx9.Name = "maskedTextBoxEx9";
            this.maskedTextBoxEx9.Size = new System.Drawing.Size(120, 29);
            this.maskedTextBoxEx9.TabIndex = 6;
            this.maskedTextBoxEx9.Text = "11/04/2003";
            this.maskedTextBoxEx9.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx9.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx9.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx9.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // tabPageEx10
            // 
            this.tabPageEx10.Controls.Add(this.labelEx11);
            this.tabPageEx10.Controls.Add(this.maskedTextBoxEx10);
            this.tabPageEx10.Location = new System.Drawing.Point(1, 1);
            this.tabPageEx10.Name = "tabPageEx10";
            this.tabPageEx10.Size = new System.Drawing.Size(394, 152);
            this.tabPageEx10.TabIndex = 9;
            this.tabPageEx10.Title = "Time Military";
            // 
            // labelEx11
            // 
            this.labelEx11.BackColor = System.Drawing.Color.Transparent;
            this.labelEx11.ContrastColor = System.Drawing.Color.Black;
            this.labelEx11.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx11.Location = new System.Drawing.Point(16, 16);
            this.labelEx11.Name = "labelEx11";
            this.labelEx11.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx11.Size = new System.Drawing.Size(192, 23);
            this.labelEx11.TabIndex = 7;
            this.labelEx11.Text = "Current Mask: 00:00";
            this.labelEx11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // maskedTextBoxEx10
            // 
            this.maskedTextBoxEx10.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.maskedTextBoxEx10.DisableBackColor = System.Drawing.SystemColors.Control;
            this.maskedTextBoxEx10.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.maskedTextBoxEx10.DrawRoundedCorners = true;
            this.maskedTextBoxEx10.Font = new System.Drawing.Font("Arial", 14.25F);
            this.maskedTextBoxEx10.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.maskedTextBoxEx10.InputText = "0102";
            this.maskedTextBoxEx10.Location = new System.Drawing.Point(16, 48);
            this.maskedTextBoxEx10.Mask = "00:00";
            this.maskedTextBoxEx10.Name = "maskedTextBoxEx10";
            this.maskedTextBoxEx10.Size = new System.Drawing.Size(96, 29);
            this.maskedTextBoxEx10.TabIndex = 6;
            this.maskedTextBoxEx10.Text = "01:02";
            this.maskedTextBoxEx10.MaskInputRejected += new RComponent.WinForm.WinControls.HMaskInputRejectedEventHandler(this.OnMaskInputRejected);
            this.maskedTextBoxEx10.Validated += new System.EventHandler(this.OnMaskTextBox_Validated);
            this.maskedTextBoxEx10.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.maskedTextBoxEx10.MaskedTextBoxPropertyChange += new RComponent.WinForm.WinControls.MaskedTextBoxExPropertyChangedEventHandler(this.OnPropertyChanged);
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.Controls.Add(this.checkBoxEx6);
            this.groupBoxEx1.Controls.Add(this.checkBoxEx5);
            this.groupBoxEx1.Controls.Add(this.checkBoxEx4);
            this.groupBoxEx1.Controls.Add(this.labelEx3);
            this.groupBoxEx1.Controls.Add(this.textBoxEx1);
            this.groupBoxEx1.Controls.Add(this.checkBoxEx3);
            this.groupBoxEx1.Controls.Add(this.checkBoxEx2);
            this.groupBoxEx1.Controls.Add(this.checkBoxEx1);
            this.groupBoxEx1.Location = new System.Drawing.Point(12, 16);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.Office2003LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.groupBoxEx1.Size = new System.Drawing.Size(396, 164);
            this.groupBoxEx1.TabIndex = 1;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.Text = "Properties";
            this.groupBoxEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003_ShadedMode;
            // 
            // checkBoxEx6
            // 
            this.checkBoxEx6.Checked = true;
            this.checkBoxEx6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx6.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx6.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx6.Location = new System.Drawing.Point(200, 80);
            this.checkBoxEx6.Name = "checkBoxEx6";
            this.checkBoxEx6.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx6.Size = new System.Drawing.Size(160, 24);
            this.checkBoxEx6.TabIndex = 7;
            this.checkBoxEx6.Text = "Include Literals";
            this.checkBoxEx6.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx6.CheckedChanged += new System.EventHandler(this.OnIncludeLiteralsChanged);
            // 
            // checkBoxEx5
            // 
            this.checkBoxEx5.Checked = true;
            this.checkBoxEx5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx5.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx5.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx5.Location = new System.Drawing.Point(200, 52);
            this.checkBoxEx5.Name = "checkBoxEx5";
            this.checkBoxEx5.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx5.Size = new System.Drawing.Size(160, 24);
            this.checkBoxEx5.TabIndex = 6;
            this.checkBoxEx5.Text = "Include Prompt";
            this.checkBoxEx5.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx5.CheckedChanged += new System.EventHandler(this.OnIncludePromptChanged);
            // 
            // checkBoxEx4
            // 
            this.checkBoxEx4.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx4.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx4.Location = new System.Drawing.Point(200, 24);
            this.checkBoxEx4.Name = "checkBoxEx4";
            this.checkBoxEx4.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx4.Size = new System.Drawing.Size(160, 24);
            this.checkBoxEx4.TabIndex = 5;
            this.checkBoxEx4.Text = "Hide Prompt On Leave";
            this.checkBoxEx4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx4.CheckedChanged += new System.EventHandler(this.OnHidePromptOnLeaveChanged);
            // 
            // labelEx3
            // 
            this.labelEx3.ContrastColor = System.Drawing.Color.Black;
            this.labelEx3.DisableTextColor = System.Drawing.SystemColors.GrayText;
            this.labelEx3.Location = new System.Drawing.Point(16, 124);
            this.labelEx3.Name = "labelEx3";
            this.labelEx3.ShadowColor = System.Drawing.Color.Gray;
            this.labelEx3.Size = new System.Drawing.Size(68, 20);
            this.labelEx3.TabIndex = 4;
            this.labelEx3.Text = "Prompt Char";
            this.labelEx3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(127)), ((System.Byte)(157)), ((System.Byte)(185)));
            this.textBoxEx1.DisableBackColor = System.Drawing.SystemColors.Control;
            this.textBoxEx1.DisableBorderColor = System.Drawing.SystemColors.ControlDark;
            this.textBoxEx1.DisableHotTracking = true;
            this.textBoxEx1.DrawBorder = true;
            this.textBoxEx1.HotTrackingBorderColor = System.Drawing.SystemColors.Highlight;
            this.textBoxEx1.Location = new System.Drawing.Point(92, 124);
            this.textBoxEx1.MaxLength = 1;
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.Size = new System.Drawing.Size(20, 20);
            this.textBoxEx1.TabIndex = 3;
            this.textBoxEx1.Text = "_";
            this.textBoxEx1.TextChanged += new System.EventHandler(this.OnPromptCharChanged);
            // 
            // checkBoxEx3
            // 
            this.checkBoxEx3.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx3.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx3.Location = new System.Drawing.Point(20, 80);
            this.checkBoxEx3.Name = "checkBoxEx3";
            this.checkBoxEx3.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx3.Size = new System.Drawing.Size(132, 24);
            this.checkBoxEx3.TabIndex = 2;
            this.checkBoxEx3.Text = "Beep On Error";
            this.checkBoxEx3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.OnBeepOnErrorChanged);
            // 
            // checkBoxEx2
            // 
            this.checkBoxEx2.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx2.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx2.Location = new System.Drawing.Point(20, 52);
            this.checkBoxEx2.Name = "checkBoxEx2";
            this.checkBoxEx2.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx2.Size = new System.Drawing.Size(132, 24);
            this.checkBoxEx2.TabIndex = 1;
            this.checkBoxEx2.Text = "Ascii Only";
            this.checkBoxEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.OnAsciiOnlyChanged);
            // 
            // checkBoxEx1
            // 
            this.checkBoxEx1.Checked = true;
            this.checkBoxEx1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx1.DisableColor = System.Drawing.SystemColors.ControlDark;
            this.checkBoxEx1.HotColor = System.Drawing.SystemColors.Highlight;
            this.checkBoxEx1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxEx1.Location = new System.Drawing.Point(20, 24);
            this.checkBoxEx1.Name = "checkBoxEx1";
            this.checkBoxEx1.NormalColor = System.Drawing.SystemColors.ControlText;
            this.checkBoxEx1.Size = new System.Drawing.Size(132, 24);
            this.checkBoxEx1.TabIndex = 0;
            this.checkBoxEx1.Text = "Allow Prompt as Input";
            this.checkBoxEx1.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.OnAllowPromptAsInputChanged);
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.Controls.Add(this.listBoxEx1);
            this.groupBoxEx2.Location = new System.Drawing.Point(12, 424);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.Office2003LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
            this.groupBoxEx2.Size = new System.Drawing.Size(396, 164);
            this.groupBoxEx2.TabIndex = 2;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.Text = "Events";
            this.groupBoxEx2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003_ShadedMode;
            // 
            // listBoxEx1
            // 
            this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBoxEx1.ItemHeight = 16;
            this.listBoxEx1.Location = new System.Drawing.Point(16, 24);
            this.listBoxEx1.Name = "listBoxEx1";
            this.listBoxEx1.SelectedItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(214)), ((System.Byte)(239)));
            this.listBoxEx1.SelectedItemBorderColor = System.Drawing.SystemColors.Highlight;
            this.listBoxEx1.SelectedItemForeColor = System.Drawing.SystemColors.ControlText;
            this.listBoxEx1.SelectedItemUnfocusBackColor = System.Drawing.SystemColors.Control;
            this.listBoxEx1.SelectedItemUnfocusForeColor = System.Drawing.SystemColors.GrayText;
            this.listBoxEx1.Size = new System.Drawing.Size(368, 130);
            this.listBoxEx1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(422, 594);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.tabControlEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "MaskedTextBoxEx";
            this.tabControlEx1.EndInit();
            this.tabControlEx1.ResumeLayout(false);
            this.tabPageEx1.ResumeLayout(false);
            this.tabPageEx2.ResumeLayout(false);
            this.maskedTextBoxEx2.ResumeLayout(false);
            this.tabPageEx3.ResumeLayout(false);
            this.maskedTextBoxEx3.ResumeLayout(false);
            this.tabPageEx4.ResumeLayout(false);
            this.tabPageEx5.ResumeLayout(false);
            this.maskedTextBoxEx5.ResumeLayout(false);
            this.tabPageEx6.ResumeLayout(false);
            this.tabPageEx7.ResumeLayout(false);
            this.tabPageEx8.ResumeLayout(false);
            this.tabPageEx9.ResumeLayout(false);
            this.tabPageEx10.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Copies checkBoxEx1's state to every masked box. The five handlers below follow the same
		/// pattern for their own check box.
		/// </summary>
		private void OnAllowPromptAsInputChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx2.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx3.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx4.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx5.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx6.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx7.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx8.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx9.AllowPromptAsInput = checkBoxEx1.Checked;
			maskedTextBoxEx10.AllowPromptAsInput = checkBoxEx1.Checked;
		}

		/// <summary>
		/// Driven by checkBoxEx2 and applied to all ten boxes.
		/// </summary>
		private void OnAsciiOnlyChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx2.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx3.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx4.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx5.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx6.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx7.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx8.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx9.AsciiOnly = checkBoxEx2.Checked;
			maskedTextBoxEx10.AsciiOnly = checkBoxEx2.Checked;
		}

		/// <summary>
		/// Driven by checkBoxEx3 and applied to all ten boxes.
		/// </summary>
		private void OnBeepOnErrorChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx2.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx3.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx4.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx5.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx6.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx7.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx8.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx9.BeepOnError = checkBoxEx3.Checked;
			maskedTextBoxEx10.BeepOnError = checkBoxEx3.Checked;
		}

		/// <summary>
		/// Driven by checkBoxEx4 and applied to all ten boxes.
		/// </summary>
		private void OnHidePromptOnLeaveChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx2.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx3.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx4.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx5.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx6.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx7.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx8.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx9.HidePromptOnLeave = checkBoxEx4.Checked;
			maskedTextBoxEx10.HidePromptOnLeave = checkBoxEx4.Checked;
		}

		/// <summary>
		/// Driven by checkBoxEx6, not checkBoxEx5; the designer wires the "Include Literals" box
		/// here.
		/// </summary>
		private void OnIncludeLiteralsChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx2.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx3.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx4.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx5.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx6.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx7.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx8.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx9.IncludeLiterals = checkBoxEx6.Checked;
			maskedTextBoxEx10.IncludeLiterals = checkBoxEx6.Checked;
		}

		/// <summary>
		/// Driven by checkBoxEx5, the "Include Prompt" box.
		/// </summary>
		private void OnIncludePromptChanged(object sender, System.EventArgs e)
		{
			maskedTextBoxEx1.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx2.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx3.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx4.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx5.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx6.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx7.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx8.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx9.IncludePrompt = checkBoxEx5.Checked;
			maskedTextBoxEx10.IncludePrompt = checkBoxEx5.Checked;
		}

		/// <summary>
		/// This delegate carries no sender, so the log cannot say which box rejected the input. The
		/// three lines are inserted at index 0 in reverse order so they read top-down. A rejection
		/// at position 4, for example, shows "Mask Input Rejected at 4", then the "Current
		/// Character" line, then a blank separator. The next refresh in OnTextChanged clears these
		/// entries.
		/// </summary>
		private void OnMaskInputRejected(RComponent.WinForm.WinControls.MaskToken token, int inputPos)
		{
			listBoxEx1.Items.Insert(0, string.Empty);		
			string text1 = "Current Character " + token.Char.ToString();
			listBoxEx1.Items.Insert(0, text1);
			text1 = "Mask Input Rejected at " + inputPos.ToString();
			listBoxEx1.Items.Insert(0, text1);
		}

		/// <summary>
		/// The direct cast assumes that only masked boxes are wired to this handler. The entry is
		/// logged for whichever box was validated, even one on another tab, and OnTextChanged does
		/// not filter it.
		/// </summary>
		private void OnMaskTextBox_Validated(object sender, System.EventArgs e)
		{
			MaskedTextBoxEx maskedTb = (MaskedTextBoxEx)sender;
			string text1 = maskedTb.OutputText;
			listBoxEx1.Items.Insert(0, string.Empty);		
			string text2 = "Text to validate " + text1;
			listBoxEx1.Items.Insert(0, text2);
		}

		/// <summary>
		/// Only the first character is used; MaxLength on textBoxEx1 is 1. When the user empties
		/// the text box, the branch is skipped and every box keeps its previous prompt character.
		/// </summary>
		private void OnPromptCharChanged(object sender, System.EventArgs e)
		{
			if (textBoxEx1.Text != string.Empty) 
			{
				maskedTextBoxEx1.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx2.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx3.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx4.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx5.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx6.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx7.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx8.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx9.PromptChar = textBoxEx1.Text[0];
				maskedTextBoxEx10.PromptChar = textBoxEx1.Text[0];
			}
		}

		/// <summary>
		/// The property argument is ignored. Any property change is treated as a text change so the
		/// input and output lines stay current.
		/// </summary>
		private void OnPropertyChanged(RComponent.WinForm.WinControls.MaskedTextBoxEx maskedTextBox, RComponent.WinForm.WinControls.MaskedTextBoxExProperty property)
		{
			OnTextChanged(maskedTextBox, EventArgs.Empty);
		}

		/// <summary>
		/// The tab filter stops hidden boxes from overwriting the list. Clearing the list first
		/// also removes earlier rejection and validation entries.
		/// </summary>
		private void OnTextChanged(object sender, System.EventArgs e)
		{
			MaskedTextBoxEx maskedTb = sender as MaskedTextBoxEx;
			if (maskedTb == GetCurrentMaskedTextBox())
			{
				// The inserts at index 0 leave the lines in this order: OUTPUT TEXT, INPUT TEXT,
				// then a blank line. For the phone box's designer values, the middle line reads
				// "INPUT TEXT: 5550123456".
				listBoxEx1.Items.Clear();
				string text1 = maskedTb.InputText;
				string text2 = maskedTb.OutputText;
				string text3 = "INPUT TEXT: " + text1;
				string text4 = "OUTPUT TEXT: " + text2;
				listBoxEx1.Items.Insert(0, string.Empty);		
				listBoxEx1.Items.Insert(0, text3);
				listBoxEx1.Items.Insert(0, text4);
			}			
		}

		/// <summary>
		/// The page argument is not used; the selection is looked up by index instead. Text events
		/// from this box were filtered out while its tab was hidden, so the refresh is run here. A
		/// null result, for an index outside 0 to 9, skips the refresh.
		/// </summary>
		private void tabControlEx1_SelectedTabChange(TabPageEx page)
		{
			MaskedTextBoxEx maskedTb = GetCurrentMaskedTextBox();
			if (maskedTb != null)
				OnTextChanged(maskedTb, EventArgs.Empty);
		}
	}
}
