// Replaces the vendor's Clock: an analogue clock control holding its time, hands and ticks.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class Clock : Control
	{
		private bool allowMouseHandDragging;
		private ClockHandsShape clockHandsShape;
		private Point dayOfTheMonthPosition;
		private Color dayOfTheMonthTextColor;
		private bool drawDayOfTheMonth;
		private bool drawFixedSizeSmallTicks;
		private bool drawHandsBorder;
		private bool drawTicks;
		private Image foregroundImage;
		private Color hourHandBorderColor;
		private Color hourHandColor;
		private int hourHandLength;
		private int hourHandWidth;
		private Image knobImage;
		private Color minuteHandBorderColor;
		private Color minuteHandColor;
		private int minuteHandLength;
		private int minuteHandWidth;
		private Color secondHandBorderColor;
		private Color secondHandColor;
		private int secondHandLength;
		private int secondHandWidth;
		private bool showMinorTicks;
		private Color tickDarkColor;
		private Color tickLightColor;
		private DateTime currentValue = DateTime.Now;

		public Clock()
		{
			// the clock face may show what lies behind it
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public bool AllowMouseHandDragging
		{
			get { return this.allowMouseHandDragging; }
			set { this.allowMouseHandDragging = value; }
		}

		public ClockHandsShape ClockHandsShape
		{
			get { return this.clockHandsShape; }
			set { this.clockHandsShape = value; }
		}

		public Point DayOfTheMonthPosition
		{
			get { return this.dayOfTheMonthPosition; }
			set { this.dayOfTheMonthPosition = value; }
		}

		public Color DayOfTheMonthTextColor
		{
			get { return this.dayOfTheMonthTextColor; }
			set { this.dayOfTheMonthTextColor = value; }
		}

		public bool DrawDayOfTheMonth
		{
			get { return this.drawDayOfTheMonth; }
			set { this.drawDayOfTheMonth = value; }
		}

		public bool DrawFixedSizeSmallTicks
		{
			get { return this.drawFixedSizeSmallTicks; }
			set { this.drawFixedSizeSmallTicks = value; }
		}

		public bool DrawHandsBorder
		{
			get { return this.drawHandsBorder; }
			set { this.drawHandsBorder = value; }
		}

		public bool DrawTicks
		{
			get { return this.drawTicks; }
			set { this.drawTicks = value; }
		}

		public Image ForegroundImage
		{
			get { return this.foregroundImage; }
			set { this.foregroundImage = value; }
		}

		public Color HourHandBorderColor
		{
			get { return this.hourHandBorderColor; }
			set { this.hourHandBorderColor = value; }
		}

		public Color HourHandColor
		{
			get { return this.hourHandColor; }
			set { this.hourHandColor = value; }
		}

		public int HourHandLength
		{
			get { return this.hourHandLength; }
			set { this.hourHandLength = value; }
		}

		public int HourHandWidth
		{
			get { return this.hourHandWidth; }
			set { this.hourHandWidth = value; }
		}

		public Image KnobImage
		{
			get { return this.knobImage; }
			set { this.knobImage = value; }
		}

		public Color MinuteHandBorderColor
		{
			get { return this.minuteHandBorderColor; }
			set { this.minuteHandBorderColor = value; }
		}

		public Color MinuteHandColor
		{
			get { return this.minuteHandColor; }
			set { this.minuteHandColor = value; }
		}

		public int MinuteHandLength
		{
			get { return this.minuteHandLength; }
			set { this.minuteHandLength = value; }
		}

		public int MinuteHandWidth
		{
			get { return this.minuteHandWidth; }
			set { this.minuteHandWidth = value; }
		}

		public Color SecondHandBorderColor
		{
			get { return this.secondHandBorderColor; }
			set { this.secondHandBorderColor = value; }
		}

		public Color SecondHandColor
		{
			get { return this.secondHandColor; }
			set { this.secondHandColor = value; }
		}

		public int SecondHandLength
		{
			get { return this.secondHandLength; }
			set { this.secondHandLength = value; }
		}

		public int SecondHandWidth
		{
			get { return this.secondHandWidth; }
			set { this.secondHandWidth = value; }
		}

		public bool ShowMinorTicks
		{
			get { return this.showMinorTicks; }
			set { this.showMinorTicks = value; }
		}

		public Color TickDarkColor
		{
			get { return this.tickDarkColor; }
			set { this.tickDarkColor = value; }
		}

		public Color TickLightColor
		{
			get { return this.tickLightColor; }
			set { this.tickLightColor = value; }
		}

		public DateTime Value
		{
			get { return this.currentValue; }
			set { this.currentValue = value; }
		}
	}
}
