// Replaces the vendor's Clock: an analogue clock that draws its face, ticks and hands for its Value;
// the hands can be dragged with the mouse to set the time.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class Clock : Control
	{
		private bool allowMouseHandDragging;
		private ClockHandsShape clockHandsShape;
		private Point dayOfTheMonthPosition;
		private Color dayOfTheMonthTextColor = SystemColors.ControlText;
		private bool drawDayOfTheMonth;
		private bool drawFixedSizeSmallTicks;
		private bool drawHandsBorder = true;
		private bool drawTicks = true;
		private Image foregroundImage;
		private Color hourHandBorderColor = SystemColors.ControlText;
		private Color hourHandColor = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
		private int hourHandLength;
		private int hourHandWidth = 5;
		private Image knobImage;
		private Color minuteHandBorderColor = SystemColors.ControlText;
		private Color minuteHandColor = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
		private int minuteHandLength;
		private int minuteHandWidth = 4;
		private Color secondHandBorderColor = SystemColors.ControlText;
		private Color secondHandColor = SystemColors.ControlText;
		private int secondHandLength;
		private int secondHandWidth = 1;
		private bool showMinorTicks;
		private Color tickDarkColor = SystemColors.ControlText;
		private Color tickLightColor = RComponent.WinForm.General.ColorUtil.VSNetSelectionColor;
		private DateTime currentValue = DateTime.Now;

		public Clock()
		{
			// the clock face may show what lies behind it
			this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// Raised when a dragged hand changes Value.
		/// </summary>
		internal event EventHandler ValueChanged;

		// the hand being dragged: 0 none, 1 hour, 2 minute
		private int draggedHand;

		private PointF Center
		{
			get { return new PointF(this.Width / 2f, this.Height / 2f); }
		}

		private float Radius
		{
			get { return Math.Min(this.Width, this.Height) / 2f - 2; }
		}

		/// <summary>
		/// The angle of a hand (0 hour, 1 minute, 2 second) in degrees clockwise from twelve.
		/// </summary>
		private static float HandAngle(DateTime time, int hand)
		{
			if (hand == 0)
			{
				return (time.Hour % 12 + time.Minute / 60f) * 30f;
			}
			if (hand == 1)
			{
				return (time.Minute + time.Second / 60f) * 6f;
			}
			return time.Second * 6f;
		}

		private PointF OnCircle(float angle, float length)
		{
			double radians = angle * Math.PI / 180.0;
			PointF center = this.Center;
			return new PointF(center.X + (float)(length * Math.Sin(radians)), center.Y - (float)(length * Math.Cos(radians)));
		}

		private static int Or(int value, float fallback)
		{
			return value > 0 ? value : (int)fallback;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			if (this.BackgroundImage != null)
			{
				g.DrawImage(this.BackgroundImage, this.ClientRectangle);
			}
			float radius = this.Radius;
			if (this.drawTicks)
			{
				for (int i = 0; i < 60; i++)
				{
					bool hour = i % 5 == 0;
					if (!hour && !this.showMinorTicks)
					{
						continue;
					}
					float size = hour ? radius / 10f : (this.drawFixedSizeSmallTicks ? 2f : radius / 30f);
					PointF p = this.OnCircle(i * 6f, radius - size);
					using (SolidBrush brush = new SolidBrush(hour ? this.tickDarkColor : this.tickLightColor))
					{
						g.FillEllipse(brush, p.X - size / 2, p.Y - size / 2, size, size);
					}
				}
			}
			if (this.drawDayOfTheMonth)
			{
				using (SolidBrush brush = new SolidBrush(this.dayOfTheMonthTextColor))
				{
					g.DrawString(this.currentValue.Day.ToString(), this.Font, brush, this.dayOfTheMonthPosition);
				}
			}
			this.PaintHand(g, HandAngle(this.currentValue, 0), Or(this.hourHandLength, radius * 0.5f), this.hourHandWidth, this.hourHandColor, this.hourHandBorderColor);
			this.PaintHand(g, HandAngle(this.currentValue, 1), Or(this.minuteHandLength, radius * 0.75f), this.minuteHandWidth, this.minuteHandColor, this.minuteHandBorderColor);
			this.PaintHand(g, HandAngle(this.currentValue, 2), Or(this.secondHandLength, radius * 0.85f), this.secondHandWidth, this.secondHandColor, this.secondHandBorderColor);
			PointF center = this.Center;
			if (this.knobImage != null)
			{
				g.DrawImage(this.knobImage, center.X - this.knobImage.Width / 2f, center.Y - this.knobImage.Height / 2f);
			}
			else
			{
				using (SolidBrush brush = new SolidBrush(this.hourHandBorderColor))
				{
					g.FillEllipse(brush, center.X - 3, center.Y - 3, 6, 6);
				}
			}
			if (this.foregroundImage != null)
			{
				g.DrawImage(this.foregroundImage, this.ClientRectangle);
			}
			base.OnPaint(e);
		}

		/// <summary>
		/// A hand: a blade (Clasic, Blade, Image) or a bar with round or square ends.
		/// </summary>
		private void PaintHand(Graphics g, float angle, float length, int width, Color color, Color border)
		{
			PointF tip = this.OnCircle(angle, length);
			PointF tail = this.OnCircle(angle + 180f, length / 8f);
			if (this.clockHandsShape == ClockHandsShape.Round || this.clockHandsShape == ClockHandsShape.Square)
			{
				LineCap cap = this.clockHandsShape == ClockHandsShape.Round ? LineCap.Round : LineCap.Square;
				if (this.drawHandsBorder)
				{
					using (Pen pen = new Pen(border, width + 2))
					{
						pen.StartCap = cap;
						pen.EndCap = cap;
						g.DrawLine(pen, tail, tip);
					}
				}
				using (Pen pen = new Pen(color, width))
				{
					pen.StartCap = cap;
					pen.EndCap = cap;
					g.DrawLine(pen, tail, tip);
				}
				return;
			}
			PointF[] blade = new PointF[] { tip, this.OnCircle(angle + 90f, width), tail, this.OnCircle(angle - 90f, width) };
			using (SolidBrush brush = new SolidBrush(color))
			{
				g.FillPolygon(brush, blade);
			}
			if (this.drawHandsBorder)
			{
				using (Pen pen = new Pen(border))
				{
					g.DrawPolygon(pen, blade);
				}
			}
		}

		/// <summary>
		/// With AllowMouseHandDragging, a press near the minute or hour hand picks it up.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!this.allowMouseHandDragging || e.Button != MouseButtons.Left)
			{
				return;
			}
			float angle = this.AngleAt(e.X, e.Y);
			float minute = Math.Abs(angle - HandAngle(this.currentValue, 1));
			float hour = Math.Abs(angle - HandAngle(this.currentValue, 0));
			this.draggedHand = Math.Min(minute, 360 - minute) <= Math.Min(hour, 360 - hour) ? 2 : 1;
			this.Drag(angle);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (this.draggedHand != 0)
			{
				this.Drag(this.AngleAt(e.X, e.Y));
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			this.draggedHand = 0;
		}

		private float AngleAt(int x, int y)
		{
			PointF center = this.Center;
			double angle = Math.Atan2(x - center.X, center.Y - y) * 180.0 / Math.PI;
			return (float)(angle < 0 ? angle + 360 : angle);
		}

		/// <summary>
		/// The minute hand sets the minutes (passing twelve moves the hour on or back); the hour hand
		/// sets hour and minutes within the same half of the day.
		/// </summary>
		private void Drag(float angle)
		{
			DateTime old = this.currentValue;
			DateTime time;
			if (this.draggedHand == 2)
			{
				// the shorter way round: passing twelve moves the hour on or back
				int delta = (int)Math.Round(angle / 6f) % 60 - old.Minute;
				time = old.AddMinutes(delta < -30 ? delta + 60 : (delta > 30 ? delta - 60 : delta));
			}
			else
			{
				int minutes = (int)(angle * 2f) % 720;
				time = old.Date.AddHours(old.Hour >= 12 ? 12 : 0).AddMinutes(minutes).AddSeconds(old.Second);
			}
			if (time.Date != old.Date)
			{
				time = old.Date.Add(time.TimeOfDay);
			}
			this.Value = time;
			if (this.ValueChanged != null)
			{
				this.ValueChanged(this, EventArgs.Empty);
			}
		}

		public bool AllowMouseHandDragging
		{
			get { return this.allowMouseHandDragging; }
			set
			{
				this.allowMouseHandDragging = value;
				this.Invalidate();
			}
		}

		public ClockHandsShape ClockHandsShape
		{
			get { return this.clockHandsShape; }
			set
			{
				this.clockHandsShape = value;
				this.Invalidate();
			}
		}

		public Point DayOfTheMonthPosition
		{
			get { return this.dayOfTheMonthPosition; }
			set
			{
				this.dayOfTheMonthPosition = value;
				this.Invalidate();
			}
		}

		public Color DayOfTheMonthTextColor
		{
			get { return this.dayOfTheMonthTextColor; }
			set
			{
				this.dayOfTheMonthTextColor = value;
				this.Invalidate();
			}
		}

		public bool DrawDayOfTheMonth
		{
			get { return this.drawDayOfTheMonth; }
			set
			{
				this.drawDayOfTheMonth = value;
				this.Invalidate();
			}
		}

		public bool DrawFixedSizeSmallTicks
		{
			get { return this.drawFixedSizeSmallTicks; }
			set
			{
				this.drawFixedSizeSmallTicks = value;
				this.Invalidate();
			}
		}

		public bool DrawHandsBorder
		{
			get { return this.drawHandsBorder; }
			set
			{
				this.drawHandsBorder = value;
				this.Invalidate();
			}
		}

		public bool DrawTicks
		{
			get { return this.drawTicks; }
			set
			{
				this.drawTicks = value;
				this.Invalidate();
			}
		}

		public Image ForegroundImage
		{
			get { return this.foregroundImage; }
			set
			{
				this.foregroundImage = value;
				this.Invalidate();
			}
		}

		public Color HourHandBorderColor
		{
			get { return this.hourHandBorderColor; }
			set
			{
				this.hourHandBorderColor = value;
				this.Invalidate();
			}
		}

		public Color HourHandColor
		{
			get { return this.hourHandColor; }
			set
			{
				this.hourHandColor = value;
				this.Invalidate();
			}
		}

		public int HourHandLength
		{
			get { return this.hourHandLength; }
			set
			{
				this.hourHandLength = value;
				this.Invalidate();
			}
		}

		public int HourHandWidth
		{
			get { return this.hourHandWidth; }
			set
			{
				this.hourHandWidth = value;
				this.Invalidate();
			}
		}

		public Image KnobImage
		{
			get { return this.knobImage; }
			set
			{
				this.knobImage = value;
				this.Invalidate();
			}
		}

		public Color MinuteHandBorderColor
		{
			get { return this.minuteHandBorderColor; }
			set
			{
				this.minuteHandBorderColor = value;
				this.Invalidate();
			}
		}

		public Color MinuteHandColor
		{
			get { return this.minuteHandColor; }
			set
			{
				this.minuteHandColor = value;
				this.Invalidate();
			}
		}

		public int MinuteHandLength
		{
			get { return this.minuteHandLength; }
			set
			{
				this.minuteHandLength = value;
				this.Invalidate();
			}
		}

		public int MinuteHandWidth
		{
			get { return this.minuteHandWidth; }
			set
			{
				this.minuteHandWidth = value;
				this.Invalidate();
			}
		}

		public Color SecondHandBorderColor
		{
			get { return this.secondHandBorderColor; }
			set
			{
				this.secondHandBorderColor = value;
				this.Invalidate();
			}
		}

		public Color SecondHandColor
		{
			get { return this.secondHandColor; }
			set
			{
				this.secondHandColor = value;
				this.Invalidate();
			}
		}

		public int SecondHandLength
		{
			get { return this.secondHandLength; }
			set
			{
				this.secondHandLength = value;
				this.Invalidate();
			}
		}

		public int SecondHandWidth
		{
			get { return this.secondHandWidth; }
			set
			{
				this.secondHandWidth = value;
				this.Invalidate();
			}
		}

		public bool ShowMinorTicks
		{
			get { return this.showMinorTicks; }
			set
			{
				this.showMinorTicks = value;
				this.Invalidate();
			}
		}

		public Color TickDarkColor
		{
			get { return this.tickDarkColor; }
			set
			{
				this.tickDarkColor = value;
				this.Invalidate();
			}
		}

		public Color TickLightColor
		{
			get { return this.tickLightColor; }
			set
			{
				this.tickLightColor = value;
				this.Invalidate();
			}
		}

		public DateTime Value
		{
			get { return this.currentValue; }
			set
			{
				this.currentValue = value;
				this.Invalidate();
			}
		}
	}
}
