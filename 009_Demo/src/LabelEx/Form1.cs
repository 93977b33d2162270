/*
 * Shows off LabelEx rendering options on seven tab pages of a TabControlEx: border styles, images,
 * gradients, three-D text and rotated text. The constructor builds every control through
 * InitializeComponent and then fills the Alignment page's combo box with the names of all
 * ContentAlignment values. Picking a name parses it back into the enum and applies it to the long
 * wrapping label, so that label's text alignment can be switched while the form runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Drawing2D;

using RComponent.WinForm.WinControls;

namespace Demo.LabelEx
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the tab icons, loaded from one resource bitmap with a 16x16 image size; each tab
		/// page chooses its icon by ImageIndex.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx1;
		private RComponent.WinForm.WinControls.LabelEx labelEx10;
		private RComponent.WinForm.WinControls.LabelEx labelEx11;
		private RComponent.WinForm.WinControls.LabelEx labelEx12;
		private RComponent.WinForm.WinControls.LabelEx labelEx13;
		private RComponent.WinForm.WinControls.LabelEx labelEx14;
		private RComponent.WinForm.WinControls.LabelEx labelEx15;
		private RComponent.WinForm.WinControls.LabelEx labelEx16;
		private RComponent.WinForm.WinControls.LabelEx labelEx17;
		private RComponent.WinForm.WinControls.LabelEx labelEx18;
		private RComponent.WinForm.WinControls.LabelEx labelEx19;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.LabelEx labelEx20;
		private RComponent.WinForm.WinControls.LabelEx labelEx21;
		private RComponent.WinForm.WinControls.LabelEx labelEx22;
		private RComponent.WinForm.WinControls.LabelEx labelEx23;
		private RComponent.WinForm.WinControls.LabelEx labelEx24;
		private RComponent.WinForm.WinControls.LabelEx labelEx25;
		private RComponent.WinForm.WinControls.LabelEx labelEx26;
		private RComponent.WinForm.WinControls.LabelEx labelEx27;
		private RComponent.WinForm.WinControls.LabelEx labelEx28;
		private RComponent.WinForm.WinControls.LabelEx labelEx29;
		private RComponent.WinForm.WinControls.LabelEx labelEx3;
		private RComponent.WinForm.WinControls.LabelEx labelEx30;
		private RComponent.WinForm.WinControls.LabelEx labelEx31;
		private RComponent.WinForm.WinControls.LabelEx labelEx32;
		private RComponent.WinForm.WinControls.LabelEx labelEx33;
		private RComponent.WinForm.WinControls.LabelEx labelEx34;
		private RComponent.WinForm.WinControls.LabelEx labelEx35;
		private RComponent.WinForm.WinControls.LabelEx labelEx36;
		private RComponent.WinForm.WinControls.LabelEx labelEx37;
		private RComponent.WinForm.WinControls.LabelEx labelEx38;
		private RComponent.WinForm.WinControls.LabelEx labelEx39;
		private RComponent.WinForm.WinControls.LabelEx labelEx4;
		private RComponent.WinForm.WinControls.LabelEx labelEx40;
		private RComponent.WinForm.WinControls.LabelEx labelEx41;
		private RComponent.WinForm.WinControls.LabelEx labelEx42;
		private RComponent.WinForm.WinControls.LabelEx labelEx43;
		private RComponent.WinForm.WinControls.LabelEx labelEx44;
		private RComponent.WinForm.WinControls.LabelEx labelEx45;
		private RComponent.WinForm.WinControls.LabelEx labelEx46;
		private RComponent.WinForm.WinControls.LabelEx labelEx47;
		private RComponent.WinForm.WinControls.LabelEx labelEx48;
		private RComponent.WinForm.WinControls.LabelEx labelEx5;
		private RComponent.WinForm.WinControls.LabelEx labelEx6;
		private RComponent.WinForm.WinControls.LabelEx labelEx7;
		private RComponent.WinForm.WinControls.LabelEx labelEx8;
		private RComponent.WinForm.WinControls.LabelEx labelEx9;
		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx4;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx5;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx6;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx7;
		/// <summary>
		/// A DropDownList, so only the listed enum names can be chosen and typed text never reaches
		/// Enum.Parse in the handler.
		/// </summary>
		private RComponent.WinForm.WinControls.TextComboBox textComboBox1;
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();


			// The names come from the enum itself, so each entry parses back to exactly one
			// ContentAlignment value in the handler.
			string [] align = Enum.GetNames(typeof(ContentAlignment));
			for(int i = 0; i < align.Length; i++)
			{
				textComboBox1.Items.Add(align[i]);
			}
			// This must run after InitializeComponent, which attaches the handler and creates the
			// combo box. The starting selection gives the handler a valid index to read.
			textComboBox1.SelectedIndex = 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// No extra resources are held here, so disposal passes straight to the base form.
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
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx12 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx11 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx10 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx9 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx8 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx7 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx6 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx5 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx4 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx3 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx5 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx42 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx41 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx40 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx39 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx38 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx6 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx47 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx46 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx45 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx43 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx44 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx7 = new RComponent.WinForm.WinControls.TabPageEx();
			this.textComboBox1 = new RComponent.WinForm.WinControls.TextComboBox();
			this.labelEx48 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx15 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx14 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx13 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx21 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx20 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx19 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx18 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx17 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx16 = new RComponent.WinForm.WinControls.LabelEx();
			this.tabPageEx4 = new RComponent.WinForm.WinControls.TabPageEx();
			this.labelEx37 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx36 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx35 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx34 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx33 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx32 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx31 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx30 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx29 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx28 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx27 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx26 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx25 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx24 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx23 = new RComponent.WinForm.WinControls.LabelEx();
			this.labelEx22 = new RComponent.WinForm.WinControls.LabelEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.tabPageEx5.SuspendLayout();
			this.tabPageEx6.SuspendLayout();
			this.tabPageEx7.SuspendLayout();
			this.tabPageEx2.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			this.tabPageEx4.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Controls.Add(this.tabPageEx6);
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx5);
			this.tabControlEx1.Controls.Add(this.tabPageEx7);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx4);
			this.tabControlEx1.ImageList = this.imageListEx1;
			this.tabControlEx1.Location = new System.Drawing.Point(12, 8);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.SelectedTabIndex = 5;
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(464, 384);
			this.tabControlEx1.TabIndex = 0;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																							this.tabPageEx1,
																							this.tabPageEx2,
																							this.tabPageEx3,
																							this.tabPageEx4,
																							this.tabPageEx5,
																							this.tabPageEx6,
																							this.tabPageEx7});
			this.tabControlEx1.TabsFitting = RComponent.WinForm.WinControls.TabsFitting.FixedWidth;
			this.tabControlEx1.Text = "tabControlEx1";
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.labelEx12);
			this.tabPageEx1.Controls.Add(this.labelEx11);
			this.tabPageEx1.Controls.Add(this.labelEx10);
			this.tabPageEx1.Controls.Add(this.labelEx9);
			this.tabPageEx1.Controls.Add(this.labelEx8);
			this.tabPageEx1.Controls.Add(this.labelEx7);
			this.tabPageEx1.Controls.Add(this.labelEx6);
			this.tabPageEx1.Controls.Add(this.labelEx5);
			this.tabPageEx1.Controls.Add(this.labelEx4);
			this.tabPageEx1.Controls.Add(this.labelEx3);
			this.tabPageEx1.Controls.Add(this.labelEx2);
			this.tabPageEx1.Controls.Add(this.labelEx1);
			this.tabPageEx1.ImageIndex = 0;
			this.tabPageEx1.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Title = "Borders";
			// 
			// labelEx12
			// 
			this.labelEx12.BackColor = System.Drawing.Color.Maroon;
			this.labelEx12.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.RaisedFrame;
			this.labelEx12.ForeColor = System.Drawing.Color.White;
			this.labelEx12.Location = new System.Drawing.Point(308, 213);
			this.labelEx12.Name = "labelEx12";
			this.labelEx12.Size = new System.Drawing.Size(140, 76);
			this.labelEx12.TabIndex = 11;
			this.labelEx12.Text = "Raised Frame Border";
			this.labelEx12.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelEx11
			// 
			this.labelEx11.BackColor = System.Drawing.Color.DarkOrange;
			this.labelEx11.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThickFrame;
			this.labelEx11.Location = new System.Drawing.Point(160, 213);
			this.labelEx11.Name = "labelEx11";
			this.labelEx11.Size = new System.Drawing.Size(140, 76);
			this.labelEx11.TabIndex = 10;
			this.labelEx11.Text = "Thick Frame Border";
			this.labelEx11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx10
			// 
			this.labelEx10.BackColor = System.Drawing.Color.MediumSlateBlue;
			this.labelEx10.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ModalFrame;
			this.labelEx10.ForeColor = System.Drawing.Color.Yellow;
			this.labelEx10.Location = new System.Drawing.Point(8, 213);
			this.labelEx10.Name = "labelEx10";
			this.labelEx10.Size = new System.Drawing.Size(140, 76);
			this.labelEx10.TabIndex = 9;
			this.labelEx10.Text = "Modal Frame Border";
			this.labelEx10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx9
			// 
			this.labelEx9.BackColor = System.Drawing.Color.Cornsilk;
			this.labelEx9.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			this.labelEx9.ForeColor = System.Drawing.Color.Firebrick;
			this.labelEx9.Location = new System.Drawing.Point(308, 123);
			this.labelEx9.Name = "labelEx9";
			this.labelEx9.Size = new System.Drawing.Size(140, 76);
			this.labelEx9.TabIndex = 8;
			this.labelEx9.Text = "Static Edge Border";
			this.labelEx9.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelEx8
			// 
			this.labelEx8.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.labelEx8.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed3D;
			this.labelEx8.ForeColor = System.Drawing.Color.White;
			this.labelEx8.Location = new System.Drawing.Point(156, 123);
			this.labelEx8.Name = "labelEx8";
			this.labelEx8.Size = new System.Drawing.Size(140, 76);
			this.labelEx8.TabIndex = 7;
			this.labelEx8.Text = "Fixed 3D  Border";
			this.labelEx8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelEx7
			// 
			this.labelEx7.BackColor = System.Drawing.Color.MistyRose;
			this.labelEx7.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.labelEx7.Location = new System.Drawing.Point(8, 123);
			this.labelEx7.Name = "labelEx7";
			this.labelEx7.Size = new System.Drawing.Size(140, 76);
			this.labelEx7.TabIndex = 6;
			this.labelEx7.Text = "Fixed Single Border";
			// 
			// labelEx6
			// 
			this.labelEx6.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.RaisedFrame;
			this.labelEx6.Location = new System.Drawing.Point(309, 77);
			this.labelEx6.Name = "labelEx6";
			this.labelEx6.Size = new System.Drawing.Size(140, 32);
			this.labelEx6.TabIndex = 5;
			this.labelEx6.Text = "Raised Frame Border";
			this.labelEx6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx5
			// 
			this.labelEx5.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThickFrame;
			this.labelEx5.Location = new System.Drawing.Point(153, 77);
			this.labelEx5.Name = "labelEx5";
			this.labelEx5.Size = new System.Drawing.Size(140, 32);
			this.labelEx5.TabIndex = 4;
			this.labelEx5.Text = "Thick Frame Border";
			this.labelEx5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx4
			// 
			this.labelEx4.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ModalFrame;
			this.labelEx4.Location = new System.Drawing.Point(5, 77);
			this.labelEx4.Name = "labelEx4";
			this.labelEx4.Size = new System.Drawing.Size(140, 32);
			this.labelEx4.TabIndex = 3;
			this.labelEx4.Text = "Modal Frame Border";
			this.labelEx4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx3
			// 
			this.labelEx3.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			this.labelEx3.Location = new System.Drawing.Point(309, 31);
			this.labelEx3.Name = "labelEx3";
			this.labelEx3.Size = new System.Drawing.Size(140, 32);
			this.labelEx3.TabIndex = 2;
			this.labelEx3.Text = "Static Edge Border";
			this.labelEx3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx2
			// 
			this.labelEx2.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed3D;
			this.labelEx2.Location = new System.Drawing.Point(153, 31);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(140, 32);
			this.labelEx2.TabIndex = 1;
			this.labelEx2.Text = "Fixed 3D Border";
			this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx1
			// 
			this.labelEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.labelEx1.Location = new System.Drawing.Point(5, 31);
			this.labelEx1.Name = "labelEx1";
			this.labelEx1.Size = new System.Drawing.Size(140, 32);
			this.labelEx1.TabIndex = 0;
			this.labelEx1.Text = "Fixed Single Border";
			this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPageEx5
			// 
			this.tabPageEx5.Controls.Add(this.labelEx42);
			this.tabPageEx5.Controls.Add(this.labelEx41);
			this.tabPageEx5.Controls.Add(this.labelEx40);
			this.tabPageEx5.Controls.Add(this.labelEx39);
			this.tabPageEx5.Controls.Add(this.labelEx38);
			this.tabPageEx5.ImageIndex = 4;
			this.tabPageEx5.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx5.Name = "tabPageEx5";
			this.tabPageEx5.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx5.TabIndex = 4;
			this.tabPageEx5.Title = "ThreeD Text";
			// 
			// labelEx42
			// 
			this.labelEx42.ContrastColor = System.Drawing.Color.MistyRose;
			this.labelEx42.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx42.ForeColor = System.Drawing.Color.SeaShell;
			this.labelEx42.Location = new System.Drawing.Point(20, 228);
			this.labelEx42.Name = "labelEx42";
			this.labelEx42.ShadowColor = System.Drawing.Color.DimGray;
			this.labelEx42.Size = new System.Drawing.Size(424, 84);
			this.labelEx42.TabIndex = 4;
			this.labelEx42.Text = "News of my death are greatly exaggerated";
			this.labelEx42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.labelEx42.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			// 
			// labelEx41
			// 
			this.labelEx41.AutoSize = true;
			this.labelEx41.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.labelEx41.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx41.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.labelEx41.Location = new System.Drawing.Point(20, 184);
			this.labelEx41.Name = "labelEx41";
			this.labelEx41.Size = new System.Drawing.Size(259, 33);
			this.labelEx41.TabIndex = 3;
			this.labelEx41.Text = "Discovery Channel";
			this.labelEx41.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			// 
			// labelEx40
			// 
			this.labelEx40.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx40.ForeColor = System.Drawing.Color.Magenta;
			this.labelEx40.Location = new System.Drawing.Point(268, 64);
			this.labelEx40.Name = "labelEx40";
			this.labelEx40.Size = new System.Drawing.Size(172, 104);
			this.labelEx40.TabIndex = 2;
			this.labelEx40.Text = "The Sonic Cruiser";
			this.labelEx40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelEx40.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			// 
			// labelEx39
			// 
			this.labelEx39.ContrastColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.labelEx39.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx39.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.labelEx39.Location = new System.Drawing.Point(15, 64);
			this.labelEx39.Name = "labelEx39";
			this.labelEx39.ShadowColor = System.Drawing.Color.DimGray;
			this.labelEx39.Size = new System.Drawing.Size(241, 104);
			this.labelEx39.TabIndex = 1;
			this.labelEx39.Text = "The lazy fox jumped the fence";
			this.labelEx39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelEx39.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			// 
			// labelEx38
			// 
			this.labelEx38.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx38.ForeColor = System.Drawing.Color.White;
			this.labelEx38.Location = new System.Drawing.Point(16, 8);
			this.labelEx38.Name = "labelEx38";
			this.labelEx38.Size = new System.Drawing.Size(424, 44);
			this.labelEx38.TabIndex = 0;
			this.labelEx38.Text = "Three D Text";
			this.labelEx38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelEx38.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			// 
			// tabPageEx6
			// 
			this.tabPageEx6.Controls.Add(this.labelEx47);
			this.tabPageEx6.Controls.Add(this.labelEx46);
			this.tabPageEx6.Controls.Add(this.labelEx45);
			this.tabPageEx6.Controls.Add(this.labelEx43);
			this.tabPageEx6.Controls.Add(this.labelEx44);
			this.tabPageEx6.ForeColor = System.Drawing.Color.Black;
			this.tabPageEx6.ImageIndex = 0;
			this.tabPageEx6.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx6.Name = "tabPageEx6";
			this.tabPageEx6.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx6.TabIndex = 5;
			this.tabPageEx6.Title = "Vertical Text";
			// 
			// labelEx47
			// 
			this.labelEx47.Font = new System.Drawing.Font("Courier New", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx47.ForeColor = System.Drawing.Color.White;
			this.labelEx47.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.labelEx47.GradientStartColor = System.Drawing.Color.White;
			this.labelEx47.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx47.Location = new System.Drawing.Point(364, 0);
			this.labelEx47.Name = "labelEx47";
			this.labelEx47.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			this.labelEx47.Size = new System.Drawing.Size(80, 320);
			this.labelEx47.TabIndex = 5;
			this.labelEx47.Text = "The last of the Mohicans";
			this.labelEx47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelEx47.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			this.labelEx47.TextMargin = 0;
			this.labelEx47.VerticalTextAngle = RComponent.WinForm.WinControls.VerticalTextAngle.Angle90;
			// 
			// labelEx46
			// 
			this.labelEx46.Font = new System.Drawing.Font("Courier New", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx46.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.labelEx46.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.labelEx46.GradientStartColor = System.Drawing.Color.White;
			this.labelEx46.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx46.Location = new System.Drawing.Point(272, 0);
			this.labelEx46.Name = "labelEx46";
			this.labelEx46.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			this.labelEx46.Size = new System.Drawing.Size(80, 320);
			this.labelEx46.TabIndex = 4;
			this.labelEx46.Text = "The last of the Mohicans";
			this.labelEx46.TextMargin = 0;
			this.labelEx46.VerticalTextAngle = RComponent.WinForm.WinControls.VerticalTextAngle.Angle90;
			// 
			// labelEx45
			// 
			this.labelEx45.Font = new System.Drawing.Font("Arial Black", 15.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx45.ForeColor = System.Drawing.Color.Navy;
			this.labelEx45.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.labelEx45.GradientStartColor = System.Drawing.Color.White;
			this.labelEx45.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx45.Location = new System.Drawing.Point(180, 0);
			this.labelEx45.Name = "labelEx45";
			this.labelEx45.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			this.labelEx45.Size = new System.Drawing.Size(80, 320);
			this.labelEx45.TabIndex = 3;
			this.labelEx45.Text = "The last of the Mohicans";
			this.labelEx45.TextMargin = 0;
			// 
			// labelEx43
			// 
			this.labelEx43.Font = new System.Drawing.Font("Garamond", 21.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx43.ForeColor = System.Drawing.Color.White;
			this.labelEx43.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelEx43.GradientStartColor = System.Drawing.Color.White;
			this.labelEx43.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx43.Location = new System.Drawing.Point(84, 0);
			this.labelEx43.Name = "labelEx43";
			this.labelEx43.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			this.labelEx43.Size = new System.Drawing.Size(80, 320);
			this.labelEx43.TabIndex = 2;
			this.labelEx43.Text = "The last of the Mohicans";
			this.labelEx43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labelEx43.TextFX = RComponent.WinForm.WinControls.TextFX.ThreeD;
			this.labelEx43.TextMargin = 0;
			// 
			// labelEx44
			// 
			this.labelEx44.Font = new System.Drawing.Font("Garamond", 21.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx44.ForeColor = System.Drawing.Color.Green;
			this.labelEx44.GradientEndColor = System.Drawing.Color.YellowGreen;
			this.labelEx44.GradientStartColor = System.Drawing.Color.White;
			this.labelEx44.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx44.Location = new System.Drawing.Point(4, 0);
			this.labelEx44.Name = "labelEx44";
			this.labelEx44.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			this.labelEx44.Size = new System.Drawing.Size(64, 320);
			this.labelEx44.TabIndex = 1;
			this.labelEx44.Text = "The last of the Mohicans";
			this.labelEx44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelEx44.TextMargin = 0;
			// 
			// tabPageEx7
			// 
			this.tabPageEx7.Controls.Add(this.textComboBox1);
			this.tabPageEx7.Controls.Add(this.labelEx48);
			this.tabPageEx7.ImageIndex = 1;
			this.tabPageEx7.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx7.Name = "tabPageEx7";
			this.tabPageEx7.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx7.TabIndex = 6;
			this.tabPageEx7.Title = "Alignment";
			// 
			// textComboBox1
			// 
			this.textComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.textComboBox1.Location = new System.Drawing.Point(24, 284);
			this.textComboBox1.Name = "textComboBox1";
			this.textComboBox1.Size = new System.Drawing.Size(164, 21);
			this.textComboBox1.TabIndex = 1;
			this.textComboBox1.SelectedIndexChanged += new System.EventHandler(this.textComboBox1_SelectedIndexChanged);
			// 
			// labelEx48
			// 
			this.labelEx48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelEx48.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.labelEx48.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.labelEx48.Location = new System.Drawing.Point(60, 16);
			this.labelEx48.Name = "labelEx48";
			this.labelEx48.Size = new System.Drawing.Size(328, 228);
			this.labelEx48.TabIndex = 0;
			this.labelEx48.Text = @"This is a long string that is meant to test the alignment of the LabelEx control when using text that extend more than what fitis in the bounds of the control and the text needs to wrap to fit within the client area. The LabelEx control support the ContentAligment property so that the user can actually align the text to  one of nine available choices. This provides for a high degree of control on how to align the text.";
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.labelEx15);
			this.tabPageEx2.Controls.Add(this.labelEx14);
			this.tabPageEx2.Controls.Add(this.labelEx13);
			this.tabPageEx2.ImageIndex = 1;
			this.tabPageEx2.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Title = "Images";
			// 
			// labelEx15
			// 
			this.labelEx15.BackColor = System.Drawing.Color.White;
			this.labelEx15.Image = ((System.Drawing.Image)(resources.GetObject("labelEx15.Image")));
			this.labelEx15.Location = new System.Drawing.Point(180, 148);
			this.labelEx15.Name = "labelEx15";
			this.labelEx15.Size = new System.Drawing.Size(264, 164);
			this.labelEx15.TabIndex = 2;
			this.labelEx15.Text = "This is how all problems started";
			this.labelEx15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx14
			// 
			this.labelEx14.BackColor = System.Drawing.Color.White;
			this.labelEx14.Image = ((System.Drawing.Image)(resources.GetObject("labelEx14.Image")));
			this.labelEx14.Location = new System.Drawing.Point(180, 12);
			this.labelEx14.Name = "labelEx14";
			this.labelEx14.Size = new System.Drawing.Size(264, 128);
			this.labelEx14.TabIndex = 1;
			this.labelEx14.Text = "The Little Engine That Could";
			this.labelEx14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// labelEx13
			// 
			this.labelEx13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("labelEx13.BackgroundImage")));
			this.labelEx13.ForeColor = System.Drawing.Color.White;
			this.labelEx13.Image = ((System.Drawing.Image)(resources.GetObject("labelEx13.Image")));
			this.labelEx13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labelEx13.ImageMargin = 10;
			this.labelEx13.Location = new System.Drawing.Point(4, 8);
			this.labelEx13.Name = "labelEx13";
			this.labelEx13.Size = new System.Drawing.Size(164, 296);
			this.labelEx13.TabIndex = 0;
			this.labelEx13.Text = "The Lazy Fox jumped the Fence";
			this.labelEx13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.labelEx13.TextMargin = 10;
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageEx3.BackgroundImage")));
			this.tabPageEx3.Controls.Add(this.labelEx21);
			this.tabPageEx3.Controls.Add(this.labelEx20);
			this.tabPageEx3.Controls.Add(this.labelEx19);
			this.tabPageEx3.Controls.Add(this.labelEx18);
			this.tabPageEx3.Controls.Add(this.labelEx17);
			this.tabPageEx3.Controls.Add(this.labelEx16);
			this.tabPageEx3.ImageIndex = 2;
			this.tabPageEx3.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.Title = "More Images";
			// 
			// labelEx21
			// 
			this.labelEx21.BackColor = System.Drawing.Color.Transparent;
			this.labelEx21.ForeColor = System.Drawing.Color.White;
			this.labelEx21.Image = ((System.Drawing.Image)(resources.GetObject("labelEx21.Image")));
			this.labelEx21.Location = new System.Drawing.Point(308, 160);
			this.labelEx21.Name = "labelEx21";
			this.labelEx21.Size = new System.Drawing.Size(128, 128);
			this.labelEx21.TabIndex = 5;
			this.labelEx21.Text = "Be Careful";
			// 
			// labelEx20
			// 
			this.labelEx20.BackColor = System.Drawing.Color.Transparent;
			this.labelEx20.ForeColor = System.Drawing.Color.White;
			this.labelEx20.Image = ((System.Drawing.Image)(resources.GetObject("labelEx20.Image")));
			this.labelEx20.Location = new System.Drawing.Point(160, 160);
			this.labelEx20.Name = "labelEx20";
			this.labelEx20.Size = new System.Drawing.Size(128, 128);
			this.labelEx20.TabIndex = 4;
			this.labelEx20.Text = "Listening to Music";
			this.labelEx20.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelEx19
			// 
			this.labelEx19.BackColor = System.Drawing.Color.Transparent;
			this.labelEx19.ForeColor = System.Drawing.Color.White;
			this.labelEx19.Image = ((System.Drawing.Image)(resources.GetObject("labelEx19.Image")));
			this.labelEx19.Location = new System.Drawing.Point(12, 164);
			this.labelEx19.Name = "labelEx19";
			this.labelEx19.Size = new System.Drawing.Size(128, 128);
			this.labelEx19.TabIndex = 3;
			this.labelEx19.Text = "The bigger they are ";
			this.labelEx19.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelEx18
			// 
			this.labelEx18.BackColor = System.Drawing.Color.Transparent;
			this.labelEx18.ForeColor = System.Drawing.Color.White;
			this.labelEx18.Image = ((System.Drawing.Image)(resources.GetObject("labelEx18.Image")));
			this.labelEx18.Location = new System.Drawing.Point(304, 8);
			this.labelEx18.Name = "labelEx18";
			this.labelEx18.Size = new System.Drawing.Size(128, 128);
			this.labelEx18.TabIndex = 2;
			this.labelEx18.Text = "Always Taking Pictures";
			this.labelEx18.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// labelEx17
			// 
			this.labelEx17.BackColor = System.Drawing.Color.Transparent;
			this.labelEx17.ForeColor = System.Drawing.Color.White;
			this.labelEx17.Image = ((System.Drawing.Image)(resources.GetObject("labelEx17.Image")));
			this.labelEx17.Location = new System.Drawing.Point(160, 12);
			this.labelEx17.Name = "labelEx17";
			this.labelEx17.Size = new System.Drawing.Size(128, 128);
			this.labelEx17.TabIndex = 1;
			this.labelEx17.Text = "Searching the Internet";
			this.labelEx17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx16
			// 
			this.labelEx16.BackColor = System.Drawing.Color.Transparent;
			this.labelEx16.ForeColor = System.Drawing.Color.White;
			this.labelEx16.Image = ((System.Drawing.Image)(resources.GetObject("labelEx16.Image")));
			this.labelEx16.Location = new System.Drawing.Point(12, 12);
			this.labelEx16.Name = "labelEx16";
			this.labelEx16.Size = new System.Drawing.Size(128, 128);
			this.labelEx16.TabIndex = 0;
			this.labelEx16.Text = "Arround The World";
			// 
			// tabPageEx4
			// 
			this.tabPageEx4.Controls.Add(this.labelEx37);
			this.tabPageEx4.Controls.Add(this.labelEx36);
			this.tabPageEx4.Controls.Add(this.labelEx35);
			this.tabPageEx4.Controls.Add(this.labelEx34);
			this.tabPageEx4.Controls.Add(this.labelEx33);
			this.tabPageEx4.Controls.Add(this.labelEx32);
			this.tabPageEx4.Controls.Add(this.labelEx31);
			this.tabPageEx4.Controls.Add(this.labelEx30);
			this.tabPageEx4.Controls.Add(this.labelEx29);
			this.tabPageEx4.Controls.Add(this.labelEx28);
			this.tabPageEx4.Controls.Add(this.labelEx27);
			this.tabPageEx4.Controls.Add(this.labelEx26);
			this.tabPageEx4.Controls.Add(this.labelEx25);
			this.tabPageEx4.Controls.Add(this.labelEx24);
			this.tabPageEx4.Controls.Add(this.labelEx23);
			this.tabPageEx4.Controls.Add(this.labelEx22);
			this.tabPageEx4.ImageIndex = 3;
			this.tabPageEx4.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx4.Name = "tabPageEx4";
			this.tabPageEx4.Size = new System.Drawing.Size(454, 318);
			this.tabPageEx4.TabIndex = 3;
			this.tabPageEx4.Title = "Gradients";
			// 
			// labelEx37
			// 
			this.labelEx37.ForeColor = System.Drawing.Color.White;
			this.labelEx37.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.labelEx37.GradientStartColor = System.Drawing.Color.Purple;
			this.labelEx37.Location = new System.Drawing.Point(345, 233);
			this.labelEx37.Name = "labelEx37";
			this.labelEx37.Size = new System.Drawing.Size(100, 60);
			this.labelEx37.TabIndex = 15;
			this.labelEx37.Text = "Gradient";
			this.labelEx37.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelEx36
			// 
			this.labelEx36.ForeColor = System.Drawing.Color.White;
			this.labelEx36.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.labelEx36.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.labelEx36.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.labelEx36.Location = new System.Drawing.Point(233, 234);
			this.labelEx36.Name = "labelEx36";
			this.labelEx36.Size = new System.Drawing.Size(100, 60);
			this.labelEx36.TabIndex = 14;
			this.labelEx36.Text = "Gradient";
			this.labelEx36.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelEx35
			// 
			this.labelEx35.ForeColor = System.Drawing.Color.Olive;
			this.labelEx35.GradientEndColor = System.Drawing.Color.PaleTurquoise;
			this.labelEx35.GradientStartColor = System.Drawing.Color.YellowGreen;
			this.labelEx35.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.labelEx35.Location = new System.Drawing.Point(121, 237);
			this.labelEx35.Name = "labelEx35";
			this.labelEx35.Size = new System.Drawing.Size(100, 60);
			this.labelEx35.TabIndex = 13;
			this.labelEx35.Text = "Gradient";
			this.labelEx35.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelEx34
			// 
			this.labelEx34.ForeColor = System.Drawing.Color.White;
			this.labelEx34.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.labelEx34.GradientStartColor = System.Drawing.Color.Maroon;
			this.labelEx34.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.labelEx34.Location = new System.Drawing.Point(9, 237);
			this.labelEx34.Name = "labelEx34";
			this.labelEx34.Size = new System.Drawing.Size(100, 60);
			this.labelEx34.TabIndex = 12;
			this.labelEx34.Text = "Gradient";
			this.labelEx34.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// labelEx33
			// 
			this.labelEx33.ForeColor = System.Drawing.Color.Black;
			this.labelEx33.GradientEndColor = System.Drawing.Color.YellowGreen;
			this.labelEx33.GradientStartColor = System.Drawing.Color.SpringGreen;
			this.labelEx33.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.labelEx33.Location = new System.Drawing.Point(345, 164);
			this.labelEx33.Name = "labelEx33";
			this.labelEx33.Size = new System.Drawing.Size(100, 60);
			this.labelEx33.TabIndex = 11;
			this.labelEx33.Text = "Gradient";
			this.labelEx33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx32
			// 
			this.labelEx32.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelEx32.GradientEndColor = System.Drawing.Color.Orange;
			this.labelEx32.GradientStartColor = System.Drawing.Color.White;
			this.labelEx32.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.labelEx32.Location = new System.Drawing.Point(233, 164);
			this.labelEx32.Name = "labelEx32";
			this.labelEx32.Size = new System.Drawing.Size(100, 60);
			this.labelEx32.TabIndex = 10;
			this.labelEx32.Text = "Gradient";
			this.labelEx32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx31
			// 
			this.labelEx31.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.labelEx31.GradientEndColor = System.Drawing.Color.Green;
			this.labelEx31.GradientStartColor = System.Drawing.Color.White;
			this.labelEx31.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.labelEx31.Location = new System.Drawing.Point(121, 165);
			this.labelEx31.Name = "labelEx31";
			this.labelEx31.Size = new System.Drawing.Size(100, 60);
			this.labelEx31.TabIndex = 9;
			this.labelEx31.Text = "Gradient";
			this.labelEx31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx30
			// 
			this.labelEx30.ForeColor = System.Drawing.Color.Black;
			this.labelEx30.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.labelEx30.GradientStartColor = System.Drawing.Color.Yellow;
			this.labelEx30.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.labelEx30.Location = new System.Drawing.Point(9, 165);
			this.labelEx30.Name = "labelEx30";
			this.labelEx30.Size = new System.Drawing.Size(100, 60);
			this.labelEx30.TabIndex = 8;
			this.labelEx30.Text = "Gradient";
			this.labelEx30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelEx29
			// 
			this.labelEx29.ForeColor = System.Drawing.Color.Olive;
			this.labelEx29.GradientEndColor = System.Drawing.Color.WhiteSmoke;
			this.labelEx29.GradientStartColor = System.Drawing.Color.SkyBlue;
			this.labelEx29.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx29.Location = new System.Drawing.Point(345, 95);
			this.labelEx29.Name = "labelEx29";
			this.labelEx29.Size = new System.Drawing.Size(100, 60);
			this.labelEx29.TabIndex = 7;
			this.labelEx29.Text = "Gradient";
			this.labelEx29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx28
			// 
			this.labelEx28.ForeColor = System.Drawing.Color.Olive;
			this.labelEx28.GradientEndColor = System.Drawing.Color.DarkTurquoise;
			this.labelEx28.GradientStartColor = System.Drawing.Color.Yellow;
			this.labelEx28.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx28.Location = new System.Drawing.Point(233, 94);
			this.labelEx28.Name = "labelEx28";
			this.labelEx28.Size = new System.Drawing.Size(100, 60);
			this.labelEx28.TabIndex = 6;
			this.labelEx28.Text = "Gradient";
			this.labelEx28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx27
			// 
			this.labelEx27.ForeColor = System.Drawing.Color.Olive;
			this.labelEx27.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.labelEx27.GradientStartColor = System.Drawing.Color.White;
			this.labelEx27.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx27.Location = new System.Drawing.Point(121, 93);
			this.labelEx27.Name = "labelEx27";
			this.labelEx27.Size = new System.Drawing.Size(100, 60);
			this.labelEx27.TabIndex = 5;
			this.labelEx27.Text = "Gradient";
			this.labelEx27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx26
			// 
			this.labelEx26.ForeColor = System.Drawing.Color.Olive;
			this.labelEx26.GradientEndColor = System.Drawing.Color.Violet;
			this.labelEx26.GradientStartColor = System.Drawing.Color.PaleGreen;
			this.labelEx26.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.labelEx26.Location = new System.Drawing.Point(9, 93);
			this.labelEx26.Name = "labelEx26";
			this.labelEx26.Size = new System.Drawing.Size(100, 60);
			this.labelEx26.TabIndex = 4;
			this.labelEx26.Text = "Gradient";
			this.labelEx26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx25
			// 
			this.labelEx25.ForeColor = System.Drawing.Color.Olive;
			this.labelEx25.GradientEndColor = System.Drawing.Color.Khaki;
			this.labelEx25.GradientStartColor = System.Drawing.Color.Beige;
			this.labelEx25.Location = new System.Drawing.Point(345, 26);
			this.labelEx25.Name = "labelEx25";
			this.labelEx25.Size = new System.Drawing.Size(100, 60);
			this.labelEx25.TabIndex = 3;
			this.labelEx25.Text = "Gradient";
			this.labelEx25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelEx24
			// 
			this.labelEx24.ForeColor = System.Drawing.Color.White;
			this.labelEx24.GradientEndColor = System.Drawing.Color.Lime;
			this.labelEx24.GradientStartColor = System.Drawing.Color.Green;
			this.labelEx24.Location = new System.Drawing.Point(233, 24);
			this.labelEx24.Name = "labelEx24";
			this.labelEx24.Size = new System.Drawing.Size(100, 60);
			this.labelEx24.TabIndex = 2;
			this.labelEx24.Text = "Gradient";
			this.labelEx24.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labelEx23
			// 
			this.labelEx23.ForeColor = System.Drawing.Color.White;
			this.labelEx23.GradientEndColor = System.Drawing.Color.BlueViolet;
			this.labelEx23.GradientStartColor = System.Drawing.Color.AliceBlue;
			this.labelEx23.Location = new System.Drawing.Point(121, 21);
			this.labelEx23.Name = "labelEx23";
			this.labelEx23.Size = new System.Drawing.Size(100, 60);
			this.labelEx23.TabIndex = 1;
			this.labelEx23.Text = "Gradient";
			this.labelEx23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelEx22
			// 
			this.labelEx22.ForeColor = System.Drawing.Color.White;
			this.labelEx22.GradientEndColor = System.Drawing.Color.White;
			this.labelEx22.GradientStartColor = System.Drawing.Color.Firebrick;
			this.labelEx22.Location = new System.Drawing.Point(9, 21);
			this.labelEx22.Name = "labelEx22";
			this.labelEx22.Size = new System.Drawing.Size(100, 60);
			this.labelEx22.TabIndex = 0;
			this.labelEx22.Text = "Gradient";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(484, 404);
			this.Controls.Add(this.tabControlEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "LabelEx Control";
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.tabPageEx5.ResumeLayout(false);
			this.tabPageEx6.ResumeLayout(false);
			this.tabPageEx7.ResumeLayout(false);
			this.tabPageEx2.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			this.tabPageEx4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void textComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// This relies on SelectedIndex being a real index. An index of -1 would make the Items
			// lookup fail.
			string selected = textComboBox1.Items[textComboBox1.SelectedIndex].ToString();
			// The parse is case-sensitive here, but the text always matches because it came from
			// Enum.GetNames. For example, "BottomRight" becomes ContentAlignment.BottomRight.
			ContentAlignment ca = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), selected);

			// Only labelEx48, the wrapped paragraph on the Alignment page, follows the selection.
			labelEx48.TextAlign = ca;
		}
	}
}
