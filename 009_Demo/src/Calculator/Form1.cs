/*
 * A fixed-size window shows the calculator control library on three tabs: four differently styled
 * calculators on the Standard tab, six vertical-layout calculators on the Financial tab, and four
 * drop-down calculator combo boxes on the ComboBox tab. InitializeComponent creates every control,
 * applies its properties and resource images, and nests each control into its tab page under a
 * single tab control. The constructor then seeds one calculator's value, and Dispose releases the
 * component container before the base form.
 */
namespace Demo.Calculator
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;

	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.Calculator calculator1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.Calculator calculator2;
		private RComponent.WinForm.WinControls.Calculator calculator3;
		/// <summary>
		/// Shared by calculator3 and calculator7, so a change to its strip or image size affects
		/// both controls.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.Calculator calculator4;
		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private RComponent.WinForm.WinControls.Calculator calculator5;
		private RComponent.WinForm.WinControls.Calculator calculator6;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.Calculator calculator7;
		private RComponent.WinForm.WinControls.Calculator calculator8;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.Calculator calculator9;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		private RComponent.WinForm.WinControls.Calculator calculator10;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx6;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This must follow InitializeComponent, because calculator5 is only created there and
			// is null before that call.
			this.calculator5.Value = 0.00001;
		}

		#region Calculator comboboxes
		RComponent.WinForm.WinControls.CalculatorComboBox calculatorComboBox1;
		RComponent.WinForm.WinControls.CalculatorComboBox calculatorComboBox2;
		RComponent.WinForm.WinControls.CalculatorComboBox calculatorComboBox3;
		RComponent.WinForm.WinControls.CalculatorComboBox calculatorComboBox4;
		#endregion

		#region ImageLists
		RComponent.WinForm.WinControls.ImageListEx imageListEx7;
		RComponent.WinForm.WinControls.ImageListEx imageListEx8;
		/// <summary>
		/// Shared by the calculator inside calculatorComboBox4 and by both of that box's extra
		/// buttons.
		/// </summary>
		RComponent.WinForm.WinControls.ImageListEx imageListEx9;
		#endregion
		
		#region Buttons
		/// <summary>
		/// buttonEx1 and buttonEx2 sit inside calculatorComboBox4's Buttons collection, so they are
		/// laid out within that box.
		/// </summary>
		RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		RComponent.WinForm.WinControls.ButtonEx buttonEx2;

		#endregion
	
		#region Calculator value change events

		/// <summary>
		/// Subscribed to calculatorComboBox4's ValueChange event, which passes the calculator and
		/// its new value.
		/// </summary>
		private void calculatorComboBox4_ValueChange(
			RComponent.WinForm.WinControls.Calculator calculator, double newValue)
		{
		}
		#endregion
		
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on the explicit Dispose path, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(Form1));
			this.calculator1 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator2 = new RComponent.WinForm.WinControls.Calculator();
			this.calculator3 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator4 = new RComponent.WinForm.WinControls.Calculator();
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.calculator10 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx6 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator9 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx5 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator8 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator7 = new RComponent.WinForm.WinControls.Calculator();
			this.calculator6 = new RComponent.WinForm.WinControls.Calculator();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculator5 = new RComponent.WinForm.WinControls.Calculator();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.calculatorComboBox4 = new RComponent.WinForm.WinControls.CalculatorComboBox();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.imageListEx9 = new RComponent.WinForm.WinControls.ImageListEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.calculatorComboBox3 = new RComponent.WinForm.WinControls.CalculatorComboBox();
			this.imageListEx8 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculatorComboBox2 = new RComponent.WinForm.WinControls.CalculatorComboBox();
			this.imageListEx7 = new RComponent.WinForm.WinControls.ImageListEx();
			this.calculatorComboBox1 = new RComponent.WinForm.WinControls.CalculatorComboBox();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.tabPageEx2.SuspendLayout();
			this.tabPageEx3.SuspendLayout();
			this.calculatorComboBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// calculator1
			// 
			this.calculator1.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("calculator1.BackgroundImage")));
			this.calculator1.Location = new System.Drawing.Point(8, 8);
			this.calculator1.Name = "calculator1";
			this.calculator1.StateImageList = this.imageListEx1;
			this.calculator1.TabIndex = 0;
			this.calculator1.Text = "calculator1";
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(34, 23);
			// 
			// calculator2
			// 
			this.calculator2.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed;
			this.calculator2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator2.Location = new System.Drawing.Point(252, 8);
			this.calculator2.Name = "calculator2";
			this.calculator2.TabIndex = 8;
			this.calculator2.Text = "calculator2";
			// 
			// calculator3
			// 
			this.calculator3.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("calculator3.BackgroundImage")));
			this.calculator3.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculator3.DigitsForeColor = System.Drawing.Color.White;
			this.calculator3.DisplayBackColor = System.Drawing.Color.Gray;
			this.calculator3.DisplayBorderColor = System.Drawing.Color.DimGray;
			this.calculator3.DisplayPositiveNumberColor = System.Drawing.Color.White;
			this.calculator3.Location = new System.Drawing.Point(252, 228);
			this.calculator3.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculator3.Name = "calculator3";
			this.calculator3.StateImageList = this.imageListEx2;
			this.calculator3.TabIndex = 9;
			this.calculator3.Text = "calculator3";
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(26, 25);
			// 
			// calculator4
			// 
			this.calculator4.BackgroundGradientColor.End = System.Drawing.Color.CornflowerBlue;
			this.calculator4.BackgroundGradientColor.Start = System.Drawing.Color.GhostWhite;
			this.calculator4.BackgroundStyle = RComponent.WinForm.WinControls.CalculatorBackgroundStyle.LinearGradient;
			this.calculator4.DisplayBackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.calculator4.DisplayBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.calculator4.DisplayPositiveNumberColor = System.Drawing.Color.Navy;
			this.calculator4.Location = new System.Drawing.Point(4, 228);
			this.calculator4.Name = "calculator4";
			this.calculator4.TabIndex = 10;
			this.calculator4.Text = "calculator4";
			this.calculator4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.UseVisualStyles;
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Location = new System.Drawing.Point(4, 8);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.SelectedTabIndex = 1;
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(504, 480);
			this.tabControlEx1.TabIndex = 11;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																								   this.tabPageEx1,
																								   this.tabPageEx2,
																								   this.tabPageEx3});
			this.tabControlEx1.Text = "tabControlEx1";
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.calculator1);
			this.tabPageEx1.Controls.Add(this.calculator2);
			this.tabPageEx1.Controls.Add(this.calculator4);
			this.tabPageEx1.Controls.Add(this.calculator3);
			this.tabPageEx1.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(494, 445);
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Title = "Standard";
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.calculator10);
			this.tabPageEx2.Controls.Add(this.calculator9);
			this.tabPageEx2.Controls.Add(this.calculator8);
			this.tabPageEx2.Controls.Add(this.calculator7);
			this.tabPageEx2.Controls.Add(this.calculator6);
			this.tabPageEx2.Controls.Add(this.calculator5);
			this.tabPageEx2.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(494, 445);
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Title = "Financial";
			// 
			// calculator10
			// 
			this.calculator10.BackColor = System.Drawing.Color.MistyRose;
			this.calculator10.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Sunken;
			this.calculator10.ButtonPadding = 6;
			this.calculator10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator10.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator10.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.calculator10.Location = new System.Drawing.Point(340, 216);
			this.calculator10.Name = "calculator10";
			this.calculator10.StateImageList = this.imageListEx6;
			this.calculator10.TabIndex = 14;
			this.calculator10.Text = "calculator10";
			// 
			// imageListEx6
			// 
			this.imageListEx6.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx6.Image")));
			this.imageListEx6.ImageSize = new System.Drawing.Size(20, 22);
			// 
			// calculator9
			// 
			this.calculator9.BackgroundGradientColor.End = System.Drawing.Color.DarkSeaGreen;
			this.calculator9.BackgroundGradientColor.Start = System.Drawing.Color.DarkSeaGreen;
			this.calculator9.BackgroundStyle = RComponent.WinForm.WinControls.CalculatorBackgroundStyle.LinearGradient;
			this.calculator9.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculator9.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed;
			this.calculator9.ButtonPadding = 6;
			this.calculator9.DigitsForeColor = System.Drawing.Color.Yellow;
			this.calculator9.DisplayBorderColor = System.Drawing.Color.Green;
			this.calculator9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator9.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator9.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.calculator9.Location = new System.Drawing.Point(180, 220);
			this.calculator9.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculator9.Name = "calculator9";
			this.calculator9.StateImageList = this.imageListEx5;
			this.calculator9.TabIndex = 13;
			this.calculator9.Text = "calculator9";
			// 
			// imageListEx5
			// 
			this.imageListEx5.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx5.Image")));
			this.imageListEx5.ImageSize = new System.Drawing.Size(37, 60);
			this.imageListEx5.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// calculator8
			// 
			this.calculator8.BackColor = System.Drawing.Color.Gray;
			this.calculator8.BackgroundGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(193)), ((System.Byte)(245)));
			this.calculator8.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
			this.calculator8.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculator8.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed;
			this.calculator8.ButtonPadding = 6;
			this.calculator8.DigitsForeColor = System.Drawing.Color.White;
			this.calculator8.DisplayBackColor = System.Drawing.Color.FromArgb(((System.Byte)(95)), ((System.Byte)(140)), ((System.Byte)(209)));
			this.calculator8.DisplayBorderColor = System.Drawing.Color.White;
			this.calculator8.DisplayNegativeNumberColor = System.Drawing.Color.Blue;
			this.calculator8.DisplayPositiveNumberColor = System.Drawing.Color.White;
			this.calculator8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator8.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator8.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.calculator8.Location = new System.Drawing.Point(344, 0);
			this.calculator8.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculator8.Name = "calculator8";
			this.calculator8.StateImageList = this.imageListEx4;
			this.calculator8.TabIndex = 12;
			this.calculator8.Text = "calculator8";
			this.calculator8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Disabled;
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(23, 22);
			this.imageListEx4.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// calculator7
			// 
			this.calculator7.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("calculator7.BackgroundImage")));
			this.calculator7.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculator7.ButtonPadding = 6;
			this.calculator7.DigitsForeColor = System.Drawing.Color.White;
			this.calculator7.DisplayAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.calculator7.DisplayBackColor = System.Drawing.Color.Gray;
			this.calculator7.DisplayBorderColor = System.Drawing.Color.White;
			this.calculator7.DisplayPositiveNumberColor = System.Drawing.Color.White;
			this.calculator7.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator7.Location = new System.Drawing.Point(28, 224);
			this.calculator7.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculator7.Name = "calculator7";
			this.calculator7.StateImageList = this.imageListEx2;
			this.calculator7.TabIndex = 11;
			this.calculator7.Text = "calculator7";
			// 
			// calculator6
			// 
			this.calculator6.BackColor = System.Drawing.Color.Gray;
			this.calculator6.BasicOperationsForeColor = System.Drawing.Color.Black;
			this.calculator6.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed;
			this.calculator6.ButtonPadding = 6;
			this.calculator6.DigitsForeColor = System.Drawing.Color.Black;
			this.calculator6.DisplayBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.calculator6.DisplayBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.calculator6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator6.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator6.Location = new System.Drawing.Point(180, 0);
			this.calculator6.MemoryOperationsForeColor = System.Drawing.Color.Black;
			this.calculator6.Name = "calculator6";
			this.calculator6.StateImageList = this.imageListEx3;
			this.calculator6.TabIndex = 10;
			this.calculator6.Text = "calculator6";
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(22, 25);
			this.imageListEx3.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// calculator5
			// 
			this.calculator5.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Flat;
			this.calculator5.ButtonPadding = 6;
			this.calculator5.DisplayAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.calculator5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculator5.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculator5.Location = new System.Drawing.Point(24, 4);
			this.calculator5.Name = "calculator5";
			this.calculator5.TabIndex = 9;
			this.calculator5.Text = "calculator5";
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.calculatorComboBox4);
			this.tabPageEx3.Controls.Add(this.calculatorComboBox3);
			this.tabPageEx3.Controls.Add(this.calculatorComboBox2);
			this.tabPageEx3.Controls.Add(this.calculatorComboBox1);
			this.tabPageEx3.Location = new System.Drawing.Point(5, 5);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(494, 445);
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.Title = "ComboBox";
			// 
			// calculatorComboBox4
			// 
			this.calculatorComboBox4.BackColor = System.Drawing.Color.LightGray;
			this.calculatorComboBox4.Buttons.AddRange(new RComponent.WinForm.WinControls.ButtonEx[] {
																										this.buttonEx1,
																										this.buttonEx2});
			this.calculatorComboBox4.ButtonsWidth = 24;
			this.calculatorComboBox4.Calculator.BackColor = System.Drawing.Color.LightGray;
			this.calculatorComboBox4.Calculator.BackgroundGradientColor.End = System.Drawing.Color.LightBlue;
			this.calculatorComboBox4.Calculator.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(181)), ((System.Byte)(205)), ((System.Byte)(239)));
			this.calculatorComboBox4.Calculator.BasicOperationsForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.calculatorComboBox4.Calculator.DigitsForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.calculatorComboBox4.Calculator.DisplayNegativeNumberColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.calculatorComboBox4.Calculator.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculatorComboBox4.Calculator.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculatorComboBox4.Calculator.Location = new System.Drawing.Point(1, 1);
			this.calculatorComboBox4.Calculator.MemoryOperationsForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.calculatorComboBox4.Calculator.Name = "";
			this.calculatorComboBox4.Calculator.ShowDisplayArea = false;
			this.calculatorComboBox4.Calculator.StateImageList = this.imageListEx9;
			this.calculatorComboBox4.Calculator.TabIndex = 0;
			this.calculatorComboBox4.Calculator.Value = 677602;
			this.calculatorComboBox4.Controls.Add(this.buttonEx1);
			this.calculatorComboBox4.Controls.Add(this.buttonEx2);
			this.calculatorComboBox4.CustomBorderColor = System.Drawing.Color.Black;
			this.calculatorComboBox4.DisableHotTracking = true;
			this.calculatorComboBox4.DrawArrowHighlightedOnFixedBorder = true;
			this.calculatorComboBox4.DrawRoundedCorners = true;
			this.calculatorComboBox4.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.DropDownLostFocus;
			this.calculatorComboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calculatorComboBox4.HorizontalMargin = 8;
			this.calculatorComboBox4.HotBorderColor = System.Drawing.Color.Black;
			this.calculatorComboBox4.Location = new System.Drawing.Point(12, 72);
			this.calculatorComboBox4.Name = "calculatorComboBox4";
			this.calculatorComboBox4.NormalColor = System.Drawing.Color.SeaGreen;
			this.calculatorComboBox4.ShowResizeBar = false;
			this.calculatorComboBox4.Size = new System.Drawing.Size(240, 32);
			this.calculatorComboBox4.TabIndex = 3;
			this.calculatorComboBox4.Text = "677602.";
			this.calculatorComboBox4.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.RuntimeDefine;
			this.calculatorComboBox4.ValueChange += new RComponent.WinForm.WinControls.ValueChangedEventHandler(this.calculatorComboBox4_ValueChange);
			// 
			// buttonEx1
			// 
			this.buttonEx1.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx1.DrawFocusRectangle = false;
			this.buttonEx1.Location = new System.Drawing.Point(5, 3);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(24, 26);
			this.buttonEx1.StateImageList = this.imageListEx9;
			this.buttonEx1.StockImage = RComponent.WinForm.WinControls.StockImage.Ellipsis;
			this.buttonEx1.TabIndex = 0;
			// 
			// imageListEx9
			// 
			this.imageListEx9.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx9.Image")));
			this.imageListEx9.ImageSize = new System.Drawing.Size(33, 25);
			this.imageListEx9.StripOrientation = RComponent.WinForm.WinControls.Orientation.Horizontal;
			this.imageListEx9.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonEx2
			// 
			this.buttonEx2.Alignment = RComponent.WinForm.WinControls.ButtonAlignment.Left;
			this.buttonEx2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.buttonEx2.DrawFocusRectangle = false;
			this.buttonEx2.Location = new System.Drawing.Point(31, 3);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(24, 26);
			this.buttonEx2.StateImageList = this.imageListEx9;
			this.buttonEx2.StockImage = RComponent.WinForm.WinControls.StockImage.Clear;
			this.buttonEx2.TabIndex = 1;
			// 
			// calculatorComboBox3
			// 
			this.calculatorComboBox3.BackColor = System.Drawing.SystemColors.Window;
			this.calculatorComboBox3.Calculator.BackColor = System.Drawing.Color.Maroon;
			this.calculatorComboBox3.Calculator.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculatorComboBox3.Calculator.DigitsForeColor = System.Drawing.Color.Yellow;
			this.calculatorComboBox3.Calculator.DisplayPositiveNumberColor = System.Drawing.Color.Maroon;
			this.calculatorComboBox3.Calculator.Location = new System.Drawing.Point(1, 1);
			this.calculatorComboBox3.Calculator.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculatorComboBox3.Calculator.Name = "";
			this.calculatorComboBox3.Calculator.ShowDisplayArea = false;
			this.calculatorComboBox3.Calculator.StateImageList = this.imageListEx8;
			this.calculatorComboBox3.Calculator.TabIndex = 0;
			this.calculatorComboBox3.CustomBorderColor = System.Drawing.SystemColors.Highlight;
			this.calculatorComboBox3.DisableHotTracking = true;
			this.calculatorComboBox3.DrawArrowHighlightedOnFixedBorder = true;
			this.calculatorComboBox3.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.DropDownLostFocus;
			this.calculatorComboBox3.Location = new System.Drawing.Point(336, 24);
			this.calculatorComboBox3.Name = "calculatorComboBox3";
			this.calculatorComboBox3.ShowResizeBar = false;
			this.calculatorComboBox3.TabIndex = 2;
			this.calculatorComboBox3.Text = "0.";
			this.calculatorComboBox3.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.UseVisualStyles;
			// 
			// imageListEx8
			// 
			this.imageListEx8.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx8.Image")));
			this.imageListEx8.ImageSize = new System.Drawing.Size(21, 21);
			// 
			// calculatorComboBox2
			// 
			this.calculatorComboBox2.BackColor = System.Drawing.SystemColors.Window;
			this.calculatorComboBox2.Calculator.BackColor = System.Drawing.Color.RoyalBlue;
			this.calculatorComboBox2.Calculator.BackgroundGradientColor.End = System.Drawing.Color.LightBlue;
			this.calculatorComboBox2.Calculator.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(181)), ((System.Byte)(205)), ((System.Byte)(239)));
			this.calculatorComboBox2.Calculator.BasicOperationsForeColor = System.Drawing.Color.White;
			this.calculatorComboBox2.Calculator.DigitsForeColor = System.Drawing.Color.White;
			this.calculatorComboBox2.Calculator.DisplayNegativeNumberColor = System.Drawing.Color.White;
			this.calculatorComboBox2.Calculator.LayoutStyle = RComponent.WinForm.WinControls.CalculatorLayoutStyle.Vertical;
			this.calculatorComboBox2.Calculator.Location = new System.Drawing.Point(1, 1);
			this.calculatorComboBox2.Calculator.MemoryOperationsForeColor = System.Drawing.Color.White;
			this.calculatorComboBox2.Calculator.Name = "";
			this.calculatorComboBox2.Calculator.ShowDisplayArea = false;
			this.calculatorComboBox2.Calculator.StateImageList = this.imageListEx7;
			this.calculatorComboBox2.Calculator.TabIndex = 0;
			this.calculatorComboBox2.CustomBorderColor = System.Drawing.SystemColors.Highlight;
			this.calculatorComboBox2.DisableHotTracking = true;
			this.calculatorComboBox2.DrawArrowHighlightedOnFixedBorder = true;
			this.calculatorComboBox2.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.DropDownLostFocus;
			this.calculatorComboBox2.Location = new System.Drawing.Point(172, 24);
			this.calculatorComboBox2.Name = "calculatorComboBox2";
			this.calculatorComboBox2.ShowResizeBar = false;
			this.calculatorComboBox2.TabIndex = 1;
			this.calculatorComboBox2.Text = "0.";
			this.calculatorComboBox2.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.RuntimeDefine;
			// 
			// imageListEx7
			// 
			this.imageListEx7.Image = ((System.Drawing.Bitmap)(resourceManager.GetObject("imageListEx7.Image")));
			this.imageListEx7.ImageSize = new System.Drawing.Size(21, 21);
			this.imageListEx7.StripOrientation = RComponent.WinForm.WinControls.Orientation.Horizontal;
			// 
			// calculatorComboBox1
			// 
			this.calculatorComboBox1.BackColor = System.Drawing.SystemColors.Window;
			this.calculatorComboBox1.Calculator.BackColor = System.Drawing.SystemColors.Control;
			this.calculatorComboBox1.Calculator.Location = new System.Drawing.Point(1, 1);
			this.calculatorComboBox1.Calculator.Name = "";
			this.calculatorComboBox1.Calculator.ShowDisplayArea = false;
			this.calculatorComboBox1.Calculator.TabIndex = 0;
			this.calculatorComboBox1.CustomBorderColor = System.Drawing.SystemColors.Highlight;
			this.calculatorComboBox1.DisableHotTracking = true;
			this.calculatorComboBox1.DrawArrowHighlightedOnFixedBorder = true;
			this.calculatorComboBox1.DropDownCloseMode = RComponent.WinForm.WinControls.DropDownCloseMode.DropDownLostFocus;
			this.calculatorComboBox1.Location = new System.Drawing.Point(12, 24);
			this.calculatorComboBox1.Name = "calculatorComboBox1";
			this.calculatorComboBox1.TabIndex = 0;
			this.calculatorComboBox1.Text = "0.";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(518, 496);
			this.Controls.Add(this.tabControlEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.Text = "Calculator";
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.tabPageEx2.ResumeLayout(false);
			this.tabPageEx3.ResumeLayout(false);
			this.calculatorComboBox4.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
