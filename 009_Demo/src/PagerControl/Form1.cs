/*
 * A demo window that lays out Pager controls in group boxes showing border styles, custom colors,
 * gradients, bitmap backgrounds and two visual styles, all starting at page 5 of 20. Most pagers
 * share one PageChange handler, which rewrites a list box with the sender's name, page count and
 * current page. Two radio buttons toggle Enabled on pager1 through pager24. Each handler reads
 * state from the sender, so no form-level fields track the current pager or the enabled state.
 */
namespace Demo.PagerControl
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Pagers 2–7 fill the "Borders" box: Flat, Ridge, Sunken, Dotted, NotSet, and pager7 with
		/// no border style set.
		/// </summary>
		private RComponent.WinForm.WinControls.Pager pager2;
		private RComponent.WinForm.WinControls.Pager pager3;
		private RComponent.WinForm.WinControls.Pager pager4;
		private RComponent.WinForm.WinControls.Pager pager5;
		private RComponent.WinForm.WinControls.Pager pager6;
		private System.Windows.Forms.GroupBox groupBox1;
		private RComponent.WinForm.WinControls.Pager pager7;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Pagers 1 and 8–12 fill "Custom Colors"; pager11 also takes its first and previous arrow
		/// images from imageListEx5 and imageListEx6.
		/// </summary>
		private RComponent.WinForm.WinControls.Pager pager10;
		private RComponent.WinForm.WinControls.Pager pager11;
		private RComponent.WinForm.WinControls.Pager pager12;
		private RComponent.WinForm.WinControls.Pager pager13;
		private RComponent.WinForm.WinControls.Pager pager14;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx12;
		/// <summary>
		/// Pagers 13–18 fill "Gradients"; pager13 is the only one of them with no PageChange
		/// handler, so its moves never reach the list box.
		/// </summary>
		private RComponent.WinForm.WinControls.Pager pager15;
		private RComponent.WinForm.WinControls.Pager pager16;
		private RComponent.WinForm.WinControls.Pager pager17;
		private RComponent.WinForm.WinControls.Pager pager18;
		private System.Windows.Forms.GroupBox groupBox3;
		private RComponent.WinForm.WinControls.Pager pager19;
		private RComponent.WinForm.WinControls.Pager pager20;
		private RComponent.WinForm.WinControls.Pager pager21;
		private RComponent.WinForm.WinControls.Pager pager22;
		private RComponent.WinForm.WinControls.Pager pager23;
		private RComponent.WinForm.WinControls.Pager pager24;
		private RComponent.WinForm.WinControls.Pager pager1;
		/// <summary>
		/// Pager25 and pager26 show the Vertical and Horizontal visual styles; neither handler
		/// below covers them.
		/// </summary>
		private RComponent.WinForm.WinControls.Pager pager25;
		private RComponent.WinForm.WinControls.Pager pager26;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx11;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx10;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx9;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx8;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx7;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx6;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// The output pane for OnPageChanged; it holds only the three lines for the most recent
		/// page change.
		/// </summary>
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// Both buttons start unchecked, so the pagers keep their default Enabled state until one
		/// is clicked.
		/// </summary>
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx1;
		private RComponent.WinForm.WinControls.RadioButtonEx radioButtonEx2;
		private RComponent.WinForm.WinControls.Pager pager8;
		private RComponent.WinForm.WinControls.Pager pager9;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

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
			// The container is disposed only on an explicit Dispose call, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases, so the form's own handle and child controls are still released.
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
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.pager2 = new RComponent.WinForm.WinControls.Pager();
			this.pager3 = new RComponent.WinForm.WinControls.Pager();
			this.pager4 = new RComponent.WinForm.WinControls.Pager();
			this.pager5 = new RComponent.WinForm.WinControls.Pager();
			this.pager6 = new RComponent.WinForm.WinControls.Pager();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pager7 = new RComponent.WinForm.WinControls.Pager();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.pager1 = new RComponent.WinForm.WinControls.Pager();
			this.pager8 = new RComponent.WinForm.WinControls.Pager();
			this.pager9 = new RComponent.WinForm.WinControls.Pager();
			this.pager10 = new RComponent.WinForm.WinControls.Pager();
			this.pager11 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx5 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
			this.pager12 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx11 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx12 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx8 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx9 = new RComponent.WinForm.WinControls.ImageListEx();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.pager13 = new RComponent.WinForm.WinControls.Pager();
			this.pager14 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx7 = new RComponent.WinForm.WinControls.ImageListEx();
			this.pager15 = new RComponent.WinForm.WinControls.Pager();
			this.pager16 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx10 = new RComponent.WinForm.WinControls.ImageListEx();
			this.pager17 = new RComponent.WinForm.WinControls.Pager();
			this.pager18 = new RComponent.WinForm.WinControls.Pager();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.pager19 = new RComponent.WinForm.WinControls.Pager();
			this.pager20 = new RComponent.WinForm.WinControls.Pager();
			this.pager21 = new RComponent.WinForm.WinControls.Pager();
			this.pager22 = new RComponent.WinForm.WinControls.Pager();
			this.pager23 = new RComponent.WinForm.WinControls.Pager();
			this.pager24 = new RComponent.WinForm.WinControls.Pager();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radioButtonEx2 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.radioButtonEx1 = new RComponent.WinForm.WinControls.RadioButtonEx();
			this.pager25 = new RComponent.WinForm.WinControls.Pager();
			this.pager26 = new RComponent.WinForm.WinControls.Pager();
			this.pager2.BeginInit();
			this.pager3.BeginInit();
			this.pager4.BeginInit();
			this.pager5.BeginInit();
			this.pager6.BeginInit();
			this.groupBox1.SuspendLayout();
			this.pager7.BeginInit();
			this.groupBox2.SuspendLayout();
			this.pager1.BeginInit();
			this.pager8.BeginInit();
			this.pager9.BeginInit();
			this.pager10.BeginInit();
			this.pager11.BeginInit();
			this.pager12.BeginInit();
			this.groupBox3.SuspendLayout();
			this.pager13.BeginInit();
			this.pager14.BeginInit();
			this.pager15.BeginInit();
			this.pager16.BeginInit();
			this.pager17.BeginInit();
			this.pager18.BeginInit();
			this.groupBox4.SuspendLayout();
			this.pager19.BeginInit();
			this.pager20.BeginInit();
			this.pager21.BeginInit();
			this.pager22.BeginInit();
			this.pager23.BeginInit();
			this.pager24.BeginInit();
			this.groupBox5.SuspendLayout();
			this.pager25.BeginInit();
			this.pager26.BeginInit();
			this.SuspendLayout();
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(22, 21);
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(22, 21);
			// 
			// pager2
			// 
			this.pager2.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Flat;
			this.pager2.CurrentPage = 5;
			this.pager2.Location = new System.Drawing.Point(24, 24);
			this.pager2.Name = "pager2";
			this.pager2.PageCount = 20;
			this.pager2.Size = new System.Drawing.Size(208, 27);
			this.pager2.TabIndex = 1;
			this.pager2.Text = "Page 5 of 20";
			this.pager2.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager3
			// 
			this.pager3.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Ridge;
			this.pager3.CurrentPage = 5;
			this.pager3.Location = new System.Drawing.Point(24, 72);
			this.pager3.Name = "pager3";
			this.pager3.PageCount = 20;
			this.pager3.Size = new System.Drawing.Size(208, 27);
			this.pager3.TabIndex = 2;
			this.pager3.Text = "Page 5 of 20";
			this.pager3.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager4
			// 
			this.pager4.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Sunken;
			this.pager4.CurrentPage = 5;
			this.pager4.Location = new System.Drawing.Point(24, 112);
			this.pager4.Name = "pager4";
			this.pager4.PageCount = 20;
			this.pager4.Size = new System.Drawing.Size(208, 31);
			this.pager4.TabIndex = 3;
			this.pager4.Text = "Page 5 of 20";
			this.pager4.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager5
			// 
			this.pager5.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Dotted;
			this.pager5.CurrentPage = 5;
			this.pager5.Location = new System.Drawing.Point(24, 160);
			this.pager5.Name = "pager5";
			this.pager5.PageCount = 20;
			this.pager5.Size = new System.Drawing.Size(208, 31);
			this.pager5.TabIndex = 4;
			this.pager5.Text = "Page 5 of 20";
			this.pager5.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager6
			// 
			this.pager6.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.NotSet;
			this.pager6.CurrentPage = 5;
			this.pager6.Location = new System.Drawing.Point(24, 208);
			this.pager6.Name = "pager6";
			this.pager6.PageCount = 20;
			this.pager6.Size = new System.Drawing.Size(208, 35);
			this.pager6.TabIndex = 5;
			this.pager6.Text = "Page 5 of 20";
			this.pager6.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.pager7);
			this.groupBox1.Controls.Add(this.pager2);
			this.groupBox1.Controls.Add(this.pager3);
			this.groupBox1.Controls.Add(this.pager4);
			this.groupBox1.Controls.Add(this.pager5);
			this.groupBox1.Controls.Add(this.pager6);
			this.groupBox1.Location = new System.Drawing.Point(16, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(264, 296);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Borders";
			// 
			// pager7
			// 
			this.pager7.CurrentPage = 5;
			this.pager7.Location = new System.Drawing.Point(28, 256);
			this.pager7.Name = "pager7";
			this.pager7.PageCount = 20;
			this.pager7.TabIndex = 6;
			this.pager7.Text = "Page 5 of 20";
			this.pager7.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.pager1);
			this.groupBox2.Controls.Add(this.pager8);
			this.groupBox2.Controls.Add(this.pager9);
			this.groupBox2.Controls.Add(this.pager10);
			this.groupBox2.Controls.Add(this.pager11);
			this.groupBox2.Controls.Add(this.pager12);
			this.groupBox2.Location = new System.Drawing.Point(296, 16);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(264, 296);
			this.groupBox2.TabIndex = 7;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Custom Colors ";
			// 
			// pager1
			// 
			this.pager1.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager1.BackColor = System.Drawing.Color.DarkViolet;
			this.pager1.CurrentPage = 5;
			this.pager1.Location = new System.Drawing.Point(28, 256);
			this.pager1.Name = "pager1";
			this.pager1.PageCount = 20;
			this.pager1.TabIndex = 6;
			this.pager1.Text = "Page 5 of 20";
			this.pager1.TextColor = System.Drawing.Color.Yellow;
			this.pager1.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager8
			// 
			this.pager8.ArrowColor = System.Drawing.Color.Green;
			this.pager8.ArrowDisableColor = System.Drawing.Color.YellowGreen;
			this.pager8.ArrowHotColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.pager8.ArrowRectangleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.pager8.BackColor = System.Drawing.Color.Green;
			this.pager8.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Flat;
			this.pager8.CurrentPage = 5;
			this.pager8.Location = new System.Drawing.Point(24, 24);
			this.pager8.Name = "pager8";
			this.pager8.PageCount = 20;
			this.pager8.Size = new System.Drawing.Size(208, 27);
			this.pager8.TabIndex = 1;
			this.pager8.Text = "Page 5 of 20";
			this.pager8.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.pager8.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager9
			// 
			this.pager9.ArrowColor = System.Drawing.Color.White;
			this.pager9.ArrowHotColor = System.Drawing.Color.DodgerBlue;
			this.pager9.ArrowRectangleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.pager9.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.pager9.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Ridge;
			this.pager9.CurrentPage = 5;
			this.pager9.Location = new System.Drawing.Point(24, 72);
			this.pager9.Name = "pager9";
			this.pager9.PageCount = 20;
			this.pager9.Size = new System.Drawing.Size(208, 27);
			this.pager9.TabIndex = 2;
			this.pager9.Text = "Page 5 of 20";
			this.pager9.TextColor = System.Drawing.Color.White;
			this.pager9.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager10
			// 
			this.pager10.ArrowHotColor = System.Drawing.Color.Crimson;
			this.pager10.ArrowRectangleBackColor = System.Drawing.Color.Yellow;
			this.pager10.BackColor = System.Drawing.Color.Brown;
			this.pager10.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Sunken;
			this.pager10.CurrentPage = 5;
			this.pager10.Location = new System.Drawing.Point(24, 112);
			this.pager10.Name = "pager10";
			this.pager10.PageCount = 20;
			this.pager10.Size = new System.Drawing.Size(208, 31);
			this.pager10.TabIndex = 3;
			this.pager10.Text = "Page 5 of 20";
			this.pager10.TextColor = System.Drawing.Color.White;
			this.pager10.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager11
			// 
			this.pager11.ArrowColor = System.Drawing.Color.White;
			this.pager11.ArrowHotColor = System.Drawing.Color.Yellow;
			this.pager11.ArrowRectangleBackColor = System.Drawing.Color.Black;
			this.pager11.BackColor = System.Drawing.Color.Black;
			this.pager11.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Dotted;
			this.pager11.CurrentPage = 5;
			this.pager11.FirstPageImageList = this.imageListEx5;
			this.pager11.Location = new System.Drawing.Point(24, 160);
			this.pager11.Name = "pager11";
			this.pager11.PageCount = 20;
			this.pager11.PreviousPageImageList = this.imageListEx6;
			this.pager11.Size = new System.Drawing.Size(208, 32);
			this.pager11.TabIndex = 4;
			this.pager11.Text = "Page 5 of 20";
			this.pager11.TextColor = System.Drawing.Color.White;
			this.pager11.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// imageListEx5
			// 
			this.imageListEx5.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx5.Image")));
			this.imageListEx5.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// imageListEx6
			// 
			this.imageListEx6.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx6.Image")));
			this.imageListEx6.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// pager12
			// 
			this.pager12.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager12.BackColor = System.Drawing.Color.SandyBrown;
			this.pager12.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.NotSet;
			this.pager12.CurrentPage = 5;
			this.pager12.Location = new System.Drawing.Point(24, 208);
			this.pager12.Name = "pager12";
			this.pager12.PageCount = 20;
			this.pager12.Size = new System.Drawing.Size(208, 36);
			this.pager12.TabIndex = 5;
			this.pager12.Text = "Page 5 of 20";
			this.pager12.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// imageListEx11
			// 
			this.imageListEx11.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx11.Image")));
			this.imageListEx11.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// imageListEx12
			// 
			this.imageListEx12.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx12.Image")));
			this.imageListEx12.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// imageListEx8
			// 
			this.imageListEx8.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx8.Image")));
			this.imageListEx8.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// imageListEx9
			// 
			this.imageListEx9.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx9.Image")));
			this.imageListEx9.ImageSize = new System.Drawing.Size(16, 17);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.pager13);
			this.groupBox3.Controls.Add(this.pager14);
			this.groupBox3.Controls.Add(this.pager15);
			this.groupBox3.Controls.Add(this.pager16);
			this.groupBox3.Controls.Add(this.pager17);
			this.groupBox3.Controls.Add(this.pager18);
			this.groupBox3.Location = new System.Drawing.Point(16, 328);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(264, 296);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Gradients";
			// 
			// pager13
			// 
			this.pager13.ArrowColor = System.Drawing.Color.Purple;
			this.pager13.ArrowHotColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.pager13.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager13.CurrentPage = 5;
			this.pager13.GradientEndColor = System.Drawing.Color.MediumPurple;
			this.pager13.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.pager13.Location = new System.Drawing.Point(28, 256);
			this.pager13.Name = "pager13";
			this.pager13.PageCount = 20;
			this.pager13.TabIndex = 6;
			this.pager13.Text = "Page 5 of 20";
			this.pager13.TextColor = System.Drawing.Color.White;
			// 
			// pager14
			// 
			this.pager14.ArrowColor = System.Drawing.Color.Navy;
			this.pager14.ArrowHotColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.pager14.ArrowRectangleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.pager14.ArrowRectangleBorderColor = System.Drawing.Color.Black;
			this.pager14.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Flat;
			this.pager14.CurrentPage = 5;
			this.pager14.FirstPageImageList = this.imageListEx7;
			this.pager14.GradientEndColor = System.Drawing.Color.White;
			this.pager14.GradientStartColor = System.Drawing.Color.DodgerBlue;
			this.pager14.Location = new System.Drawing.Point(24, 24);
			this.pager14.Name = "pager14";
			this.pager14.PageCount = 20;
			this.pager14.PreviousPageImageList = this.imageListEx8;
			this.pager14.Size = new System.Drawing.Size(208, 28);
			this.pager14.TabIndex = 1;
			this.pager14.Text = "Page 5 of 20";
			this.pager14.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// imageListEx7
			// 
			this.imageListEx7.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx7.Image")));
			this.imageListEx7.ImageSize = new System.Drawing.Size(23, 18);
			// 
			// pager15
			// 
			this.pager15.ArrowColor = System.Drawing.Color.Brown;
			this.pager15.ArrowHotColor = System.Drawing.Color.Crimson;
			this.pager15.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager15.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Ridge;
			this.pager15.CurrentPage = 5;
			this.pager15.GradientEndColor = System.Drawing.Color.White;
			this.pager15.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.pager15.Location = new System.Drawing.Point(24, 72);
			this.pager15.Name = "pager15";
			this.pager15.PageCount = 20;
			this.pager15.Size = new System.Drawing.Size(208, 27);
			this.pager15.TabIndex = 2;
			this.pager15.Text = "Page 5 of 20";
			this.pager15.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager16
			// 
			this.pager16.ArrowHotColor = System.Drawing.Color.Green;
			this.pager16.ArrowRectangleBackColor = System.Drawing.Color.Yellow;
			this.pager16.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Sunken;
			this.pager16.CurrentPage = 5;
			this.pager16.FirstPageImageList = this.imageListEx9;
			this.pager16.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.pager16.GradientStartColor = System.Drawing.Color.Green;
			this.pager16.Location = new System.Drawing.Point(24, 112);
			this.pager16.Name = "pager16";
			this.pager16.PageCount = 20;
			this.pager16.PreviousPageImageList = this.imageListEx10;
			this.pager16.Size = new System.Drawing.Size(208, 31);
			this.pager16.TabIndex = 3;
			this.pager16.Text = "Page 5 of 20";
			this.pager16.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// imageListEx10
			// 
			this.imageListEx10.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx10.Image")));
			this.imageListEx10.ImageSize = new System.Drawing.Size(16, 17);
			// 
			// pager17
			// 
			this.pager17.ArrowHotColor = System.Drawing.Color.Maroon;
			this.pager17.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager17.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Dotted;
			this.pager17.CurrentPage = 5;
			this.pager17.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.pager17.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.pager17.Location = new System.Drawing.Point(24, 160);
			this.pager17.Name = "pager17";
			this.pager17.PageCount = 20;
			this.pager17.Size = new System.Drawing.Size(208, 31);
			this.pager17.TabIndex = 4;
			this.pager17.Text = "Page 5 of 20";
			this.pager17.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager18
			// 
			this.pager18.ArrowHotColor = System.Drawing.Color.Yellow;
			this.pager18.ArrowRectangleBackColor = System.Drawing.Color.Gold;
			this.pager18.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.NotSet;
			this.pager18.CurrentPage = 5;
			this.pager18.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.pager18.GradientStartColor = System.Drawing.Color.Navy;
			this.pager18.Location = new System.Drawing.Point(24, 208);
			this.pager18.Name = "pager18";
			this.pager18.PageCount = 20;
			this.pager18.Size = new System.Drawing.Size(208, 35);
			this.pager18.TabIndex = 5;
			this.pager18.Text = "Page 5 of 20";
			this.pager18.TextColor = System.Drawing.Color.Yellow;
			this.pager18.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(25, 25);
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(25, 25);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.pager19);
			this.groupBox4.Controls.Add(this.pager20);
			this.groupBox4.Controls.Add(this.pager21);
			this.groupBox4.Controls.Add(this.pager22);
			this.groupBox4.Controls.Add(this.pager23);
			this.groupBox4.Controls.Add(this.pager24);
			this.groupBox4.Location = new System.Drawing.Point(296, 328);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(264, 296);
			this.groupBox4.TabIndex = 9;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Bitmaps";
			// 
			// pager19
			// 
			this.pager19.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.pager19.ArrowRectangleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.pager19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager19.BackgroundImage")));
			this.pager19.CurrentPage = 5;
			this.pager19.Location = new System.Drawing.Point(28, 256);
			this.pager19.Name = "pager19";
			this.pager19.PageCount = 20;
			this.pager19.TabIndex = 6;
			this.pager19.Text = "Page 5 of 20";
			this.pager19.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager20
			// 
			this.pager20.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager20.BackgroundImage")));
			this.pager20.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Flat;
			this.pager20.CurrentPage = 5;
			this.pager20.Location = new System.Drawing.Point(24, 24);
			this.pager20.Name = "pager20";
			this.pager20.PageCount = 20;
			this.pager20.Size = new System.Drawing.Size(208, 27);
			this.pager20.TabIndex = 1;
			this.pager20.Text = "Page 5 of 20";
			this.pager20.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager21
			// 
			this.pager21.ArrowColor = System.Drawing.Color.White;
			this.pager21.ArrowHotColor = System.Drawing.Color.Yellow;
			this.pager21.ArrowRectangleBackColor = System.Drawing.Color.Maroon;
			this.pager21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager21.BackgroundImage")));
			this.pager21.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Ridge;
			this.pager21.CurrentPage = 5;
			this.pager21.Location = new System.Drawing.Point(24, 72);
			this.pager21.Name = "pager21";
			this.pager21.PageCount = 20;
			this.pager21.Size = new System.Drawing.Size(208, 27);
			this.pager21.TabIndex = 2;
			this.pager21.Text = "Page 5 of 20";
			this.pager21.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager22
			// 
			this.pager22.ArrowColor = System.Drawing.SystemColors.Desktop;
			this.pager22.ArrowRectangleBackColor = System.Drawing.Color.LightGray;
			this.pager22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager22.BackgroundImage")));
			this.pager22.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Sunken;
			this.pager22.CurrentPage = 5;
			this.pager22.Location = new System.Drawing.Point(24, 112);
			this.pager22.Name = "pager22";
			this.pager22.PageCount = 20;
			this.pager22.Size = new System.Drawing.Size(208, 31);
			this.pager22.TabIndex = 3;
			this.pager22.Text = "Page 5 of 20";
			this.pager22.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager23
			// 
			this.pager23.ArrowColor = System.Drawing.Color.DarkRed;
			this.pager23.ArrowRectangleBackColor = System.Drawing.Color.White;
			this.pager23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager23.BackgroundImage")));
			this.pager23.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Dotted;
			this.pager23.CurrentPage = 5;
			this.pager23.Location = new System.Drawing.Point(24, 160);
			this.pager23.Name = "pager23";
			this.pager23.PageCount = 20;
			this.pager23.Size = new System.Drawing.Size(208, 31);
			this.pager23.TabIndex = 4;
			this.pager23.Text = "Page 5 of 20";
			this.pager23.TextColor = System.Drawing.Color.White;
			this.pager23.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// pager24
			// 
			this.pager24.ArrowColor = System.Drawing.Color.White;
			this.pager24.ArrowRectangleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.pager24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pager24.BackgroundImage")));
			this.pager24.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.NotSet;
			this.pager24.CurrentPage = 5;
			this.pager24.Location = new System.Drawing.Point(24, 208);
			this.pager24.Name = "pager24";
			this.pager24.PageCount = 20;
			this.pager24.Size = new System.Drawing.Size(208, 35);
			this.pager24.TabIndex = 5;
			this.pager24.Text = "Page 5 of 20";
			this.pager24.PageChange += new System.EventHandler(this.OnPageChanged);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(24, 696);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(536, 52);
			this.listBoxEx1.TabIndex = 10;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.radioButtonEx2);
			this.groupBox5.Controls.Add(this.radioButtonEx1);
			this.groupBox5.Location = new System.Drawing.Point(24, 760);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(536, 56);
			this.groupBox5.TabIndex = 11;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "State";
			// 
			// radioButtonEx2
			// 
			this.radioButtonEx2.Location = new System.Drawing.Point(352, 24);
			this.radioButtonEx2.Name = "radioButtonEx2";
			this.radioButtonEx2.Size = new System.Drawing.Size(136, 24);
			this.radioButtonEx2.TabIndex = 1;
			this.radioButtonEx2.Text = "Disable";
			this.radioButtonEx2.CheckedChanged += new System.EventHandler(this.radioButtonEx2_CheckedChanged);
			// 
			// radioButtonEx1
			// 
			this.radioButtonEx1.Location = new System.Drawing.Point(64, 24);
			this.radioButtonEx1.Name = "radioButtonEx1";
			this.radioButtonEx1.Size = new System.Drawing.Size(136, 24);
			this.radioButtonEx1.TabIndex = 0;
			this.radioButtonEx1.Text = "Enable";
			this.radioButtonEx1.CheckedChanged += new System.EventHandler(this.radioButtonEx1_CheckedChanged);
			// 
			// pager25
			// 
			this.pager25.CurrentPage = 5;
			this.pager25.Location = new System.Drawing.Point(24, 648);
			this.pager25.Name = "pager25";
			this.pager25.PageCount = 20;
			this.pager25.Size = new System.Drawing.Size(208, 27);
			this.pager25.TabIndex = 12;
			this.pager25.Text = "Page 5 of 20";
			this.pager25.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Vertical;
			// 
			// pager26
			// 
			this.pager26.CurrentPage = 5;
			this.pager26.Location = new System.Drawing.Point(312, 648);
			this.pager26.Name = "pager26";
			this.pager26.PageCount = 20;
			this.pager26.Size = new System.Drawing.Size(208, 27);
			this.pager26.TabIndex = 13;
			this.pager26.Text = "Page 5 of 20";
			this.pager26.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Horizontal;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(578, 832);
			this.Controls.Add(this.pager26);
			this.Controls.Add(this.pager25);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Pager Control";
			this.pager2.EndInit();
			this.pager3.EndInit();
			this.pager4.EndInit();
			this.pager5.EndInit();
			this.pager6.EndInit();
			this.groupBox1.ResumeLayout(false);
			this.pager7.EndInit();
			this.groupBox2.ResumeLayout(false);
			this.pager1.EndInit();
			this.pager8.EndInit();
			this.pager9.EndInit();
			this.pager10.EndInit();
			this.pager11.EndInit();
			this.pager12.EndInit();
			this.groupBox3.ResumeLayout(false);
			this.pager13.EndInit();
			this.pager14.EndInit();
			this.pager15.EndInit();
			this.pager16.EndInit();
			this.pager17.EndInit();
			this.pager18.EndInit();
			this.groupBox4.ResumeLayout(false);
			this.pager19.EndInit();
			this.pager20.EndInit();
			this.pager21.EndInit();
			this.pager22.EndInit();
			this.pager23.EndInit();
			this.pager24.EndInit();
			this.groupBox5.ResumeLayout(false);
			this.pager25.EndInit();
			this.pager26.EndInit();
			this.ResumeLayout(false);

		}
		#endregion 

		#region Event handling
		private void OnPageChanged(object sender, EventArgs e)
		{
			// The cast assumes the sender is a Pager; only Pager PageChange events are wired to
			// this method.
			RComponent.WinForm.WinControls.Pager pager = (RComponent.WinForm.WinControls.Pager)sender; 
			// Clearing first keeps the box to one report for the pager that changed last.
			this.listBoxEx1.Items.Clear();
			this.listBoxEx1.Items.Add("Pager Name: " + pager.Name);
			// For any pager here this reads 20, the PageCount set in InitializeComponent.
			this.listBoxEx1.Items.Add("Pager PageCount: " + pager.PageCount);
			// Shows whatever CurrentPage holds when the event is raised, read from the sender, not
			// from a field.
			this.listBoxEx1.Items.Add("Pager CurrentPage: " + pager.CurrentPage);
		}

		/// <summary>
		/// Switching buttons raises CheckedChanged on both, and this handler and the one below
		/// agree: checking Enable gives true here and !false there.
		/// </summary>
		private void radioButtonEx1_CheckedChanged(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.RadioButtonEx rb = (RComponent.WinForm.WinControls.RadioButtonEx)sender; 
			// rb.Checked is true when Enable becomes checked, so all 24 pagers are enabled.
			pager1.Enabled = rb.Checked;
			pager2.Enabled = rb.Checked;
			pager3.Enabled = rb.Checked;
			pager4.Enabled = rb.Checked;
			pager5.Enabled = rb.Checked;
			pager6.Enabled = rb.Checked;
			pager7.Enabled = rb.Checked; 
			pager8.Enabled = rb.Checked; 
			pager9.Enabled = rb.Checked;
			pager10.Enabled = rb.Checked;
			pager11.Enabled = rb.Checked;
			pager12.Enabled = rb.Checked;
			pager13.Enabled = rb.Checked; 
			pager14.Enabled = rb.Checked; 
			pager15.Enabled = rb.Checked; 
			pager16.Enabled = rb.Checked;
			pager17.Enabled = rb.Checked;
			pager18.Enabled = rb.Checked;
			pager19.Enabled = rb.Checked;
			pager20.Enabled = rb.Checked;
			pager21.Enabled = rb.Checked; 
			pager22.Enabled = rb.Checked; 
			pager23.Enabled = rb.Checked; 
			pager24.Enabled = rb.Checked;

		}

		/// <summary>
		/// Mirror of the Enable handler: checking Disable sets every listed pager's Enabled to
		/// false, and unchecking it sets them back to true.
		/// </summary>
		private void radioButtonEx2_CheckedChanged(object sender, System.EventArgs e)
		{
			RComponent.WinForm.WinControls.RadioButtonEx rb = (RComponent.WinForm.WinControls.RadioButtonEx)sender; 
			pager1.Enabled = !rb.Checked;
			pager2.Enabled = !rb.Checked;
			pager3.Enabled = !rb.Checked;
			pager4.Enabled = !rb.Checked;
			pager5.Enabled = !rb.Checked;
			pager6.Enabled = !rb.Checked;
			pager7.Enabled = !rb.Checked; 
			pager8.Enabled = !rb.Checked; 
			pager9.Enabled = !rb.Checked;
			pager10.Enabled = !rb.Checked;
			pager11.Enabled = !rb.Checked;
			pager12.Enabled = !rb.Checked;
			pager13.Enabled = !rb.Checked; 
			pager14.Enabled = !rb.Checked; 
			pager15.Enabled = !rb.Checked; 
			pager16.Enabled = !rb.Checked;
			pager17.Enabled = !rb.Checked;
			pager18.Enabled = !rb.Checked;
			pager19.Enabled = !rb.Checked;
			pager20.Enabled = !rb.Checked;
			pager21.Enabled = !rb.Checked; 
			pager22.Enabled = !rb.Checked; 
			pager23.Enabled = !rb.Checked; 
			pager24.Enabled = !rb.Checked;
		}

		#endregion 
	}
}
