/*
 * Builds a demo window whose tab control holds ten MultilineListBox controls, each set up to show
 * a different display option of the control. InitializeComponent creates every control and sets
 * its layout, colors and scroll bars; it also fills the first two lists with nineteen author
 * items. The constructor then runs one Initialize method per remaining list, which either appends
 * sub items to the designer items or builds ten items from GetTitle with styled sub items. Those
 * methods read the control fields that InitializeComponent assigns, so they must run after it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;
using RComponent.WinForm.General;

namespace Demo.TMultilineListBox
{
	/// <summary>
	/// The main form; each list box field below belongs to exactly one tab page, and the item
	/// fields belong to the first two lists.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Filled only in InitializeComponent with nineteen items and no sub items, so each row
		/// shows one line.
		/// </summary>
		private MultilineListBox multilineListBox1;
		private MultilineListBoxItem multilineListBoxItem1;
		private MultilineListBoxItem multilineListBoxItem2;
		private MultilineListBoxItem multilineListBoxItem3;
		private MultilineListBoxItem multilineListBoxItem4;
		private MultilineListBoxItem multilineListBoxItem5;
		private MultilineListBoxItem multilineListBoxItem6;
		private MultilineListBoxItem multilineListBoxItem7;
		private MultilineListBoxItem multilineListBoxItem8;
		private MultilineListBoxItem multilineListBoxItem9;
		private MultilineListBoxItem multilineListBoxItem10;
		private MultilineListBoxItem multilineListBoxItem11;
		private MultilineListBoxItem multilineListBoxItem12;
		private MultilineListBoxItem multilineListBoxItem13;
		private MultilineListBoxItem multilineListBoxItem14;
		private MultilineListBoxItem multilineListBoxItem15;
		private MultilineListBoxItem multilineListBoxItem16;
		private MultilineListBoxItem multilineListBoxItem17;
		private MultilineListBoxItem multilineListBoxItem18;
		private MultilineListBoxItem multilineListBoxItem19;
		/// <summary>
		/// Its nineteen items come from InitializeComponent; InitializeMultilineListBox2 later adds
		/// two sub items to each one.
		/// </summary>
		private MultilineListBox multilineListBox2;
		private MultilineListBoxItem multilineListBoxItem20;
		private MultilineListBoxItem multilineListBoxItem21;
		private MultilineListBoxItem multilineListBoxItem22;
		private MultilineListBoxItem multilineListBoxItem23;
		private MultilineListBoxItem multilineListBoxItem24;
		private MultilineListBoxItem multilineListBoxItem25;
		private MultilineListBoxItem multilineListBoxItem26;
		private MultilineListBoxItem multilineListBoxItem27;
		private MultilineListBoxItem multilineListBoxItem28;
		private MultilineListBoxItem multilineListBoxItem29;
		private MultilineListBoxItem multilineListBoxItem30;
		private MultilineListBoxItem multilineListBoxItem31;
		private MultilineListBoxItem multilineListBoxItem32;
		private MultilineListBoxItem multilineListBoxItem33;
		private MultilineListBoxItem multilineListBoxItem34;
		private MultilineListBoxItem multilineListBoxItem35;
		private MultilineListBoxItem multilineListBoxItem36;
		private MultilineListBoxItem multilineListBoxItem37;
		private MultilineListBoxItem multilineListBoxItem38;
		/// <summary>
		/// These lists are empty after InitializeComponent; their items are built at run time by
		/// the matching InitializeMultilineListBoxN method.
		/// </summary>
		private MultilineListBox multilineListBox3;
		private MultilineListBox multilineListBox4;
		private MultilineListBox multilineListBox5;
		private MultilineListBox multilineListBox6;
		private MultilineListBox multilineListBox7;
		private MultilineListBox multilineListBox8;
		private MultilineListBox multilineListBox9;
		private MultilineListBox multilineListBox10;
		/// <summary>
		/// Hosts the ten TabPageEx pages; the order of its TabPages range sets the tab order, and
		/// tabPageEx1 is selected at start.
		/// </summary>
		private TabControlEx tabControlEx1;
		private TabPageEx tabPageEx1;
		private TabPageEx tabPageEx2;
		private TabPageEx tabPageEx3;
		private TabPageEx tabPageEx4;
		private TabPageEx tabPageEx5;
		private TabPageEx tabPageEx6;
		private TabPageEx tabPageEx7;
		private TabPageEx tabPageEx8;
		private TabPageEx tabPageEx9;
		private TabPageEx tabPageEx10;

		/// <summary>
		/// Dispose checks this for null before disposing it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// These calls must follow InitializeComponent: each one dereferences a list box field
			// that is still null until then, and InitializeMultilineListBox2 needs the designer
			// items to exist already.
			InitializeMultilineListBox2();
			InitializeMultilineListBox3();
			InitializeMultilineListBox4();
			InitializeMultilineListBox5();
			InitializeMultilineListBox6();
			InitializeMultilineListBox7();
			InitializeMultilineListBox8();
			InitializeMultilineListBox9();
			InitializeMultilineListBox10();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit Dispose; the base class is
			// called in both cases.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Maps an index from 0 to 9 to an author name for the generated items; for example
		/// GetTitle(3) gives "William Shakespeare", and any index outside 0 to 9 falls to the
		/// default case and returns an empty string.
		/// </summary>
		private string GetTitle(int index) 
		{
			string title = string.Empty;
			switch(index) 
			{
				case 0:
					return "Edgard Allan Poe";
				case 1:
					return "Walt Whitman";
				case 2:
					return "Ernest Hemingway";
				case 3:
					return "William Shakespeare";
				case 4:
					return "Victor Hugo";
				case 5:
					return "Marcel Proust";
				case 6:
					return "Thomas S. Elliot";
				case 7:
					return "Jules Verne";
				case 8:
					return "Robert Frost";
				case 9:
					return "Mark Twain";
				default:
					return title;
			}
		}

		/// <summary>
		/// Creates all controls and suspends layout on the tab control, every page and the form
		/// while it sets properties, then resumes layout once at the end. The tab control is
		/// wrapped in BeginInit and EndInit so its settings are applied together. Each list adds
		/// its own horizontal and vertical scroll bars as child controls.
		/// </summary>
		private void InitializeComponent() {
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx7 = new TabPageEx();
			this.multilineListBox7 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx10 = new TabPageEx();
			this.multilineListBox10 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx9 = new TabPageEx();
			this.multilineListBox9 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx6 = new TabPageEx();
			this.multilineListBox6 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx1 = new TabPageEx();
			this.multilineListBox1 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.multilineListBoxItem1 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem2 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem3 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem4 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem5 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem6 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem7 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem8 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem9 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem10 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem11 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem12 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem13 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem14 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem15 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem16 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem17 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem18 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem19 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.tabPageEx2 = new TabPageEx();
			this.multilineListBox2 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.multilineListBoxItem20 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem21 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem22 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem23 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem24 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem25 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem26 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem27 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem28 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem29 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem30 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem31 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem32 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem33 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem34 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem35 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem36 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem37 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.multilineListBoxItem38 = new RComponent.WinForm.WinControls.MultilineListBoxItem();
			this.tabPageEx3 = new TabPageEx();
			this.multilineListBox3 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx5 = new TabPageEx();
			this.multilineListBox5 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx4 = new TabPageEx();
			this.multilineListBox4 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabPageEx8 = new TabPageEx();
			this.multilineListBox8 = new RComponent.WinForm.WinControls.MultilineListBox();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx7.SuspendLayout();
			this.tabPageEx10.SuspendLayout();
			this.tabPageEx9.SuspendLayout();
			this.tabPageEx6.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.tabPageEx2.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			this.tabPageEx5.SuspendLayout();
			this.tabPageEx4.SuspendLayout();
			this.tabPageEx8.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.tabControlEx1.Controls.Add(this.tabPageEx7);
			this.tabControlEx1.Controls.Add(this.tabPageEx10);
			this.tabControlEx1.Controls.Add(this.tabPageEx9);
			this.tabControlEx1.Controls.Add(this.tabPageEx6);
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx5);
			this.tabControlEx1.Controls.Add(this.tabPageEx4);
			this.tabControlEx1.Controls.Add(this.tabPageEx8);
			this.tabControlEx1.Location = new System.Drawing.Point(19, 17);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.OneNoteCustomColors.DarkColor = System.Drawing.SystemColors.ControlDark;
			this.tabControlEx1.OneNoteCustomColors.DarkDarkColor = System.Drawing.SystemColors.ControlDarkDark;
			this.tabControlEx1.OneNoteCustomColors.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(193)), ((System.Byte)(190)), ((System.Byte)(179)));
			this.tabControlEx1.OneNoteCustomColors.LightColor = System.Drawing.SystemColors.ControlLight;
			this.tabControlEx1.OneNoteCustomColors.LightLightColor = System.Drawing.SystemColors.ControlLightLight;
			this.tabControlEx1.SelectedTab = this.tabPageEx1;
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(472, 483);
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
			this.tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.ScrollTabs;
			this.tabControlEx1.Text = "Standard";
			// 
			// tabPageEx7
			// 
			this.tabPageEx7.Controls.Add(this.multilineListBox7);
			this.tabPageEx7.ImageIndex = 6;
			this.tabPageEx7.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx7.Name = "tabPageEx7";
			this.tabPageEx7.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx7.TabFixedWidth = -1;
			this.tabPageEx7.TabIndex = 6;
			this.tabPageEx7.TabTooltip = "";
			this.tabPageEx7.Title = "Bitmap";
			// 
			// multilineListBox7
			// 
			this.multilineListBox7.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox7.Controls.Add(this.multilineListBox7.HorizontalScrollBar);
			this.multilineListBox7.Controls.Add(this.multilineListBox7.VerticalScrollBar);
			this.multilineListBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox7.HorizontalScrollBar
			// 
			this.multilineListBox7.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox7.HorizontalScrollBar.Name = "";
			this.multilineListBox7.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox7.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox7.HorizontalScrollBar.TabStop = false;
			this.multilineListBox7.HorizontalScrollBar.Visible = false;
			this.multilineListBox7.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox7.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox7.Name = "multilineListBox7";
			this.multilineListBox7.NumberOfLines = 3;
			this.multilineListBox7.SelectedIndex = 2;
			this.multilineListBox7.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox7.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox7.SubItemsUseIcons = false;
			this.multilineListBox7.TabIndex = 0;
			this.multilineListBox7.Text = "multilineListBox7";
			// 
			// multilineListBox7.VerticalScrollBar
			// 
			this.multilineListBox7.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox7.VerticalScrollBar.Name = "";
			this.multilineListBox7.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox7.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox7.VerticalScrollBar.TabStop = false;
			this.multilineListBox7.VerticalScrollBar.Visible = false;
			this.multilineListBox7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.multilineListBox7_MouseUp);
			// 
			// tabPageEx10
			// 
			this.tabPageEx10.Controls.Add(this.multilineListBox10);
			this.tabPageEx10.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx10.Name = "tabPageEx10";
			this.tabPageEx10.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx10.TabFixedWidth = -1;
			this.tabPageEx10.TabIndex = 9;
			this.tabPageEx10.TabTooltip = "";
			this.tabPageEx10.Title = "Icons";
			// 
			// multilineListBox10
			// 
			this.multilineListBox10.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox10.Controls.Add(this.multilineListBox10.HorizontalScrollBar);
			this.multilineListBox10.Controls.Add(this.multilineListBox10.VerticalScrollBar);
			this.multilineListBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox10.HorizontalScrollBar
			// 
			this.multilineListBox10.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox10.HorizontalScrollBar.Name = "";
			this.multilineListBox10.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox10.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox10.HorizontalScrollBar.TabStop = false;
			this.multilineListBox10.HorizontalScrollBar.Visible = false;
			this.multilineListBox10.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox10.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox10.Name = "multilineListBox10";
			this.multilineListBox10.NumberOfLines = 4;
			this.multilineListBox10.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox10.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox10.TabIndex = 0;
			this.multilineListBox10.Text = "multilineListBox10";
			// 
			// multilineListBox10.VerticalScrollBar
			// 
			this.multilineListBox10.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox10.VerticalScrollBar.Name = "";
			this.multilineListBox10.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox10.VerticalScrollBar.Style = RComponent.WinForm.WinControls.ScrollBarExStyle.Standard;
			this.multilineListBox10.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox10.VerticalScrollBar.TabStop = false;
			this.multilineListBox10.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx9
			// 
			this.tabPageEx9.Controls.Add(this.multilineListBox9);
			this.tabPageEx9.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx9.Name = "tabPageEx9";
			this.tabPageEx9.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx9.TabFixedWidth = -1;
			this.tabPageEx9.TabIndex = 8;
			this.tabPageEx9.TabTooltip = "";
			this.tabPageEx9.Title = "CheckBoxes";
			// 
			// multilineListBox9
			// 
			this.multilineListBox9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.multilineListBox9.Controls.Add(this.multilineListBox9.HorizontalScrollBar);
			this.multilineListBox9.Controls.Add(this.multilineListBox9.VerticalScrollBar);
			this.multilineListBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox9.HorizontalScrollBar
			// 
			this.multilineListBox9.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox9.HorizontalScrollBar.Name = "";
			this.multilineListBox9.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox9.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox9.HorizontalScrollBar.TabStop = false;
			this.multilineListBox9.HorizontalScrollBar.Visible = false;
			this.multilineListBox9.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox9.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox9.Name = "multilineListBox9";
			this.multilineListBox9.NumberOfLines = 4;
			this.multilineListBox9.SelectedItemBackColor = System.Drawing.Color.Chocolate;
			this.multilineListBox9.SelectedItemBorderColor = System.Drawing.Color.Yellow;
			this.multilineListBox9.SelectedItemUnfocusColor = System.Drawing.Color.Peru;
			this.multilineListBox9.ShowCheckBoxes = true;
			this.multilineListBox9.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox9.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox9.TabIndex = 0;
			this.multilineListBox9.Text = "multilineListBox9";
			this.multilineListBox9.UseCheckBoxIndeterminateState = true;
			// 
			// multilineListBox9.VerticalScrollBar
			// 
			this.multilineListBox9.VerticalScrollBar.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(69)), ((System.Byte)(19)));
			this.multilineListBox9.VerticalScrollBar.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(240)), ((System.Byte)(230)));
			this.multilineListBox9.VerticalScrollBar.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.multilineListBox9.VerticalScrollBar.ForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(140)), ((System.Byte)(0)));
			this.multilineListBox9.VerticalScrollBar.GradientEndBackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox9.VerticalScrollBar.GradientEndForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox9.VerticalScrollBar.GradientStartBackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(80)));
			this.multilineListBox9.VerticalScrollBar.GradientStartForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(140)), ((System.Byte)(0)));
			this.multilineListBox9.VerticalScrollBar.GripperDarkColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.multilineListBox9.VerticalScrollBar.GripperLightColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox9.VerticalScrollBar.HoverColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.multilineListBox9.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox9.VerticalScrollBar.Name = "";
			this.multilineListBox9.VerticalScrollBar.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(133)), ((System.Byte)(63)));
			this.multilineListBox9.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox9.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox9.VerticalScrollBar.TabStop = false;
			this.multilineListBox9.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx6
			// 
			this.tabPageEx6.Controls.Add(this.multilineListBox6);
			this.tabPageEx6.ImageIndex = 5;
			this.tabPageEx6.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx6.Name = "tabPageEx6";
			this.tabPageEx6.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx6.TabFixedWidth = -1;
			this.tabPageEx6.TabIndex = 5;
			this.tabPageEx6.TabTooltip = "";
			this.tabPageEx6.Title = "Gradient";
			// 
			// multilineListBox6
			// 
			this.multilineListBox6.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox6.Controls.Add(this.multilineListBox6.HorizontalScrollBar);
			this.multilineListBox6.Controls.Add(this.multilineListBox6.VerticalScrollBar);
			this.multilineListBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.multilineListBox6.ExtraVerticalMargin = 4;
			// 
			// multilineListBox6.HorizontalScrollBar
			// 
			this.multilineListBox6.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox6.HorizontalScrollBar.Name = "";
			this.multilineListBox6.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox6.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox6.HorizontalScrollBar.TabStop = false;
			this.multilineListBox6.HorizontalScrollBar.Visible = false;
			this.multilineListBox6.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox6.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox6.Name = "multilineListBox6";
			this.multilineListBox6.NumberOfLines = 3;
			this.multilineListBox6.SelectedItemBackColor = System.Drawing.Color.Bisque;
			this.multilineListBox6.SelectedItemBorderColor = System.Drawing.Color.DarkRed;
			this.multilineListBox6.SelectedItemUnfocusColor = System.Drawing.Color.Silver;
			this.multilineListBox6.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox6.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox6.SubItemsUseIcons = false;
			this.multilineListBox6.TabIndex = 0;
			this.multilineListBox6.Text = "multilineListBox6";
			// 
			// multilineListBox6.VerticalScrollBar
			// 
			this.multilineListBox6.VerticalScrollBar.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(69)), ((System.Byte)(19)));
			this.multilineListBox6.VerticalScrollBar.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(240)), ((System.Byte)(230)));
			this.multilineListBox6.VerticalScrollBar.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.multilineListBox6.VerticalScrollBar.ForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(140)), ((System.Byte)(0)));
			this.multilineListBox6.VerticalScrollBar.GradientEndBackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox6.VerticalScrollBar.GradientEndForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox6.VerticalScrollBar.GradientStartBackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(80)));
			this.multilineListBox6.VerticalScrollBar.GradientStartForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(140)), ((System.Byte)(0)));
			this.multilineListBox6.VerticalScrollBar.GripperDarkColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.multilineListBox6.VerticalScrollBar.GripperLightColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox6.VerticalScrollBar.HoverColor = System.Drawing.Color.FromArgb(((System.Byte)(210)), ((System.Byte)(180)), ((System.Byte)(140)));
			this.multilineListBox6.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox6.VerticalScrollBar.Name = "";
			this.multilineListBox6.VerticalScrollBar.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(133)), ((System.Byte)(63)));
			this.multilineListBox6.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox6.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox6.VerticalScrollBar.TabStop = false;
			this.multilineListBox6.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.multilineListBox1);
			this.tabPageEx1.ImageIndex = 0;
			this.tabPageEx1.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx1.TabFixedWidth = -1;
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.TabTooltip = "";
			this.tabPageEx1.Title = "Single Line";
			// 
			// multilineListBox1
			// 
			this.multilineListBox1.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox1.Controls.Add(this.multilineListBox1.HorizontalScrollBar);
			this.multilineListBox1.Controls.Add(this.multilineListBox1.VerticalScrollBar);
			this.multilineListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.multilineListBox1.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// multilineListBox1.HorizontalScrollBar
			// 
			this.multilineListBox1.HorizontalScrollBar.LargeChange = 143;
			this.multilineListBox1.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox1.HorizontalScrollBar.Maximum = 188;
			this.multilineListBox1.HorizontalScrollBar.Name = "";
			this.multilineListBox1.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox1.HorizontalScrollBar.SmallChange = 11;
			this.multilineListBox1.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox1.HorizontalScrollBar.TabStop = false;
			this.multilineListBox1.HorizontalScrollBar.Visible = false;
			this.multilineListBox1.ItemFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.multilineListBox1.Items.AddRange(new RComponent.WinForm.WinControls.MultilineListBoxItem[] {
																											  this.multilineListBoxItem1,
																											  this.multilineListBoxItem2,
																											  this.multilineListBoxItem3,
																											  this.multilineListBoxItem4,
																											  this.multilineListBoxItem5,
																											  this.multilineListBoxItem6,
																											  this.multilineListBoxItem7,
																											  this.multilineListBoxItem8,
																											  this.multilineListBoxItem9,
																											  this.multilineListBoxItem10,
																											  this.multilineListBoxItem11,
																											  this.multilineListBoxItem12,
																											  this.multilineListBoxItem13,
																											  this.multilineListBoxItem14,
																											  this.multilineListBoxItem15,
																											  this.multilineListBoxItem16,
																											  this.multilineListBoxItem17,
																											  this.multilineListBoxItem18,
																											  this.multilineListBoxItem19});
			this.multilineListBox1.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox1.Name = "multilineListBox1";
			this.multilineListBox1.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox1.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox1.TabIndex = 0;
			this.multilineListBox1.Text = "multilineListBox1";
			// 
			// multilineListBox1.VerticalScrollBar
			// 
			this.multilineListBox1.VerticalScrollBar.LargeChange = 429;
			this.multilineListBox1.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox1.VerticalScrollBar.Maximum = 437;
			this.multilineListBox1.VerticalScrollBar.Name = "";
			this.multilineListBox1.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox1.VerticalScrollBar.SmallChange = 11;
			this.multilineListBox1.VerticalScrollBar.Style = RComponent.WinForm.WinControls.ScrollBarExStyle.Standard;
			this.multilineListBox1.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox1.VerticalScrollBar.TabStop = false;
			// 
			// multilineListBoxItem1
			// 
			this.multilineListBoxItem1.ImageIndex = 0;
			this.multilineListBoxItem1.Item = null;
			this.multilineListBoxItem1.Text = "Mark Twain";
			// 
			// multilineListBoxItem2
			// 
			this.multilineListBoxItem2.ImageIndex = 1;
			this.multilineListBoxItem2.Item = null;
			this.multilineListBoxItem2.Text = "Robert Frost";
			// 
			// multilineListBoxItem3
			// 
			this.multilineListBoxItem3.ImageIndex = 2;
			this.multilineListBoxItem3.Item = null;
			this.multilineListBoxItem3.Text = "Walt Whitman";
			// 
			// multilineListBoxItem4
			// 
			this.multilineListBoxItem4.ImageIndex = 3;
			this.multilineListBoxItem4.Item = null;
			this.multilineListBoxItem4.Text = "Edgard Allan Poe";
			// 
			// multilineListBoxItem5
			// 
			this.multilineListBoxItem5.ImageIndex = 4;
			this.multilineListBoxItem5.Item = null;
			this.multilineListBoxItem5.Text = "Thoma S. Elliot";
			// 
			// multilineListBoxItem6
			// 
			this.multilineListBoxItem6.ImageIndex = 5;
			this.multilineListBoxItem6.Item = null;
			this.multilineListBoxItem6.Text = "Ernest Hemingway";
			// 
			// multilineListBoxItem7
			// 
			this.multilineListBoxItem7.ImageIndex = 6;
			this.multilineListBoxItem7.Item = null;
			this.multilineListBoxItem7.Text = "Jules Verne";
			// 
			// multilineListBoxItem8
			// 
			this.multilineListBoxItem8.ImageIndex = 7;
			this.multilineListBoxItem8.Item = null;
			this.multilineListBoxItem8.Text = "William Shakespeare";
			// 
			// multilineListBoxItem9
			// 
			this.multilineListBoxItem9.ImageIndex = 8;
			this.multilineListBoxItem9.Item = null;
			this.multilineListBoxItem9.Text = "Miguel De Cervantes";
			// 
			// multilineListBoxItem10
			// 
			this.multilineListBoxItem10.ImageIndex = 9;
			this.multilineListBoxItem10.Item = null;
			this.multilineListBoxItem10.Text = "Dante Aligieri";
			// 
			// multilineListBoxItem11
			// 
			this.multilineListBoxItem11.ImageIndex = 10;
			this.multilineListBoxItem11.Item = null;
			this.multilineListBoxItem11.Text = "Marcel Proust";
			// 
			// multilineListBoxItem12
			// 
			this.multilineListBoxItem12.ImageIndex = 11;
			this.multilineListBoxItem12.Item = null;
			this.multilineListBoxItem12.Text = "Alejandro Dumas";
			// 
			// multilineListBoxItem13
			// 
			this.multilineListBoxItem13.ImageIndex = 12;
			this.multilineListBoxItem13.Item = null;
			this.multilineListBoxItem13.Text = "Pablo Neruda";
			// 
			// multilineListBoxItem14
			// 
			this.multilineListBoxItem14.ImageIndex = 13;
			this.multilineListBoxItem14.Item = null;
			this.multilineListBoxItem14.Text = "Victor Hugo";
			// 
			// multilineListBoxItem15
			// 
			this.multilineListBoxItem15.ImageIndex = 14;
			this.multilineListBoxItem15.Item = null;
			this.multilineListBoxItem15.Text = "Federico Garcia Lorca";
			// 
			// multilineListBoxItem16
			// 
			this.multilineListBoxItem16.ImageIndex = 15;
			this.multilineListBoxItem16.Item = null;
			this.multilineListBoxItem16.Text = "Ruben Dario";
			// 
			// multilineListBoxItem17
			// 
			this.multilineListBoxItem17.ImageIndex = 16;
			this.multilineListBoxItem17.Item = null;
			this.multilineListBoxItem17.Text = "Gabriel Garcia Marquez";
			// 
			// multilineListBoxItem18
			// 
			this.multilineListBoxItem18.ImageIndex = 17;
			this.multilineListBoxItem18.Item = null;
			this.multilineListBoxItem18.Text = "Mario Vargas Llosa";
			// 
			// multilineListBoxItem19
			// 
			this.multilineListBoxItem19.ImageIndex = 18;
			this.multilineListBoxItem19.Item = null;
			this.multilineListBoxItem19.Text = "Gabriela Mistral";
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.multilineListBox2);
			this.tabPageEx2.ImageIndex = 1;
			this.tabPageEx2.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx2.TabFixedWidth = -1;
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.TabTooltip = "";
			this.tabPageEx2.Title = "Standard";
			// 
			// multilineListBox2
			// 
			this.multilineListBox2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(177)), ((System.Byte)(217)), ((System.Byte)(247)));
			this.multilineListBox2.Controls.Add(this.multilineListBox2.HorizontalScrollBar);
			this.multilineListBox2.Controls.Add(this.multilineListBox2.VerticalScrollBar);
			this.multilineListBox2.DividerLineColor = System.Drawing.Color.White;
			this.multilineListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.multilineListBox2.DrawDividerLine = true;
			// 
			// multilineListBox2.HorizontalScrollBar
			// 
			this.multilineListBox2.HorizontalScrollBar.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
			this.multilineListBox2.HorizontalScrollBar.BackgroundColor = System.Drawing.Color.Lavender;
			this.multilineListBox2.HorizontalScrollBar.BorderColor = System.Drawing.Color.White;
			this.multilineListBox2.HorizontalScrollBar.ForegroundColor = System.Drawing.Color.DarkBlue;
			this.multilineListBox2.HorizontalScrollBar.GripperDarkColor = System.Drawing.Color.RoyalBlue;
			this.multilineListBox2.HorizontalScrollBar.GripperLightColor = System.Drawing.Color.White;
			this.multilineListBox2.HorizontalScrollBar.HoverColor = System.Drawing.Color.RoyalBlue;
			this.multilineListBox2.HorizontalScrollBar.LargeChange = 143;
			this.multilineListBox2.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox2.HorizontalScrollBar.Maximum = 149;
			this.multilineListBox2.HorizontalScrollBar.Name = "";
			this.multilineListBox2.HorizontalScrollBar.PressedColor = System.Drawing.Color.Blue;
			this.multilineListBox2.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox2.HorizontalScrollBar.SmallChange = 11;
			this.multilineListBox2.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox2.HorizontalScrollBar.TabStop = false;
			this.multilineListBox2.HorizontalScrollBar.Visible = false;
			this.multilineListBox2.ItemFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.multilineListBox2.Items.AddRange(new RComponent.WinForm.WinControls.MultilineListBoxItem[] {
																											  this.multilineListBoxItem20,
																											  this.multilineListBoxItem21,
																											  this.multilineListBoxItem22,
																											  this.multilineListBoxItem23,
																											  this.multilineListBoxItem24,
																											  this.multilineListBoxItem25,
																											  this.multilineListBoxItem26,
																											  this.multilineListBoxItem27,
																											  this.multilineListBoxItem28,
																											  this.multilineListBoxItem29,
																											  this.multilineListBoxItem30,
																											  this.multilineListBoxItem31,
																											  this.multilineListBoxItem32,
																											  this.multilineListBoxItem33,
																											  this.multilineListBoxItem34,
																											  this.multilineListBoxItem35,
																											  this.multilineListBoxItem36,
																											  this.multilineListBoxItem37,
																											  this.multilineListBoxItem38});
			this.multilineListBox2.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox2.Name = "multilineListBox2";
			this.multilineListBox2.NumberOfLines = 3;
			this.multilineListBox2.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox2.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox2.TabIndex = 0;
			this.multilineListBox2.Text = "multilineListBox2";
			// 
			// multilineListBox2.VerticalScrollBar
			// 
			this.multilineListBox2.VerticalScrollBar.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
			this.multilineListBox2.VerticalScrollBar.BackgroundColor = System.Drawing.Color.Lavender;
			this.multilineListBox2.VerticalScrollBar.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox2.VerticalScrollBar.ForegroundColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(139)));
			this.multilineListBox2.VerticalScrollBar.GripperDarkColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(105)), ((System.Byte)(225)));
			this.multilineListBox2.VerticalScrollBar.GripperLightColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.multilineListBox2.VerticalScrollBar.HoverColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(105)), ((System.Byte)(225)));
			this.multilineListBox2.VerticalScrollBar.LargeChange = 406;
			this.multilineListBox2.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox2.VerticalScrollBar.Maximum = 1178;
			this.multilineListBox2.VerticalScrollBar.Name = "";
			this.multilineListBox2.VerticalScrollBar.PressedColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
			this.multilineListBox2.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox2.VerticalScrollBar.SmallChange = 31;
			this.multilineListBox2.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox2.VerticalScrollBar.TabStop = false;
			// 
			// multilineListBoxItem20
			// 
			this.multilineListBoxItem20.ImageIndex = 0;
			this.multilineListBoxItem20.Item = null;
			this.multilineListBoxItem20.Text = "Mark Twain";
			// 
			// multilineListBoxItem21
			// 
			this.multilineListBoxItem21.ImageIndex = 1;
			this.multilineListBoxItem21.Item = null;
			this.multilineListBoxItem21.Text = "Robert Frost";
			// 
			// multilineListBoxItem22
			// 
			this.multilineListBoxItem22.ImageIndex = 2;
			this.multilineListBoxItem22.Item = null;
			this.multilineListBoxItem22.Text = "Walt Whitman";
			// 
			// multilineListBoxItem23
			// 
			this.multilineListBoxItem23.ImageIndex = 3;
			this.multilineListBoxItem23.Item = null;
			this.multilineListBoxItem23.Text = "Edgard Allan Poe";
			// 
			// multilineListBoxItem24
			// 
			this.multilineListBoxItem24.ImageIndex = 4;
			this.multilineListBoxItem24.Item = null;
			this.multilineListBoxItem24.Text = "Thoma S. Elliot";
			// 
			// multilineListBoxItem25
			// 
			this.multilineListBoxItem25.ImageIndex = 5;
			this.multilineListBoxItem25.Item = null;
			this.multilineListBoxItem25.Text = "Ernest Hemingway";
			// 
			// multilineListBoxItem26
			// 
			this.multilineListBoxItem26.ImageIndex = 6;
			this.multilineListBoxItem26.Item = null;
			this.multilineListBoxItem26.Text = "Jules Verne";
			// 
			// multilineListBoxItem27
			// 
			this.multilineListBoxItem27.ImageIndex = 7;
			this.multilineListBoxItem27.Item = null;
			this.multilineListBoxItem27.Text = "William Shakespeare";
			// 
			// multilineListBoxItem28
			// 
			this.multilineListBoxItem28.ImageIndex = 8;
			this.multilineListBoxItem28.Item = null;
			this.multilineListBoxItem28.Text = "Miguel De Cervantes";
			// 
			// multilineListBoxItem29
			// 
			this.multilineListBoxItem29.ImageIndex = 9;
			this.multilineListBoxItem29.Item = null;
			this.multilineListBoxItem29.Text = "Dante Aligieri";
			// 
			// multilineListBoxItem30
			// 
			this.multilineListBoxItem30.ImageIndex = 10;
			this.multilineListBoxItem30.Item = null;
			this.multilineListBoxItem30.Text = "Marcel Proust";
			// 
			// multilineListBoxItem31
			// 
			this.multilineListBoxItem31.ImageIndex = 11;
			this.multilineListBoxItem31.Item = null;
			this.multilineListBoxItem31.Text = "Alejandro Dumas";
			// 
			// multilineListBoxItem32
			// 
			this.multilineListBoxItem32.ImageIndex = 12;
			this.multilineListBoxItem32.Item = null;
			this.multilineListBoxItem32.Text = "Pablo Neruda";
			// 
			// multilineListBoxItem33
			// 
			this.multilineListBoxItem33.ImageIndex = 13;
			this.multilineListBoxItem33.Item = null;
			this.multilineListBoxItem33.Text = "Victor Hugo";
			// 
			// multilineListBoxItem34
			// 
			this.multilineListBoxItem34.ImageIndex = 14;
			this.multilineListBoxItem34.Item = null;
			this.multilineListBoxItem34.Text = "Federico Garcia Lorca";
			// 
			// multilineListBoxItem35
			// 
			this.multilineListBoxItem35.ImageIndex = 15;
			this.multilineListBoxItem35.Item = null;
			this.multilineListBoxItem35.Text = "Ruben Dario";
			// 
			// multilineListBoxItem36
			// 
			this.multilineListBoxItem36.ImageIndex = 16;
			this.multilineListBoxItem36.Item = null;
			this.multilineListBoxItem36.Text = "Gabriel Garcia Marquez";
			// 
			// multilineListBoxItem37
			// 
			this.multilineListBoxItem37.ImageIndex = 17;
			this.multilineListBoxItem37.Item = null;
			this.multilineListBoxItem37.Text = "Mario Vargas Llosa";
			// 
			// multilineListBoxItem38
			// 
			this.multilineListBoxItem38.ImageIndex = 18;
			this.multilineListBoxItem38.Item = null;
			this.multilineListBoxItem38.Text = "Gabriela Mistral";
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.multilineListBox3);
			this.tabPageEx3.ImageIndex = 2;
			this.tabPageEx3.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx3.TabFixedWidth = -1;
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.TabTooltip = "";
			this.tabPageEx3.Title = "Custom Colors";
			// 
			// multilineListBox3
			// 
			this.multilineListBox3.BackColor = System.Drawing.Color.Cornsilk;
			this.multilineListBox3.Controls.Add(this.multilineListBox3.HorizontalScrollBar);
			this.multilineListBox3.Controls.Add(this.multilineListBox3.VerticalScrollBar);
			this.multilineListBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox3.HorizontalScrollBar
			// 
			this.multilineListBox3.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox3.HorizontalScrollBar.Name = "";
			this.multilineListBox3.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox3.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox3.HorizontalScrollBar.TabStop = false;
			this.multilineListBox3.HorizontalScrollBar.Visible = false;
			this.multilineListBox3.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox3.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox3.Name = "multilineListBox3";
			this.multilineListBox3.NumberOfLines = 4;
			this.multilineListBox3.SelectedItemBackColor = System.Drawing.Color.Bisque;
			this.multilineListBox3.SelectedItemBorderColor = System.Drawing.Color.DarkRed;
			this.multilineListBox3.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox3.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox3.SubItemsUseIcons = false;
			this.multilineListBox3.TabIndex = 0;
			this.multilineListBox3.Text = "multilineListBox3";
			// 
			// multilineListBox3.VerticalScrollBar
			// 
			this.multilineListBox3.VerticalScrollBar.ArrowColor = System.Drawing.Color.White;
			this.multilineListBox3.VerticalScrollBar.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.multilineListBox3.VerticalScrollBar.BorderColor = System.Drawing.Color.Green;
			this.multilineListBox3.VerticalScrollBar.ForegroundColor = System.Drawing.Color.DarkGreen;
			this.multilineListBox3.VerticalScrollBar.GripperDarkColor = System.Drawing.Color.Green;
			this.multilineListBox3.VerticalScrollBar.GripperLightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.multilineListBox3.VerticalScrollBar.HoverColor = System.Drawing.Color.LimeGreen;
			this.multilineListBox3.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox3.VerticalScrollBar.Name = "";
			this.multilineListBox3.VerticalScrollBar.PressedColor = System.Drawing.Color.PaleGreen;
			this.multilineListBox3.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox3.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox3.VerticalScrollBar.TabStop = false;
			this.multilineListBox3.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx5
			// 
			this.tabPageEx5.Controls.Add(this.multilineListBox5);
			this.tabPageEx5.ImageIndex = 4;
			this.tabPageEx5.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx5.Name = "tabPageEx5";
			this.tabPageEx5.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx5.TabFixedWidth = -1;
			this.tabPageEx5.TabIndex = 4;
			this.tabPageEx5.TabTooltip = "";
			this.tabPageEx5.Title = "CheckBook";
			// 
			// multilineListBox5
			// 
			this.multilineListBox5.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox5.Controls.Add(this.multilineListBox5.HorizontalScrollBar);
			this.multilineListBox5.Controls.Add(this.multilineListBox5.VerticalScrollBar);
			this.multilineListBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox5.HorizontalScrollBar
			// 
			this.multilineListBox5.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox5.HorizontalScrollBar.Name = "";
			this.multilineListBox5.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox5.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox5.HorizontalScrollBar.TabStop = false;
			this.multilineListBox5.HorizontalScrollBar.Visible = false;
			this.multilineListBox5.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox5.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox5.Name = "multilineListBox5";
			this.multilineListBox5.NumberOfLines = 4;
			this.multilineListBox5.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox5.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox5.TabIndex = 0;
			this.multilineListBox5.Text = "multilineListBox5";
			// 
			// multilineListBox5.VerticalScrollBar
			// 
			this.multilineListBox5.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox5.VerticalScrollBar.Name = "";
			this.multilineListBox5.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox5.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox5.VerticalScrollBar.TabStop = false;
			this.multilineListBox5.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx4
			// 
			this.tabPageEx4.Controls.Add(this.multilineListBox4);
			this.tabPageEx4.ImageIndex = 3;
			this.tabPageEx4.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx4.Name = "tabPageEx4";
			this.tabPageEx4.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx4.TabFixedWidth = -1;
			this.tabPageEx4.TabIndex = 3;
			this.tabPageEx4.TabTooltip = "";
			this.tabPageEx4.Title = "Icon Fest";
			// 
			// multilineListBox4
			// 
			this.multilineListBox4.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox4.Controls.Add(this.multilineListBox4.HorizontalScrollBar);
			this.multilineListBox4.Controls.Add(this.multilineListBox4.VerticalScrollBar);
			this.multilineListBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox4.HorizontalScrollBar
			// 
			this.multilineListBox4.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox4.HorizontalScrollBar.Name = "";
			this.multilineListBox4.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox4.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox4.HorizontalScrollBar.TabStop = false;
			this.multilineListBox4.HorizontalScrollBar.Visible = false;
			this.multilineListBox4.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox4.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox4.Name = "multilineListBox4";
			this.multilineListBox4.NumberOfLines = 4;
			this.multilineListBox4.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox4.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox4.TabIndex = 0;
			this.multilineListBox4.Text = "multilineListBox4";
			// 
			// multilineListBox4.VerticalScrollBar
			// 
			this.multilineListBox4.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox4.VerticalScrollBar.Name = "";
			this.multilineListBox4.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox4.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox4.VerticalScrollBar.TabStop = false;
			this.multilineListBox4.VerticalScrollBar.Visible = false;
			// 
			// tabPageEx8
			// 
			this.tabPageEx8.Controls.Add(this.multilineListBox8);
			this.tabPageEx8.ImageIndex = 7;
			this.tabPageEx8.Location = new System.Drawing.Point(1, 1);
			this.tabPageEx8.Name = "tabPageEx8";
			this.tabPageEx8.Size = new System.Drawing.Size(470, 429);
			this.tabPageEx8.TabFixedWidth = -1;
			this.tabPageEx8.TabIndex = 7;
			this.tabPageEx8.TabTooltip = "";
			this.tabPageEx8.Title = "Multiple Selection";
			// 
			// multilineListBox8
			// 
			this.multilineListBox8.BackColor = System.Drawing.SystemColors.Window;
			this.multilineListBox8.Controls.Add(this.multilineListBox8.HorizontalScrollBar);
			this.multilineListBox8.Controls.Add(this.multilineListBox8.VerticalScrollBar);
			this.multilineListBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// multilineListBox8.HorizontalScrollBar
			// 
			this.multilineListBox8.HorizontalScrollBar.Location = new System.Drawing.Point(0, 412);
			this.multilineListBox8.HorizontalScrollBar.Name = "";
			this.multilineListBox8.HorizontalScrollBar.Size = new System.Drawing.Size(470, 17);
			this.multilineListBox8.HorizontalScrollBar.TabIndex = 1;
			this.multilineListBox8.HorizontalScrollBar.TabStop = false;
			this.multilineListBox8.HorizontalScrollBar.Visible = false;
			this.multilineListBox8.ItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox8.Location = new System.Drawing.Point(0, 0);
			this.multilineListBox8.Name = "multilineListBox8";
			this.multilineListBox8.NumberOfLines = 3;
			this.multilineListBox8.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.multilineListBox8.Size = new System.Drawing.Size(470, 429);
			this.multilineListBox8.SubItemFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.multilineListBox8.SubItemsUseIcons = false;
			this.multilineListBox8.TabIndex = 0;
			this.multilineListBox8.Text = "multilineListBox8";
			// 
			// multilineListBox8.VerticalScrollBar
			// 
			this.multilineListBox8.VerticalScrollBar.Location = new System.Drawing.Point(453, 0);
			this.multilineListBox8.VerticalScrollBar.Name = "";
			this.multilineListBox8.VerticalScrollBar.Size = new System.Drawing.Size(17, 429);
			this.multilineListBox8.VerticalScrollBar.TabIndex = 0;
			this.multilineListBox8.VerticalScrollBar.TabStop = false;
			this.multilineListBox8.VerticalScrollBar.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(512, 510);
			this.Controls.Add(this.tabControlEx1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "MultilineListBox";
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx7.ResumeLayout(false);
			this.tabPageEx10.ResumeLayout(false);
			this.tabPageEx9.ResumeLayout(false);
			this.tabPageEx6.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.tabPageEx2.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			this.tabPageEx5.ResumeLayout(false);
			this.tabPageEx4.ResumeLayout(false);
			this.tabPageEx8.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Builds ten bold dark blue items over an Office 2003 style button gradient; item and sub
		/// item images step down from different starting indices. For i = 6 the sub item images
		/// come out as 1, 0 and 0, the last because 5 - 6 = -1 is clamped.
		/// </summary>
		private void InitializeMultilineListBox10() 
		{
			multilineListBox10.GradientStartColor = ColorUtil.GetOffice2003ButtonGradientStartColor(DrawState.Normal);
			multilineListBox10.GradientEndColor = ColorUtil.GetOffice2003ButtonGradientEndColor(DrawState.Normal);

			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;

				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.DarkBlue;
				// Items 8 and 9 reuse image 0 instead of their own index.
				if(i > 7)
				{
					mitem.ImageIndex = 0;
				}

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Underline;
				mitem.SubItems[0].LeftMargin = 30;
				// Indexing SubItems by 0, 1 and 2 assumes a new item starts with no sub items, so
				// each index matches the sub item added just above it.
				mitem.SubItems[0].ImageIndex = 7 - i;
				// A negative index is first assigned and then replaced with 0; for i = 9 all three
				// sub items end up with image 0.
				if((7-i) < 0)
					mitem.SubItems[0].ImageIndex = 0;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;
				mitem.SubItems[1].ImageIndex = 6 - i;
				if((6-i) < 0)
					mitem.SubItems[1].ImageIndex = 0;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;
				mitem.SubItems[2].ImageIndex = 5 - i;
				if((5-i) < 0)
					mitem.SubItems[2].ImageIndex = 0;

				multilineListBox10.Items.Add(mitem);
			}
		}
		
		private void InitializeMultilineListBox2() 
		{
			// The count is read once before the loop; this holds because the loop changes only sub
			// items, never the Items collection.
			int count = multilineListBox2.Items.Count;

			for(int i=0; i<count; i++)
			{
				MultilineListBoxItem mitem = multilineListBox2.Items[i];
				mitem.FontStyle =  System.Drawing.FontStyle.Bold;

				// The long text makes the row wider than the view, so this list gets a horizontal
				// scroll bar.
				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated. This is a long string to get a horizontal scrollbar."));
				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
			}
		}

		private void InitializeMultilineListBox3() 
		{
			// Ten dark red bold items with three italic dark green sub items indented 40; no sub
			// item images are set here.
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;

				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.DarkRed;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[0].LeftMargin = 40;
				mitem.SubItems[0].ForeColor = System.Drawing.Color.DarkGreen;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 40;
				mitem.SubItems[1].ForeColor = System.Drawing.Color.DarkGreen;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 40;
				mitem.SubItems[2].ForeColor = System.Drawing.Color.DarkGreen;

				multilineListBox3.Items.Add(mitem);
			}
		}

		/// <summary>
		/// Ten items whose three sub items show image indices that count down from 9, 8 and 7 as i
		/// rises.
		/// </summary>
		private void InitializeMultilineListBox4() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;

				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.DarkBlue;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Underline;
				mitem.SubItems[0].LeftMargin = 30;
				// 9 - i stays between 9 and 0 for i from 0 to 9, so this index needs no clamp.
				mitem.SubItems[0].ImageIndex = 9 - i;
				

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;
				mitem.SubItems[1].ImageIndex = 8 - i;
				// Clamped only at i = 9, and the next sub item only at i = 8 and 9.
				if((8-i) < 0)
					mitem.SubItems[1].ImageIndex = 0;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;
				mitem.SubItems[2].ImageIndex = 7 - i;
				if((7-i) < 0)
					mitem.SubItems[2].ImageIndex = 0;

				multilineListBox4.Items.Add(mitem);
			}
		}

		/// <summary>
		/// Ten items with plain italic sub items, then odd rows get a light blue fill and a blue
		/// border.
		/// </summary>
		private void InitializeMultilineListBox5() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;
				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.DarkBlue;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[0].LeftMargin = 30;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;

				multilineListBox5.Items.Add(mitem);
			}
			// These odd-row settings are applied after all ten items are in the list.
			multilineListBox5.SetOddRowsColor(Color.FromArgb(229,242,255));
			multilineListBox5.OddRowsBorderColor = Color.FromArgb(51,153,255);
		}

		/// <summary>
		/// Items here keep the default fore color; the list background gradient is set after the
		/// items are added.
		/// </summary>
		private void InitializeMultilineListBox6() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;
				mitem.FontStyle = System.Drawing.FontStyle.Bold;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[0].LeftMargin = 30;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;

				multilineListBox6.Items.Add(mitem);
			}

			multilineListBox6.GradientStartColor = Color.FromArgb(247,246,252);
			multilineListBox6.GradientEndColor = Color.FromArgb(196,195,200);
		}

		/// <summary>
		/// White item and sub item text on the list whose MouseUp handler reports the clicked
		/// index.
		/// </summary>
		private void InitializeMultilineListBox7() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;
				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[0].LeftMargin = 30;
				mitem.SubItems[0].ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;
				mitem.SubItems[1].ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;
				mitem.SubItems[2].ForeColor = System.Drawing.Color.White;

				multilineListBox7.Items.Add(mitem);
			}
		}

		/// <summary>
		/// The same white-text items as list 7, shown in the list that uses MultiSimple selection.
		/// </summary>
		private void InitializeMultilineListBox8() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;
				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[0].LeftMargin = 30;
				mitem.SubItems[0].ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[1].LeftMargin = 30;
				mitem.SubItems[1].ForeColor = System.Drawing.Color.White;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Italic;
				mitem.SubItems[2].LeftMargin = 30;
				mitem.SubItems[2].ForeColor = System.Drawing.Color.White;

				multilineListBox8.Items.Add(mitem);
			}
		}

		/// <summary>
		/// Pale yellow bold text for the list with a dark red background, check boxes and the
		/// indeterminate check state.
		/// </summary>
		private void InitializeMultilineListBox9() 
		{
			for(int i=0; i<10; i++) 
			{
				MultilineListBoxItem mitem = new MultilineListBoxItem(GetTitle(i));
				mitem.ImageIndex = i;
				mitem.FontStyle = System.Drawing.FontStyle.Bold;
				mitem.ForeColor = System.Drawing.Color.FromArgb(255,255,204);

				mitem.SubItems.Add(new MultilineListBoxSubItem("News about my deaht are greatly exagerated"));
				mitem.SubItems[0].FontStyle = System.Drawing.FontStyle.Bold;
				mitem.SubItems[0].LeftMargin = 30;
				mitem.SubItems[0].ForeColor = System.Drawing.Color.FromArgb(255,255,204);
				// 9 - i runs from 9 down to 0, so this index needs no clamp.
				mitem.SubItems[0].ImageIndex = 9-i;

				mitem.SubItems.Add(new MultilineListBoxSubItem("The lazy fox jumped the fence"));
				mitem.SubItems[1].FontStyle = System.Drawing.FontStyle.Bold;
				mitem.SubItems[1].LeftMargin = 30;
				mitem.SubItems[1].ForeColor = System.Drawing.Color.FromArgb(255,255,204);
				mitem.SubItems[1].ImageIndex = 8-i;
				if((8-i) < 0)
					mitem.SubItems[1].ImageIndex = 0;

				mitem.SubItems.Add(new MultilineListBoxSubItem("I am forty five years old"));
				mitem.SubItems[2].FontStyle = System.Drawing.FontStyle.Bold;
				mitem.SubItems[2].LeftMargin = 30;
				mitem.SubItems[2].ForeColor = System.Drawing.Color.FromArgb(255,255,204);
				if((7-i) < 0)
					mitem.SubItems[2].ImageIndex = 0;

				multilineListBox9.Items.Add(mitem);
			}
		}

		/// <summary>
		/// Converts the mouse-up point, in the list's client coordinates, to an index with
		/// IndexFromPoint and shows the result in a message box.
		/// </summary>
		private void multilineListBox7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MessageBox.Show("Click index was: " + multilineListBox7.IndexFromPoint(e.X, e.Y).ToString());
		}
	}
}
