/*
 * A Windows Forms demo window that places instrument controls on nine tabs. Most tabs have a
 * horizontal SliderCool whose ValueChanged handler copies its value, sometimes offset or
 * transformed, into the other controls on that tab. A 400 ms timer advances three odometers and
 * writes the current time into five LED displays. Main registers the component library and then
 * runs the form until it closes.
 */
namespace demo.Instrument
{
	using System;
    using RComponent.commom;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using RComponent.Win.RInstrument;
	using RComponent.Win.RInstrument.style;
	
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private DialFlat dialFlat1;
		private DialFlatMultiNeedle dialFlatMultiNeedle1;
		private Dial dial1;
		private SliderCool sliderCool1;
		private System.Windows.Forms.TabPage tabPage2;
		private MultiPositionSwitch multiPositionSwitch1;
		private Knob knob3;
		private Knob knob2;
		private Knob knob4;
		private KnobFlat knobFlat1;
		private SliderCool sliderCool2;
		private KnobFlat knobFlat2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private Indicator indicator1;
		private SliderFlat sliderFlat1;
		private SliderFlatMultiNeedle sliderFlatMultiNeedle1;
		private SliderFlat sliderFlat2;
		private SliderFlatMultiNeedle sliderFlatMultiNeedle2;
		private SliderCool sliderCool3;
		private SliderCool sliderCool6;
		private SliderCool sliderCool8;
		private SliderFlat sliderFlat3;
		private Trend trend2;
		private SliderCool sliderCool4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private XYPoint xYPoint2;
		private SliderCool sliderCool5;
		private LevelSlider levelSlider1;
		private LevelBar levelBar1;
		private RotarySlider rotarySlider2;
		private RotarySlider rotarySlider1;
		private TankCool tankCool2;
		private Thermometer thermometer1;
		private SlidingGauge slidingGauge2;
		private SlidingGauge slidingGauge1;
		private System.Windows.Forms.TabPage tabPage8;
		private AnalogClock analogClock2;
		private DigitalClock digitalClock2;
		private DigitalClock digitalClock1;
		private System.Windows.Forms.TabPage tabPage9;
		private Meter meter2;
		private Meter meter1;
		private CircularGauge circularGauge1;
		private SliderCool sliderCool7;
		private Compas compas2;
		private SliderCool sliderCool9;
		private System.Windows.Forms.TabPage tabPage10;
		private Matrix matrix1;
		private DigitalLED digitalLED4;
		private DigitalLED digitalLED3;
		private DigitalLED digitalLED2;
		private DigitalLED digitalLED1;
		private Odometer odometer3;
		private Odometer odometer1;
		private Odometer odometer2;
		private Matrix matrix2;
		private Timer timer1;
		private DigitalLED digitalLED5;
		private MultimediaButton multimediaButton7;
		private MultimediaButton multimediaButton6;
		private Toggle toggle10;
		/// <summary>
		/// Container passed to timer1's constructor, so disposing it also disposes the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Form1()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Managed members are released only on an explicit Dispose, not on the finalizer path.
			if ( disposing )
			{
				// components is assigned on the first line of InitializeComponent, so this check
				// only matters if construction failed before that.
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Contents of this method can be modified only within the Windows Form Designer
		/// code editor. 
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			RComponent.Win.RInstrument.DialFlatNeedle dialFlatNeedle3 = new RComponent.Win.RInstrument.DialFlatNeedle();
			RComponent.Win.RInstrument.DialFlatNeedle dialFlatNeedle4 = new RComponent.Win.RInstrument.DialFlatNeedle();
			RComponent.Win.RInstrument.DialFlatNeedle dialFlatNeedle2 = new RComponent.Win.RInstrument.DialFlatNeedle();
			RComponent.Win.RInstrument.State state1 = new RComponent.Win.RInstrument.State();
			RComponent.Win.RInstrument.State state2 = new RComponent.Win.RInstrument.State();
			RComponent.Win.RInstrument.State state3 = new RComponent.Win.RInstrument.State();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle2 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle3 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle4 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle5 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle6 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle7 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.SliderFlatNeedle sliderFlatNeedle8 = new RComponent.Win.RInstrument.SliderFlatNeedle();
			RComponent.Win.RInstrument.Trace trace1 = new RComponent.Win.RInstrument.Trace();
			RComponent.Win.RInstrument.Trace trace2 = new RComponent.Win.RInstrument.Trace();
			RComponent.Win.RInstrument.XYTrace xYTrace1 = new RComponent.Win.RInstrument.XYTrace();
			RComponent.Win.RInstrument.XYTrace xYTrace2 = new RComponent.Win.RInstrument.XYTrace();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.multiPositionSwitch1 = new RComponent.Win.RInstrument.MultiPositionSwitch();
			this.sliderCool1 = new RComponent.Win.RInstrument.SliderCool();
			this.dial1 = new RComponent.Win.RInstrument.Dial();
			this.dialFlatMultiNeedle1 = new RComponent.Win.RInstrument.DialFlatMultiNeedle();
			this.dialFlat1 = new RComponent.Win.RInstrument.DialFlat();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.digitalLED5 = new RComponent.Win.RInstrument.DigitalLED();
			this.matrix2 = new RComponent.Win.RInstrument.Matrix();
			this.matrix1 = new RComponent.Win.RInstrument.Matrix();
			this.digitalLED4 = new RComponent.Win.RInstrument.DigitalLED();
			this.digitalLED3 = new RComponent.Win.RInstrument.DigitalLED();
			this.digitalLED2 = new RComponent.Win.RInstrument.DigitalLED();
			this.digitalLED1 = new RComponent.Win.RInstrument.DigitalLED();
			this.odometer3 = new RComponent.Win.RInstrument.Odometer();
			this.odometer1 = new RComponent.Win.RInstrument.Odometer();
			this.odometer2 = new RComponent.Win.RInstrument.Odometer();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.indicator1 = new RComponent.Win.RInstrument.Indicator();
			this.sliderCool2 = new RComponent.Win.RInstrument.SliderCool();
			this.knobFlat1 = new RComponent.Win.RInstrument.KnobFlat();
			this.knob3 = new RComponent.Win.RInstrument.Knob();
			this.knob2 = new RComponent.Win.RInstrument.Knob();
			this.knob4 = new RComponent.Win.RInstrument.Knob();
			this.knobFlat2 = new RComponent.Win.RInstrument.KnobFlat();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.sliderCool8 = new RComponent.Win.RInstrument.SliderCool();
			this.sliderCool6 = new RComponent.Win.RInstrument.SliderCool();
			this.sliderCool3 = new RComponent.Win.RInstrument.SliderCool();
			this.sliderFlatMultiNeedle2 = new RComponent.Win.RInstrument.SliderFlatMultiNeedle();
			this.sliderFlat2 = new RComponent.Win.RInstrument.SliderFlat();
			this.sliderFlatMultiNeedle1 = new RComponent.Win.RInstrument.SliderFlatMultiNeedle();
			this.sliderFlat1 = new RComponent.Win.RInstrument.SliderFlat();
			this.sliderFlat3 = new RComponent.Win.RInstrument.SliderFlat();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.sliderCool7 = new RComponent.Win.RInstrument.SliderCool();
			this.slidingGauge2 = new RComponent.Win.RInstrument.SlidingGauge();
			this.slidingGauge1 = new RComponent.Win.RInstrument.SlidingGauge();
			this.thermometer1 = new RComponent.Win.RInstrument.Thermometer();
			this.tankCool2 = new RComponent.Win.RInstrument.TankCool();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.sliderCool9 = new RComponent.Win.RInstrument.SliderCool();
			this.compas2 = new RComponent.Win.RInstrument.Compas();
			this.meter2 = new RComponent.Win.RInstrument.Meter();
			this.meter1 = new RComponent.Win.RInstrument.Meter();
			this.circularGauge1 = new RComponent.Win.RInstrument.CircularGauge();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.sliderCool4 = new RComponent.Win.RInstrument.SliderCool();
			this.trend2 = new RComponent.Win.RInstrument.Trend();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.rotarySlider2 = new RComponent.Win.RInstrument.RotarySlider();
			this.rotarySlider1 = new RComponent.Win.RInstrument.RotarySlider();
			this.levelSlider1 = new RComponent.Win.RInstrument.LevelSlider();
			this.levelBar1 = new RComponent.Win.RInstrument.LevelBar();
			this.sliderCool5 = new RComponent.Win.RInstrument.SliderCool();
			this.xYPoint2 = new RComponent.Win.RInstrument.XYPoint();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.multimediaButton7 = new RComponent.Win.RInstrument.MultimediaButton();
			this.multimediaButton6 = new RComponent.Win.RInstrument.MultimediaButton();
			this.toggle10 = new RComponent.Win.RInstrument.Toggle();
			this.analogClock2 = new RComponent.Win.RInstrument.AnalogClock();
			this.digitalClock2 = new RComponent.Win.RInstrument.DigitalClock();
			this.digitalClock1 = new RComponent.Win.RInstrument.DigitalClock();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage10);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(632, 318);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.multiPositionSwitch1);
			this.tabPage1.Controls.Add(this.sliderCool1);
			this.tabPage1.Controls.Add(this.dial1);
			this.tabPage1.Controls.Add(this.dialFlatMultiNeedle1);
			this.tabPage1.Controls.Add(this.dialFlat1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(624, 293);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Dial";
			// 
			// multiPositionSwitch1
			// 
			this.multiPositionSwitch1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.multiPositionSwitch1.Cases = new string[] {
															   "A",
															   "B",
															   "C",
															   "D",
															   "E",
															   "F",
															   "G",
															   "H",
															   "I",
															   "J"};
			this.multiPositionSwitch1.Location = new System.Drawing.Point(432, 16);
			this.multiPositionSwitch1.Maximum = 9;
			this.multiPositionSwitch1.Name = "multiPositionSwitch1";
			this.multiPositionSwitch1.Size = new System.Drawing.Size(168, 183);
			this.multiPositionSwitch1.TabIndex = 7;
			// 
			// sliderCool1
			// 
			this.sliderCool1.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool1.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool1.BarIndent = 17;
			this.sliderCool1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool1.DangerColor = System.Drawing.Color.Black;
			this.sliderCool1.Labels = new string[0];
			this.sliderCool1.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool1.Location = new System.Drawing.Point(16, 208);
			this.sliderCool1.Name = "sliderCool1";
			this.sliderCool1.NumberValue = 52;
			this.sliderCool1.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool1.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool1.Size = new System.Drawing.Size(416, 61);
			this.sliderCool1.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool1.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool1.TabIndex = 4;
			this.sliderCool1.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool1.WarningColor = System.Drawing.Color.Black;
			this.sliderCool1.ValueChanged += new System.EventHandler(this.sliderCool1_ValueChanged);
			// 
			// dial1
			// 
			this.dial1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.dial1.Location = new System.Drawing.Point(272, 16);
			this.dial1.Name = "dial1";
			this.dial1.PointerColor = System.Drawing.Color.SandyBrown;
			this.dial1.Size = new System.Drawing.Size(128, 160);
			this.dial1.TabIndex = 2;
			// 
			// dialFlatMultiNeedle1
			// 
			this.dialFlatMultiNeedle1.BorderColor = System.Drawing.Color.GreenYellow;
			this.dialFlatMultiNeedle1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.None;
			this.dialFlatMultiNeedle1.BottomText = "Dial";
			dialFlatNeedle3.Color = System.Drawing.Color.Gray;
			dialFlatNeedle3.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			dialFlatNeedle3.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			dialFlatNeedle3.Style = RComponent.Win.RInstrument.DialFlatNeedleStyles.Style2;
			dialFlatNeedle4.Color = System.Drawing.Color.ForestGreen;
			dialFlatNeedle4.FillColor = System.Drawing.Color.LightGreen;
			dialFlatNeedle4.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			dialFlatNeedle4.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			dialFlatNeedle4.Style = RComponent.Win.RInstrument.DialFlatNeedleStyles.Style2;
			this.dialFlatMultiNeedle1.FlatNeedles = new RComponent.Win.RInstrument.DialFlatNeedleCollection(new RComponent.Win.RInstrument.DialFlatNeedle[] {
																																					  dialFlatNeedle3,
																																					  dialFlatNeedle4});
			this.dialFlatMultiNeedle1.Location = new System.Drawing.Point(144, 24);
			this.dialFlatMultiNeedle1.Name = "dialFlatMultiNeedle1";
			this.dialFlatMultiNeedle1.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.dialFlatMultiNeedle1.Size = new System.Drawing.Size(112, 104);
			this.dialFlatMultiNeedle1.TabIndex = 1;
			this.dialFlatMultiNeedle1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// dialFlat1
			// 
			this.dialFlat1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Raised;
			this.dialFlat1.BottomText = "Water";
			dialFlatNeedle2.Color = System.Drawing.Color.Gray;
			dialFlatNeedle2.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			dialFlatNeedle2.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			dialFlatNeedle2.Style = RComponent.Win.RInstrument.DialFlatNeedleStyles.Style2;
			this.dialFlat1.FlatNeedle = dialFlatNeedle2;
			this.dialFlat1.Location = new System.Drawing.Point(16, 24);
			this.dialFlat1.Name = "dialFlat1";
			this.dialFlat1.Shape = RComponent.Win.RInstrument.Shapes.Circle;
			this.dialFlat1.Size = new System.Drawing.Size(112, 104);
			this.dialFlat1.TabIndex = 0;
			this.dialFlat1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.digitalLED5);
			this.tabPage10.Controls.Add(this.matrix2);
			this.tabPage10.Controls.Add(this.matrix1);
			this.tabPage10.Controls.Add(this.digitalLED4);
			this.tabPage10.Controls.Add(this.digitalLED3);
			this.tabPage10.Controls.Add(this.digitalLED2);
			this.tabPage10.Controls.Add(this.digitalLED1);
			this.tabPage10.Controls.Add(this.odometer3);
			this.tabPage10.Controls.Add(this.odometer1);
			this.tabPage10.Controls.Add(this.odometer2);
			this.tabPage10.Location = new System.Drawing.Point(4, 21);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Size = new System.Drawing.Size(624, 293);
			this.tabPage10.TabIndex = 9;
			this.tabPage10.Text = "Digital";
			// 
			// digitalLED5
			// 
			this.digitalLED5.BackColor = System.Drawing.Color.Black;
			this.digitalLED5.Bevel.InnerBorder = true;
			this.digitalLED5.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Bump;
			this.digitalLED5.Digits.ActiveColor = System.Drawing.Color.LimeGreen;
			this.digitalLED5.Digits.DigitHeight = 36;
			this.digitalLED5.Digits.DigitWidth = 16;
			this.digitalLED5.Digits.InactiveColor = System.Drawing.Color.Black;
			this.digitalLED5.Digits.SegmentThickness = 3;
			this.digitalLED5.Location = new System.Drawing.Point(392, 80);
			this.digitalLED5.Name = "digitalLED5";
			this.digitalLED5.Size = new System.Drawing.Size(192, 52);
			this.digitalLED5.TabIndex = 10;
			this.digitalLED5.Text = "0123456789";
			// 
			// matrix2
			// 
			this.matrix2.Bevel.InnerBorder = true;
			this.matrix2.Bevel.OutterBorder = true;
			this.matrix2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.matrix2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.matrix2.Location = new System.Drawing.Point(16, 168);
			this.matrix2.Name = "matrix2";
			this.matrix2.ScrollStyle = RComponent.Win.RInstrument.TextScrollStyle.RightToLeft;
			this.matrix2.ScrollText = true;
			this.matrix2.Size = new System.Drawing.Size(352, 64);
			this.matrix2.TabIndex = 9;
			this.matrix2.Text = @"RComponent.Instrument live   http://www.controls-vendor.example";
			// 
			// matrix1
			// 
			this.matrix1.Bevel.InnerBorder = true;
			this.matrix1.Bevel.OutterBorder = true;
			this.matrix1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.matrix1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.matrix1.ForeColor = System.Drawing.Color.Orange;
			this.matrix1.Location = new System.Drawing.Point(16, 232);
			this.matrix1.Name = "matrix1";
			this.matrix1.ScrollStyle = RComponent.Win.RInstrument.TextScrollStyle.LeftToRight;
			this.matrix1.ScrollText = true;
			this.matrix1.Size = new System.Drawing.Size(547, 56);
			this.matrix1.TabIndex = 8;
			this.matrix1.Text = "Visule control , Net control,  java, .Net,  Data , Grpphics,Script ";
			// 
			// digitalLED4
			// 
			this.digitalLED4.BackColor = System.Drawing.Color.Black;
			this.digitalLED4.Bevel.InnerBorder = true;
			this.digitalLED4.Bevel.OutterBorder = true;
			this.digitalLED4.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.digitalLED4.Digits.ActiveColor = System.Drawing.Color.Yellow;
			this.digitalLED4.Digits.InactiveColor = System.Drawing.Color.Olive;
			this.digitalLED4.Location = new System.Drawing.Point(182, 69);
			this.digitalLED4.Name = "digitalLED4";
			this.digitalLED4.Size = new System.Drawing.Size(202, 43);
			this.digitalLED4.TabIndex = 7;
			this.digitalLED4.Text = "0123456789";
			// 
			// digitalLED3
			// 
			this.digitalLED3.BackColor = System.Drawing.Color.Black;
			this.digitalLED3.Bevel.InnerBorder = true;
			this.digitalLED3.Bevel.OutterBorder = true;
			this.digitalLED3.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.digitalLED3.Digits.ActiveColor = System.Drawing.Color.Red;
			this.digitalLED3.Digits.DigitHeight = 16;
			this.digitalLED3.Digits.DigitWidth = 8;
			this.digitalLED3.Digits.InactiveColor = System.Drawing.Color.DarkRed;
			this.digitalLED3.Location = new System.Drawing.Point(182, 121);
			this.digitalLED3.Name = "digitalLED3";
			this.digitalLED3.Size = new System.Drawing.Size(202, 34);
			this.digitalLED3.TabIndex = 6;
			this.digitalLED3.Text = "0123456789";
			// 
			// digitalLED2
			// 
			this.digitalLED2.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.digitalLED2.Bevel.InnerBorder = true;
			this.digitalLED2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Bump;
			this.digitalLED2.Digits.ActiveColor = System.Drawing.Color.Black;
			this.digitalLED2.Digits.DigitHeight = 36;
			this.digitalLED2.Digits.DigitWidth = 16;
			this.digitalLED2.Digits.InactiveColor = System.Drawing.Color.DarkSeaGreen;
			this.digitalLED2.Digits.SegmentThickness = 3;
			this.digitalLED2.Location = new System.Drawing.Point(392, 17);
			this.digitalLED2.Name = "digitalLED2";
			this.digitalLED2.Size = new System.Drawing.Size(192, 52);
			this.digitalLED2.TabIndex = 5;
			this.digitalLED2.Text = "0123456789";
			// 
			// digitalLED1
			// 
			this.digitalLED1.BackColor = System.Drawing.Color.Black;
			this.digitalLED1.Bevel.InnerBorder = true;
			this.digitalLED1.Bevel.OutterBorder = true;
			this.digitalLED1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.digitalLED1.Location = new System.Drawing.Point(182, 17);
			this.digitalLED1.Name = "digitalLED1";
			this.digitalLED1.Size = new System.Drawing.Size(202, 43);
			this.digitalLED1.TabIndex = 4;
			this.digitalLED1.Text = "0123456789";
			// 
			// odometer3
			// 
			this.odometer3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.odometer3.Bevel.InnerBorder = true;
			this.odometer3.Bevel.OutterBorder = true;
			this.odometer3.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.odometer3.FirstDigitBackColor = System.Drawing.Color.Lavender;
			this.odometer3.FirstDigitForeColor = System.Drawing.Color.Red;
			this.odometer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.odometer3.ForeColor = System.Drawing.Color.White;
			this.odometer3.Location = new System.Drawing.Point(16, 121);
			this.odometer3.Name = "odometer3";
			this.odometer3.NumberValue = 879357.5F;
			this.odometer3.ShowGradient = true;
			this.odometer3.Size = new System.Drawing.Size(144, 43);
			this.odometer3.Style = RComponent.Win.RInstrument.OdometerStyle.None;
			this.odometer3.TabIndex = 3;
			// 
			// odometer1
			// 
			this.odometer1.Bevel.InnerBorder = true;
			this.odometer1.Bevel.OutterBorder = true;
			this.odometer1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.odometer1.FirstDigitBackColor = System.Drawing.Color.RoyalBlue;
			this.odometer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.odometer1.Location = new System.Drawing.Point(16, 60);
			this.odometer1.Name = "odometer1";
			this.odometer1.NumberValue = 77969.48F;
			this.odometer1.ShowGradient = true;
			this.odometer1.Size = new System.Drawing.Size(144, 43);
			this.odometer1.Style = RComponent.Win.RInstrument.OdometerStyle.None;
			this.odometer1.TabIndex = 2;
			// 
			// odometer2
			// 
			this.odometer2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.odometer2.FirstDigitBackColor = System.Drawing.Color.Tomato;
			this.odometer2.Location = new System.Drawing.Point(16, 17);
			this.odometer2.Name = "odometer2";
			this.odometer2.NumberValue = 18751.4F;
			this.odometer2.ShowGradient = true;
			this.odometer2.Size = new System.Drawing.Size(90, 25);
			this.odometer2.Style = RComponent.Win.RInstrument.OdometerStyle.None;
			this.odometer2.TabIndex = 1;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.indicator1);
			this.tabPage2.Controls.Add(this.sliderCool2);
			this.tabPage2.Controls.Add(this.knobFlat1);
			this.tabPage2.Controls.Add(this.knob3);
			this.tabPage2.Controls.Add(this.knob2);
			this.tabPage2.Controls.Add(this.knob4);
			this.tabPage2.Controls.Add(this.knobFlat2);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(624, 293);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Knob";
			// 
			// indicator1
			// 
			this.indicator1.BackColor = System.Drawing.Color.Bisque;
			this.indicator1.BorderColor = System.Drawing.Color.Chocolate;
			this.indicator1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			this.indicator1.Location = new System.Drawing.Point(40, 144);
			this.indicator1.Name = "indicator1";
			this.indicator1.Shape = RComponent.Win.RInstrument.Shapes.RoundRectangle;
			this.indicator1.Size = new System.Drawing.Size(40, 40);
			state1.BackColor = System.Drawing.Color.LimeGreen;
			state1.BorderColor = System.Drawing.Color.WhiteSmoke;
			state1.RangeMaximum = 40;
			state1.RangeMinimum = 1;
			state1.SingleValue = 1;
			state1.SingleValueType = false;
			state2.BackColor = System.Drawing.Color.CornflowerBlue;
			state2.BorderColor = System.Drawing.Color.LightGray;
			state2.RangeMaximum = 60;
			state2.RangeMinimum = 45;
			state2.SingleValue = 5;
			state2.SingleValueType = false;
			state3.RangeMinimum = 60;
			state3.SingleValueType = false;
			this.indicator1.States = new RComponent.Win.RInstrument.StateCollection(new RComponent.Win.RInstrument.State[] {
																															  state1,
																															  state2,
																															  state3});
			this.indicator1.TabIndex = 16;
			this.indicator1.Text = "1";
			this.indicator1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// sliderCool2
			// 
			this.sliderCool2.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool2.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool2.BarIndent = 17;
			this.sliderCool2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool2.DangerColor = System.Drawing.Color.Black;
			this.sliderCool2.Labels = new string[0];
			this.sliderCool2.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool2.Location = new System.Drawing.Point(8, 208);
			this.sliderCool2.Name = "sliderCool2";
			this.sliderCool2.NumberValue = 52;
			this.sliderCool2.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool2.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool2.Size = new System.Drawing.Size(416, 61);
			this.sliderCool2.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool2.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool2.TabIndex = 15;
			this.sliderCool2.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool2.WarningColor = System.Drawing.Color.Black;
			this.sliderCool2.ValueChanged += new System.EventHandler(this.sliderCool2_ValueChanged);
			// 
			// knobFlat1
			// 
			this.knobFlat1.BorderColor = System.Drawing.Color.Chartreuse;
			this.knobFlat1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.None;
			this.knobFlat1.IndicatorColor = System.Drawing.Color.Lime;
			this.knobFlat1.KnobColor = System.Drawing.Color.Goldenrod;
			this.knobFlat1.Location = new System.Drawing.Point(8, 16);
			this.knobFlat1.Name = "knobFlat1";
			this.knobFlat1.Scale.Color = System.Drawing.Color.DarkOrange;
			this.knobFlat1.Scale.MarkPosition = RComponent.Win.RInstrument.ScaleMarkPositions.Ticks;
			this.knobFlat1.Scale.ZeroAngle = 270;
			this.knobFlat1.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.knobFlat1.Size = new System.Drawing.Size(112, 112);
			this.knobFlat1.TabIndex = 14;
			this.knobFlat1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// knob3
			// 
			this.knob3.ActiveLedColor = System.Drawing.Color.DarkOrange;
			this.knob3.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.knob3.DialColor = System.Drawing.Color.LawnGreen;
			this.knob3.InactiveLedColor = System.Drawing.Color.DarkOrange;
			this.knob3.Location = new System.Drawing.Point(440, 144);
			this.knob3.Name = "knob3";
			this.knob3.Size = new System.Drawing.Size(154, 138);
			this.knob3.TabIndex = 13;
			this.knob3.TotalAngle = 300;
			// 
			// knob2
			// 
			this.knob2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.knob2.InactiveLedColor = System.Drawing.Color.Red;
			this.knob2.Location = new System.Drawing.Point(432, 8);
			this.knob2.Name = "knob2";
			this.knob2.ShowNumbers = false;
			this.knob2.Size = new System.Drawing.Size(153, 138);
			this.knob2.TabIndex = 12;
			this.knob2.TotalAngle = 300;
			// 
			// knob4
			// 
			this.knob4.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.knob4.InactiveLedColor = System.Drawing.Color.Red;
			this.knob4.Location = new System.Drawing.Point(272, 8);
			this.knob4.Name = "knob4";
			this.knob4.ShowValue = true;
			this.knob4.Size = new System.Drawing.Size(153, 138);
			this.knob4.TabIndex = 11;
			// 
			// knobFlat2
			// 
			this.knobFlat2.BorderColor = System.Drawing.Color.Chartreuse;
			this.knobFlat2.BorderStyle = RComponent.Win.RInstrument.BorderStyles.None;
			this.knobFlat2.IndicatorColor = System.Drawing.Color.Lime;
			this.knobFlat2.KnobColor = System.Drawing.Color.ForestGreen;
			this.knobFlat2.Location = new System.Drawing.Point(144, 16);
			this.knobFlat2.Name = "knobFlat2";
			this.knobFlat2.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.knobFlat2.Size = new System.Drawing.Size(112, 112);
			this.knobFlat2.TabIndex = 10;
			this.knobFlat2.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.sliderCool8);
			this.tabPage3.Controls.Add(this.sliderCool6);
			this.tabPage3.Controls.Add(this.sliderCool3);
			this.tabPage3.Controls.Add(this.sliderFlatMultiNeedle2);
			this.tabPage3.Controls.Add(this.sliderFlat2);
			this.tabPage3.Controls.Add(this.sliderFlatMultiNeedle1);
			this.tabPage3.Controls.Add(this.sliderFlat1);
			this.tabPage3.Controls.Add(this.sliderFlat3);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(624, 293);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Slider";
			// 
			// sliderCool8
			// 
			this.sliderCool8.ActiveBarColor = System.Drawing.Color.MediumSpringGreen;
			this.sliderCool8.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool8.BarWidth = 30;
			this.sliderCool8.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool8.InactiveBarColor = System.Drawing.Color.White;
			this.sliderCool8.IndicatorWidth = 36;
			this.sliderCool8.Labels = new string[0];
			this.sliderCool8.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Bottom;
			this.sliderCool8.Location = new System.Drawing.Point(528, 16);
			this.sliderCool8.Name = "sliderCool8";
			this.sliderCool8.NumberValue = 8;
			this.sliderCool8.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			this.sliderCool8.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool8.Size = new System.Drawing.Size(72, 224);
			this.sliderCool8.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool8.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool8.TabIndex = 18;
			this.sliderCool8.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Right;
			// 
			// sliderCool6
			// 
			this.sliderCool6.ActiveBarColor = System.Drawing.Color.Blue;
			this.sliderCool6.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Wave;
			this.sliderCool6.BarWidth = 14;
			this.sliderCool6.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool6.InactiveBarColor = System.Drawing.Color.AliceBlue;
			this.sliderCool6.Labels = new string[] {
													   "Bottom",
													   "Middle",
													   "Top"};
			this.sliderCool6.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Top;
			this.sliderCool6.Location = new System.Drawing.Point(416, 16);
			this.sliderCool6.Name = "sliderCool6";
			this.sliderCool6.NumberValue = 76;
			this.sliderCool6.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			this.sliderCool6.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool6.Size = new System.Drawing.Size(80, 224);
			this.sliderCool6.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool6.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool6.TabIndex = 17;
			this.sliderCool6.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Bottom;
			// 
			// sliderCool3
			// 
			this.sliderCool3.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool3.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool3.BarIndent = 17;
			this.sliderCool3.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool3.DangerColor = System.Drawing.Color.Black;
			this.sliderCool3.Labels = new string[0];
			this.sliderCool3.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool3.Location = new System.Drawing.Point(8, 256);
			this.sliderCool3.Name = "sliderCool3";
			this.sliderCool3.NumberValue = 52;
			this.sliderCool3.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool3.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool3.Size = new System.Drawing.Size(416, 40);
			this.sliderCool3.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool3.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool3.TabIndex = 16;
			this.sliderCool3.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool3.WarningColor = System.Drawing.Color.Black;
			this.sliderCool3.ValueChanged += new System.EventHandler(this.sliderCool3_ValueChanged);
			// 
			// sliderFlatMultiNeedle2
			// 
			this.sliderFlatMultiNeedle2.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Etched;
			sliderFlatNeedle2.Color = System.Drawing.Color.Gray;
			sliderFlatNeedle2.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			sliderFlatNeedle2.Maximum = 200;
			sliderFlatNeedle2.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle2.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style0;
			sliderFlatNeedle3.Color = System.Drawing.Color.Coral;
			sliderFlatNeedle3.FillColor = System.Drawing.Color.Orange;
			sliderFlatNeedle3.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			sliderFlatNeedle3.Maximum = 200;
			sliderFlatNeedle3.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle3.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style1;
			this.sliderFlatMultiNeedle2.FlatNeedles = new RComponent.Win.RInstrument.SliderFlatNeedleCollection(new RComponent.Win.RInstrument.SliderFlatNeedle[] {
																																						  sliderFlatNeedle2,
																																						  sliderFlatNeedle3});
			this.sliderFlatMultiNeedle2.Location = new System.Drawing.Point(344, 16);
			this.sliderFlatMultiNeedle2.Name = "sliderFlatMultiNeedle2";
			this.sliderFlatMultiNeedle2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.sliderFlatMultiNeedle2.Scale.MajorMarksRepeat = 50;
			this.sliderFlatMultiNeedle2.Scale.Maximum = 200;
			this.sliderFlatMultiNeedle2.Scale.MinorMarksDivisions = 5;
			this.sliderFlatMultiNeedle2.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.sliderFlatMultiNeedle2.Size = new System.Drawing.Size(48, 224);
			this.sliderFlatMultiNeedle2.TabIndex = 14;
			this.sliderFlatMultiNeedle2.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// sliderFlat2
			// 
			this.sliderFlat2.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			sliderFlatNeedle4.Color = System.Drawing.Color.DodgerBlue;
			sliderFlatNeedle4.FillStyle = RComponent.Win.RInstrument.FillStyles.Solid;
			sliderFlatNeedle4.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle4.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style1;
			this.sliderFlat2.FlatNeedle = sliderFlatNeedle4;
			this.sliderFlat2.Location = new System.Drawing.Point(272, 16);
			this.sliderFlat2.Name = "sliderFlat2";
			this.sliderFlat2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.sliderFlat2.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.sliderFlat2.Size = new System.Drawing.Size(48, 224);
			this.sliderFlat2.TabIndex = 13;
			this.sliderFlat2.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// sliderFlatMultiNeedle1
			// 
			this.sliderFlatMultiNeedle1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Etched;
			sliderFlatNeedle5.Color = System.Drawing.Color.Gray;
			sliderFlatNeedle5.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			sliderFlatNeedle5.Maximum = 200;
			sliderFlatNeedle5.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle5.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style1;
			sliderFlatNeedle6.Color = System.Drawing.Color.Coral;
			sliderFlatNeedle6.FillColor = System.Drawing.Color.Orange;
			sliderFlatNeedle6.FillStyle = RComponent.Win.RInstrument.FillStyles.None;
			sliderFlatNeedle6.Maximum = 200;
			sliderFlatNeedle6.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle6.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style3;
			this.sliderFlatMultiNeedle1.FlatNeedles = new RComponent.Win.RInstrument.SliderFlatNeedleCollection(new RComponent.Win.RInstrument.SliderFlatNeedle[] {
																																						  sliderFlatNeedle5,
																																						  sliderFlatNeedle6});
			this.sliderFlatMultiNeedle1.Location = new System.Drawing.Point(8, 160);
			this.sliderFlatMultiNeedle1.Name = "sliderFlatMultiNeedle1";
			this.sliderFlatMultiNeedle1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.sliderFlatMultiNeedle1.Scale.MajorMarksRepeat = 50;
			this.sliderFlatMultiNeedle1.Scale.Maximum = 200;
			this.sliderFlatMultiNeedle1.Scale.MinorMarksDivisions = 5;
			this.sliderFlatMultiNeedle1.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.sliderFlatMultiNeedle1.Size = new System.Drawing.Size(232, 56);
			this.sliderFlatMultiNeedle1.TabIndex = 12;
			this.sliderFlatMultiNeedle1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// sliderFlat1
			// 
			this.sliderFlat1.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			sliderFlatNeedle7.Color = System.Drawing.Color.Coral;
			sliderFlatNeedle7.FillStyle = RComponent.Win.RInstrument.FillStyles.Inverted;
			sliderFlatNeedle7.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle7.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style3;
			this.sliderFlat1.FlatNeedle = sliderFlatNeedle7;
			this.sliderFlat1.Location = new System.Drawing.Point(8, 80);
			this.sliderFlat1.Name = "sliderFlat1";
			this.sliderFlat1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.sliderFlat1.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.sliderFlat1.Size = new System.Drawing.Size(232, 48);
			this.sliderFlat1.TabIndex = 11;
			this.sliderFlat1.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// sliderFlat3
			// 
			this.sliderFlat3.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			sliderFlatNeedle8.Color = System.Drawing.Color.DodgerBlue;
			sliderFlatNeedle8.FillStyle = RComponent.Win.RInstrument.FillStyles.Solid;
			sliderFlatNeedle8.RangeSource = RComponent.Win.RInstrument.NeedleRangeSources.Owner;
			sliderFlatNeedle8.Style = RComponent.Win.RInstrument.SliderFlatNeedleStyles.Style1;
			this.sliderFlat3.FlatNeedle = sliderFlatNeedle8;
			this.sliderFlat3.Location = new System.Drawing.Point(8, 16);
			this.sliderFlat3.Name = "sliderFlat3";
			this.sliderFlat3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.sliderFlat3.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.sliderFlat3.Size = new System.Drawing.Size(232, 40);
			this.sliderFlat3.TabIndex = 10;
			this.sliderFlat3.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.sliderCool7);
			this.tabPage6.Controls.Add(this.slidingGauge2);
			this.tabPage6.Controls.Add(this.slidingGauge1);
			this.tabPage6.Controls.Add(this.thermometer1);
			this.tabPage6.Controls.Add(this.tankCool2);
			this.tabPage6.Location = new System.Drawing.Point(4, 21);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(624, 293);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Tank";
			// 
			// sliderCool7
			// 
			this.sliderCool7.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool7.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool7.BarIndent = 17;
			this.sliderCool7.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool7.DangerColor = System.Drawing.Color.Black;
			this.sliderCool7.Labels = new string[0];
			this.sliderCool7.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool7.Location = new System.Drawing.Point(208, 248);
			this.sliderCool7.Name = "sliderCool7";
			this.sliderCool7.NumberValue = 52;
			this.sliderCool7.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool7.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool7.Size = new System.Drawing.Size(416, 40);
			this.sliderCool7.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool7.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool7.TabIndex = 19;
			this.sliderCool7.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool7.WarningColor = System.Drawing.Color.Black;
			this.sliderCool7.ValueChanged += new System.EventHandler(this.sliderCool7_ValueChanged);
			// 
			// slidingGauge2
			// 
			this.slidingGauge2.BackColor = System.Drawing.Color.White;
			this.slidingGauge2.Bevel.InnerBorder = true;
			this.slidingGauge2.Bevel.OutterBorder = true;
			this.slidingGauge2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.slidingGauge2.Location = new System.Drawing.Point(488, 16);
			this.slidingGauge2.Name = "slidingGauge2";
			this.slidingGauge2.ShowGradient = true;
			this.slidingGauge2.Size = new System.Drawing.Size(90, 216);
			this.slidingGauge2.TabIndex = 7;
			// 
			// slidingGauge1
			// 
			this.slidingGauge1.Bevel.InnerBorder = true;
			this.slidingGauge1.Bevel.OutterBorder = true;
			this.slidingGauge1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Wave;
			this.slidingGauge1.Location = new System.Drawing.Point(384, 24);
			this.slidingGauge1.Name = "slidingGauge1";
			this.slidingGauge1.Size = new System.Drawing.Size(90, 198);
			this.slidingGauge1.TabIndex = 6;
			// 
			// thermometer1
			// 
			this.thermometer1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.thermometer1.Location = new System.Drawing.Point(264, 24);
			this.thermometer1.Name = "thermometer1";
			this.thermometer1.NumberValue = 36;
			this.thermometer1.Size = new System.Drawing.Size(96, 198);
			this.thermometer1.TabIndex = 5;
			// 
			// tankCool2
			// 
			this.tankCool2.BarIndent = 70;
			this.tankCool2.BarWidth = 140;
			this.tankCool2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.tankCool2.Depth = 15;
			this.tankCool2.IndicatorWidth = 145;
			this.tankCool2.Labels = new string[0];
			this.tankCool2.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Top;
			this.tankCool2.LiquidColor = System.Drawing.Color.RoyalBlue;
			this.tankCool2.Location = new System.Drawing.Point(32, 8);
			this.tankCool2.Name = "tankCool2";
			this.tankCool2.NumberValue = 67;
			this.tankCool2.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			this.tankCool2.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.Gradient;
			this.tankCool2.Size = new System.Drawing.Size(216, 272);
			this.tankCool2.TabIndex = 2;
			this.tankCool2.TankColor = System.Drawing.Color.DarkOrange;
			this.tankCool2.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Top;
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.sliderCool9);
			this.tabPage9.Controls.Add(this.compas2);
			this.tabPage9.Controls.Add(this.meter2);
			this.tabPage9.Controls.Add(this.meter1);
			this.tabPage9.Controls.Add(this.circularGauge1);
			this.tabPage9.Location = new System.Drawing.Point(4, 21);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Size = new System.Drawing.Size(624, 293);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "Gauge";
			// 
			// sliderCool9
			// 
			this.sliderCool9.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool9.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool9.BarIndent = 17;
			this.sliderCool9.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool9.DangerColor = System.Drawing.Color.Black;
			this.sliderCool9.Labels = new string[0];
			this.sliderCool9.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool9.Location = new System.Drawing.Point(8, 248);
			this.sliderCool9.Name = "sliderCool9";
			this.sliderCool9.NumberValue = 52;
			this.sliderCool9.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool9.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool9.Size = new System.Drawing.Size(416, 40);
			this.sliderCool9.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool9.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool9.TabIndex = 20;
			this.sliderCool9.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool9.WarningColor = System.Drawing.Color.Black;
			this.sliderCool9.ValueChanged += new System.EventHandler(this.sliderCool9_ValueChanged);
			// 
			// compas2
			// 
			this.compas2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.compas2.Location = new System.Drawing.Point(208, 32);
			this.compas2.Name = "compas2";
			this.compas2.NumberValue = 89;
			this.compas2.Size = new System.Drawing.Size(168, 152);
			this.compas2.TabIndex = 9;
			// 
			// meter2
			// 
			this.meter2.BackColor = System.Drawing.Color.DodgerBlue;
			this.meter2.Bevel.InnerBorder = true;
			this.meter2.Bevel.OutterBorder = true;
			this.meter2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.meter2.ForeColor = System.Drawing.Color.White;
			this.meter2.Location = new System.Drawing.Point(392, 128);
			this.meter2.Name = "meter2";
			this.meter2.ShowGradient = true;
			this.meter2.Size = new System.Drawing.Size(201, 103);
			this.meter2.TabIndex = 8;
			// 
			// meter1
			// 
			this.meter1.BackColor = System.Drawing.Color.White;
			this.meter1.Bevel.InnerBorder = true;
			this.meter1.Bevel.OutterBorder = true;
			this.meter1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.meter1.Location = new System.Drawing.Point(392, 16);
			this.meter1.Name = "meter1";
			this.meter1.Size = new System.Drawing.Size(202, 103);
			this.meter1.TabIndex = 7;
			// 
			// circularGauge1
			// 
			this.circularGauge1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.circularGauge1.DialColor = System.Drawing.Color.RoyalBlue;
			this.circularGauge1.ForeColor = System.Drawing.Color.White;
			this.circularGauge1.Location = new System.Drawing.Point(24, 40);
			this.circularGauge1.Name = "circularGauge1";
			this.circularGauge1.ShowGradient = true;
			this.circularGauge1.Size = new System.Drawing.Size(160, 144);
			this.circularGauge1.TabIndex = 6;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.sliderCool4);
			this.tabPage4.Controls.Add(this.trend2);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(624, 293);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Trend";
			// 
			// sliderCool4
			// 
			this.sliderCool4.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool4.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool4.BarIndent = 17;
			this.sliderCool4.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool4.DangerColor = System.Drawing.Color.Black;
			this.sliderCool4.Labels = new string[0];
			this.sliderCool4.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool4.Location = new System.Drawing.Point(32, 240);
			this.sliderCool4.Name = "sliderCool4";
			this.sliderCool4.NumberValue = 52;
			this.sliderCool4.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool4.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool4.Size = new System.Drawing.Size(416, 40);
			this.sliderCool4.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool4.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool4.TabIndex = 17;
			this.sliderCool4.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool4.WarningColor = System.Drawing.Color.Black;
			this.sliderCool4.ValueChanged += new System.EventHandler(this.sliderCool4_ValueChanged);
			// 
			// trend2
			// 
			this.trend2.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			this.trend2.GaugeCursors = new RComponent.Win.RInstrument.GaugeCursorCollection(new RComponent.Win.RInstrument.GaugeCursor[0]);
			this.trend2.GridColor = System.Drawing.Color.SandyBrown;
			this.trend2.Location = new System.Drawing.Point(24, 16);
			this.trend2.Name = "trend2";
			this.trend2.Range = 8;
			this.trend2.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.trend2.Size = new System.Drawing.Size(552, 208);
			this.trend2.TabIndex = 10;
			trace1.RangeSource = RComponent.Win.RInstrument.TraceRangeSources.Owner;
			trace2.LineColor = System.Drawing.Color.MediumBlue;
			trace2.RangeSource = RComponent.Win.RInstrument.TraceRangeSources.Owner;
			this.trend2.Traces = new RComponent.Win.RInstrument.TraceCollection(new RComponent.Win.RInstrument.Trace[] {
																															trace1,
																															trace2});
			this.trend2.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.rotarySlider2);
			this.tabPage5.Controls.Add(this.rotarySlider1);
			this.tabPage5.Controls.Add(this.levelSlider1);
			this.tabPage5.Controls.Add(this.levelBar1);
			this.tabPage5.Controls.Add(this.sliderCool5);
			this.tabPage5.Controls.Add(this.xYPoint2);
			this.tabPage5.Location = new System.Drawing.Point(4, 21);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(624, 293);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "XYPoint";
			// 
			// rotarySlider2
			// 
			this.rotarySlider2.BackColor = System.Drawing.Color.GreenYellow;
			this.rotarySlider2.Bevel.InnerBorder = true;
			this.rotarySlider2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Etched;
			this.rotarySlider2.Location = new System.Drawing.Point(520, 32);
			this.rotarySlider2.Name = "rotarySlider2";
			this.rotarySlider2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.rotarySlider2.Size = new System.Drawing.Size(58, 176);
			this.rotarySlider2.TabIndex = 22;
			// 
			// rotarySlider1
			// 
			this.rotarySlider1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.rotarySlider1.Bevel.InnerBorder = true;
			this.rotarySlider1.Bevel.OutterBorder = true;
			this.rotarySlider1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.rotarySlider1.Location = new System.Drawing.Point(424, 32);
			this.rotarySlider1.Name = "rotarySlider1";
			this.rotarySlider1.Size = new System.Drawing.Size(57, 176);
			this.rotarySlider1.TabIndex = 21;
			// 
			// levelSlider1
			// 
			this.levelSlider1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.levelSlider1.Location = new System.Drawing.Point(344, 32);
			this.levelSlider1.Name = "levelSlider1";
			this.levelSlider1.NumberValue = 16;
			this.levelSlider1.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			this.levelSlider1.Size = new System.Drawing.Size(28, 176);
			this.levelSlider1.TabIndex = 20;
			// 
			// levelBar1
			// 
			this.levelBar1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Flat;
			this.levelBar1.Location = new System.Drawing.Point(280, 32);
			this.levelBar1.MiddleColor = System.Drawing.Color.SandyBrown;
			this.levelBar1.Name = "levelBar1";
			this.levelBar1.NumberValue = 5;
			this.levelBar1.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			this.levelBar1.Size = new System.Drawing.Size(29, 176);
			this.levelBar1.TabIndex = 19;
			// 
			// sliderCool5
			// 
			this.sliderCool5.ActiveBarColor = System.Drawing.Color.GreenYellow;
			this.sliderCool5.BarBevel = RComponent.Win.RInstrument.style.BevelStyle.Raised;
			this.sliderCool5.BarIndent = 17;
			this.sliderCool5.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.sliderCool5.DangerColor = System.Drawing.Color.Black;
			this.sliderCool5.Labels = new string[0];
			this.sliderCool5.LabelsPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool5.Location = new System.Drawing.Point(40, 240);
			this.sliderCool5.Name = "sliderCool5";
			this.sliderCool5.NumberValue = 52;
			this.sliderCool5.Orientation = RComponent.Win.RInstrument.Orientation.Horizontal;
			this.sliderCool5.ScaleColorMode = RComponent.Win.RInstrument.ScaleColorMode.OnlyTicks;
			this.sliderCool5.Size = new System.Drawing.Size(416, 40);
			this.sliderCool5.SliderSize = new System.Drawing.Size(30, 20);
			this.sliderCool5.SliderStyle = RComponent.Win.RInstrument.SliderStyle.Plastic;
			this.sliderCool5.TabIndex = 18;
			this.sliderCool5.TicksPosition = RComponent.Win.RInstrument.SliderElementsPosition.Left;
			this.sliderCool5.WarningColor = System.Drawing.Color.Black;
			this.sliderCool5.ValueChanged += new System.EventHandler(this.sliderCool5_ValueChanged);
			// 
			// xYPoint2
			// 
			this.xYPoint2.BorderStyle = RComponent.Win.RInstrument.BorderStyles.Thin;
			this.xYPoint2.Location = new System.Drawing.Point(32, 24);
			this.xYPoint2.Name = "xYPoint2";
			this.xYPoint2.Shape = RComponent.Win.RInstrument.Shapes.Rectangle;
			this.xYPoint2.Size = new System.Drawing.Size(200, 200);
			this.xYPoint2.TabIndex = 10;
			xYTrace1.MarkStyle = RComponent.Win.RInstrument.PenStyles.Style4;
			xYTrace1.PenStyle = RComponent.Win.RInstrument.PenStyles.Style4;
			xYTrace1.XRangeSource = RComponent.Win.RInstrument.XRangeSources.Fixed;
			xYTrace1.YRangeSource = RComponent.Win.RInstrument.YRangeSources.Owner;
			xYTrace2.MarkStyle = RComponent.Win.RInstrument.PenStyles.Style4;
			xYTrace2.PenColor = System.Drawing.Color.SeaGreen;
			xYTrace2.PenStyle = RComponent.Win.RInstrument.PenStyles.Style4;
			xYTrace2.XRangeSource = RComponent.Win.RInstrument.XRangeSources.Fixed;
			xYTrace2.YRangeSource = RComponent.Win.RInstrument.YRangeSources.Owner;
			this.xYPoint2.Traces = new RComponent.Win.RInstrument.XYTraceCollection(new RComponent.Win.RInstrument.XYTrace[] {
																																xYTrace1,
																																xYTrace2});
			this.xYPoint2.UpdateSpeed = RComponent.Win.RInstrument.UpdateSpeeds.High;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.multimediaButton7);
			this.tabPage8.Controls.Add(this.multimediaButton6);
			this.tabPage8.Controls.Add(this.toggle10);
			this.tabPage8.Controls.Add(this.analogClock2);
			this.tabPage8.Controls.Add(this.digitalClock2);
			this.tabPage8.Controls.Add(this.digitalClock1);
			this.tabPage8.Location = new System.Drawing.Point(4, 21);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(624, 293);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "Clock";
			// 
			// multimediaButton7
			// 
			this.multimediaButton7.Behaviour = RComponent.Win.RInstrument.ButtonBehaviour.Normal;
			this.multimediaButton7.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.multimediaButton7.DialogResult = ((System.Windows.Forms.DialogResult)(System.Windows.Forms.DialogResult.None));
			this.multimediaButton7.FaceColor = System.Drawing.Color.DodgerBlue;
			this.multimediaButton7.FlatStyle = RComponent.Win.RInstrument.FlatStyle3D.None;
			this.multimediaButton7.LedShape = RComponent.Win.RInstrument.ShapeKinds.Fence;
			this.multimediaButton7.Location = new System.Drawing.Point(472, 152);
			this.multimediaButton7.Name = "multimediaButton7";
			this.multimediaButton7.Shape = RComponent.Win.RInstrument.ShapeKinds.Star;
			this.multimediaButton7.Size = new System.Drawing.Size(86, 69);
			this.multimediaButton7.TabIndex = 47;
			// 
			// multimediaButton6
			// 
			this.multimediaButton6.Behaviour = RComponent.Win.RInstrument.ButtonBehaviour.Normal;
			this.multimediaButton6.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			this.multimediaButton6.DialogResult = ((System.Windows.Forms.DialogResult)(System.Windows.Forms.DialogResult.None));
			this.multimediaButton6.FaceColor = System.Drawing.Color.PowderBlue;
			this.multimediaButton6.FlatStyle = RComponent.Win.RInstrument.FlatStyle3D.None;
			this.multimediaButton6.HighlightColor = System.Drawing.Color.DodgerBlue;
			this.multimediaButton6.LedShape = RComponent.Win.RInstrument.ShapeKinds.Fence;
			this.multimediaButton6.Location = new System.Drawing.Point(536, 32);
			this.multimediaButton6.Name = "multimediaButton6";
			this.multimediaButton6.Shape = RComponent.Win.RInstrument.ShapeKinds.Arrow;
			this.multimediaButton6.Size = new System.Drawing.Size(86, 69);
			this.multimediaButton6.TabIndex = 46;
			// 
			// toggle10
			// 
			this.toggle10.BackColor = System.Drawing.Color.DarkGray;
			this.toggle10.Behaviour = RComponent.Win.RInstrument.ButtonBehaviour.Toggle;
			this.toggle10.Bevel.InnerBorder = true;
			this.toggle10.Bevel.OutterBorder = true;
			this.toggle10.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.toggle10.DialogResult = ((System.Windows.Forms.DialogResult)(System.Windows.Forms.DialogResult.None));
			this.toggle10.FaceStyle = RComponent.Win.RInstrument.FaceStyle.Flat;
			this.toggle10.Location = new System.Drawing.Point(440, 24);
			this.toggle10.Name = "toggle10";
			this.toggle10.Size = new System.Drawing.Size(58, 129);
			this.toggle10.TabIndex = 45;
			// 
			// analogClock2
			// 
			this.analogClock2.BackColor = System.Drawing.Color.Black;
			this.analogClock2.Bevel.InnerBorder = true;
			this.analogClock2.Bevel.OutterBorder = true;
			this.analogClock2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.analogClock2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.analogClock2.Location = new System.Drawing.Point(16, 32);
			this.analogClock2.Name = "analogClock2";
			this.analogClock2.PointerColor = System.Drawing.Color.DarkOrange;
			this.analogClock2.Size = new System.Drawing.Size(192, 181);
			this.analogClock2.TabIndex = 9;
			// 
			// digitalClock2
			// 
			this.digitalClock2.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.digitalClock2.Bevel.InnerBorder = true;
			this.digitalClock2.Bevel.OutterBorder = true;
			this.digitalClock2.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.digitalClock2.Digits.ActiveColor = System.Drawing.Color.Black;
			this.digitalClock2.Digits.DigitHeight = 48;
			this.digitalClock2.Digits.DigitWidth = 24;
			this.digitalClock2.Digits.InactiveColor = System.Drawing.Color.DarkSeaGreen;
			this.digitalClock2.Digits.SegmentThickness = 3;
			this.digitalClock2.Location = new System.Drawing.Point(232, 112);
			this.digitalClock2.Name = "digitalClock2";
			this.digitalClock2.ShowSecond = false;
			this.digitalClock2.Size = new System.Drawing.Size(173, 78);
			this.digitalClock2.TabIndex = 7;
			// 
			// digitalClock1
			// 
			this.digitalClock1.Bevel.InnerBorder = true;
			this.digitalClock1.Bevel.OutterBorder = true;
			this.digitalClock1.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.Sunken;
			this.digitalClock1.Location = new System.Drawing.Point(232, 32);
			this.digitalClock1.Name = "digitalClock1";
			this.digitalClock1.Size = new System.Drawing.Size(134, 52);
			this.digitalClock1.TabIndex = 6;
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 400;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(632, 318);
			this.Controls.Add(this.tabControl1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Instrument Demo";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage10.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage9.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void sliderCool1_ValueChanged(object sender, System.EventArgs e)
		{
			dial1.NumberValue = sliderCool1.NumberValue;
			dialFlat1.FlatNeedle.Value = Convert.ToDouble(sliderCool1.NumberValue);
			double val = Convert.ToDouble(sliderCool1.NumberValue);
			// Needle 0 is clamped to its own Maximum instead of being given a value past the end
			// of its range.
			if(val < dialFlatMultiNeedle1.FlatNeedles[0].Maximum)
				dialFlatMultiNeedle1.FlatNeedles[0].Value = val;
			else
				dialFlatMultiNeedle1.FlatNeedles[0].Value = dialFlatMultiNeedle1.FlatNeedles[0].Maximum;
			// Needle 1 trails needle 0 by +2 and is clamped the same way. With slider value 52 it
			// reads 54, unless its Maximum is 54 or lower.
			if(val+2 < dialFlatMultiNeedle1.FlatNeedles[1].Maximum)
				dialFlatMultiNeedle1.FlatNeedles[1].Value = val+2;
			else
				dialFlatMultiNeedle1.FlatNeedles[1].Value = dialFlatMultiNeedle1.FlatNeedles[1].Maximum;
			// Dividing by ten maps the slider onto the switch, whose Maximum is 9 and which has
			// ten cases. Slider value 52 lands at about position 5.
			multiPositionSwitch1.NumberValue = sliderCool1.NumberValue/10;
		}

		private void sliderCool2_ValueChanged(object sender, System.EventArgs e)
		{
			// KnobFlat and Indicator take a double Value, while Knob takes NumberValue directly.
			knobFlat1.Value = Convert.ToDouble(sliderCool2.NumberValue);
			knobFlat2.Value = Convert.ToDouble(sliderCool2.NumberValue);
			knob2.NumberValue = sliderCool2.NumberValue;
			knob3.NumberValue = sliderCool2.NumberValue;
			knob4.NumberValue = sliderCool2.NumberValue;
			// indicator1's states cover 1–40, 45–60 and 60 upward, so slider value 52 falls in the
			// second range.
			indicator1.Value = Convert.ToDouble(sliderCool2.NumberValue);
		}

		private void sliderCool3_ValueChanged(object sender, System.EventArgs e)
		{
			sliderFlat1.FlatNeedle.Value = Convert.ToDouble(sliderCool3.NumberValue);
			sliderFlat2.FlatNeedle.Value = Convert.ToDouble(sliderCool3.NumberValue);
			sliderFlat3.FlatNeedle.Value = Convert.ToDouble(sliderCool3.NumberValue);
			sliderFlatMultiNeedle1.FlatNeedles[0].Value = Convert.ToDouble(sliderCool3.NumberValue);
			// The second needle runs 4 ahead of the first. These needles have Maximum 200 and,
			// unlike the dial handler, are not clamped here.
			sliderFlatMultiNeedle1.FlatNeedles[1].Value = Convert.ToDouble(sliderCool3.NumberValue)+4;
			sliderFlatMultiNeedle2.FlatNeedles[0].Value = Convert.ToDouble(sliderCool3.NumberValue);
			sliderFlatMultiNeedle2.FlatNeedles[1].Value = Convert.ToDouble(sliderCool3.NumberValue)+4;
			sliderCool6.NumberValue = sliderCool3.NumberValue;
			sliderCool8.NumberValue = sliderCool3.NumberValue;
		}

		private void sliderCool4_ValueChanged(object sender, System.EventArgs e)
		{
			// Trace 0 follows the slider unchanged, and trace 1 is a scaled copy. For slider value
			// 52 it gets 1.3·52−2 = 65.6.
			trend2.Traces[0].Value = 1*Convert.ToDouble(sliderCool4.NumberValue);
			trend2.Traces[1].Value = 1.3*sliderCool4.NumberValue-2;
		}

		private void sliderCool5_ValueChanged(object sender, System.EventArgs e)
		{
			double val = Convert.ToDouble(sliderCool5.NumberValue);
			// The slider value is used as an angle in radians, tracing an ellipse around (50,50).
			// x stays within 35–65 and y within 42–58. For value 0, x = 65 and y = 50.
			double x = 50+Math.Cos(val)*15;
			double y = 50+Math.Sin(val)*8;
			
			xYPoint2.Traces[0].XValue = x;
			xYPoint2.Traces[0].YValue = y;

			// Trace 1 is shifted 2 right and scaled 1.2 in y, so value 0 puts it at (67,60).
			xYPoint2.Traces[1].XValue = x+2;
			xYPoint2.Traces[1].YValue = y*1.2;

			levelBar1.NumberValue = sliderCool5.NumberValue;
			levelSlider1.NumberValue = sliderCool5.NumberValue;
			rotarySlider1.NumberValue = sliderCool5.NumberValue;
			rotarySlider2.NumberValue = sliderCool5.NumberValue;
		}

		private void sliderCool7_ValueChanged(object sender, System.EventArgs e)
		{
			tankCool2.NumberValue = sliderCool7.NumberValue;
			thermometer1.NumberValue = sliderCool7.NumberValue;
			slidingGauge1.NumberValue = sliderCool7.NumberValue;
			slidingGauge2.NumberValue = sliderCool7.NumberValue;
		}

		private void sliderCool9_ValueChanged(object sender, System.EventArgs e)
		{
			circularGauge1.NumberValue = sliderCool9.NumberValue;
			compas2.NumberValue = sliderCool9.NumberValue;
			meter1.NumberValue = sliderCool9.NumberValue;
			meter2.NumberValue = sliderCool9.NumberValue;
		}

		[STAThread]
		static void Main()
		{
            // Registration runs before Form1 is constructed, so it precedes creation of every
            // instrument control.
            RRegister a = new RRegister();
            a.Register("RComponent","YOUR_REGISTRATION_ID","YOUR_LICENSE_KEY");
			Application.Run(new Form1());
		}

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// Each tick adds 0.1. At a 400 ms interval that is about 0.25 per second, accumulated
			// in float.
			odometer1.NumberValue +=0.1f;
			odometer2.NumberValue +=0.1f;
			odometer3.NumberValue +=0.1f;

			// Reading the clock once gives all five displays the same time. ToShortTimeString
			// formats that time with the current culture.
			System.DateTime t = System.DateTime.Now;
			digitalLED1.Text = t.ToShortTimeString();
			digitalLED2.Text = t.ToShortTimeString();
			digitalLED3.Text = t.ToShortTimeString();
			digitalLED4.Text = t.ToShortTimeString();
			digitalLED5.Text = t.ToShortTimeString();
		}
	}
}
