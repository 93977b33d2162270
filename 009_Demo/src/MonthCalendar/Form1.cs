/*
 * Builds a fixed-size window holding one tab control with six pages of MonthCalendarEx controls,
 * each set up with its own borders, colors, gradients, images and month grid dimensions. The
 * constructor calls InitializeComponent, which creates every control, suspends layout and begins
 * initialization, sets properties, nests calendars in pages and pages in the tab control, then
 * ends initialization and resumes layout. Bitmaps are read from the form's resource file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.MonthCalendar
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Image strip cut into 17x16 tiles with magenta as transparent; monthCalendarEx4 is the
		/// only calendar that uses it.
		/// </summary>
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx1;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx10;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx11;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx12;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx13;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx14;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx15;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx16;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx17;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx18;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx2;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx3;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx4;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx5;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx6;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx7;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx8;
		private RComponent.WinForm.WinControls.MonthCalendarEx monthCalendarEx9;
		/// <summary>
		/// Pages go into both Controls and TabPages, and the two lists order page 6 differently.
		/// </summary>
		private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx4;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx5;
		private RComponent.WinForm.WinControls.TabPageEx tabPageEx6;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		public Form1()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// The components container is released only on the disposing path, before the base form
		/// disposes.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Each BeginInit and SuspendLayout here is paired with an EndInit or ResumeLayout at the
		/// end, so a new calendar needs both calls.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
			this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx6 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx5 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx4 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.monthCalendarEx3 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx2 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx1 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabPageEx6 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx18 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx17 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx12 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx11 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx10 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx9 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx8 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx7 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx14 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.monthCalendarEx13 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabPageEx4 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx15 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabPageEx5 = new RComponent.WinForm.WinControls.TabPageEx();
			this.monthCalendarEx16 = new RComponent.WinForm.WinControls.MonthCalendarEx();
			this.tabControlEx1.BeginInit();
			this.tabControlEx1.SuspendLayout();
			this.tabPageEx1.SuspendLayout();
			this.monthCalendarEx6.BeginInit();
			this.monthCalendarEx5.BeginInit();
			this.monthCalendarEx4.BeginInit();
			this.monthCalendarEx3.BeginInit();
			this.monthCalendarEx2.BeginInit();
			this.monthCalendarEx1.BeginInit();
			this.tabPageEx6.SuspendLayout();
			this.monthCalendarEx18.BeginInit();
			this.monthCalendarEx17.BeginInit();
			this.tabPageEx2.SuspendLayout();
			this.monthCalendarEx12.BeginInit();
			this.monthCalendarEx11.BeginInit();
			this.monthCalendarEx10.BeginInit();
			this.monthCalendarEx9.BeginInit();
			this.monthCalendarEx8.BeginInit();
			this.monthCalendarEx7.BeginInit();
			this.tabPageEx3.SuspendLayout();
			this.monthCalendarEx14.BeginInit();
			this.monthCalendarEx13.BeginInit();
			this.tabPageEx4.SuspendLayout();
			this.monthCalendarEx15.BeginInit();
			this.tabPageEx5.SuspendLayout();
			this.monthCalendarEx16.BeginInit();
			this.SuspendLayout();
			// 
			// tabControlEx1
			// 
			this.tabControlEx1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.tabControlEx1.Controls.Add(this.tabPageEx1);
			this.tabControlEx1.Controls.Add(this.tabPageEx2);
			this.tabControlEx1.Controls.Add(this.tabPageEx6);
			this.tabControlEx1.Controls.Add(this.tabPageEx3);
			this.tabControlEx1.Controls.Add(this.tabPageEx4);
			this.tabControlEx1.Controls.Add(this.tabPageEx5);
			this.tabControlEx1.Location = new System.Drawing.Point(8, 12);
			this.tabControlEx1.Name = "tabControlEx1";
			this.tabControlEx1.ShowFixedWidthTooltip = true;
			this.tabControlEx1.Size = new System.Drawing.Size(508, 596);
			this.tabControlEx1.TabIndex = 0;
			this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
																									 this.tabPageEx1,
																									 this.tabPageEx2,
																									 this.tabPageEx3,
																									 this.tabPageEx4,
																									 this.tabPageEx5,
																									 this.tabPageEx6});
			// 
			// tabPageEx1
			// 
			this.tabPageEx1.Controls.Add(this.monthCalendarEx6);
			this.tabPageEx1.Controls.Add(this.monthCalendarEx5);
			this.tabPageEx1.Controls.Add(this.monthCalendarEx4);
			this.tabPageEx1.Controls.Add(this.monthCalendarEx3);
			this.tabPageEx1.Controls.Add(this.monthCalendarEx2);
			this.tabPageEx1.Controls.Add(this.monthCalendarEx1);
			this.tabPageEx1.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx1.Name = "tabPageEx1";
			this.tabPageEx1.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx1.TabIndex = 0;
			this.tabPageEx1.Title = "Standard";
			// 
			// monthCalendarEx6
			// 
			this.monthCalendarEx6.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx6.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.CalendarBorder;
			this.monthCalendarEx6.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx6.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx6.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx6.Location = new System.Drawing.Point(248, 372);
			this.monthCalendarEx6.Name = "monthCalendarEx6";
			this.monthCalendarEx6.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx6.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx6.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx6.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx6.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx6.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx6.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx6.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx6.ShowWeekNumbers = true;
			this.monthCalendarEx6.TabIndex = 6;
			this.monthCalendarEx6.Text = "monthCalendarEx6";
			this.monthCalendarEx6.TodayCircleImage = null;
			// 
			// monthCalendarEx5
			// 
			this.monthCalendarEx5.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx5.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.CalendarBorderRounded;
			this.monthCalendarEx5.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx5.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx5.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx5.Location = new System.Drawing.Point(16, 380);
			this.monthCalendarEx5.Name = "monthCalendarEx5";
			this.monthCalendarEx5.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx5.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx5.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx5.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx5.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx5.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx5.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx5.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx5.ShowFooter = false;
			this.monthCalendarEx5.ShowTodayCircle = false;
			this.monthCalendarEx5.TabIndex = 5;
			this.monthCalendarEx5.Text = "monthCalendarEx5";
			this.monthCalendarEx5.TodayCircleImage = null;
			// 
			// monthCalendarEx4
			// 
			this.monthCalendarEx4.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx4.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThreeDimensional;
			this.monthCalendarEx4.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx4.DrawNextMonthDays = false;
			this.monthCalendarEx4.DrawPreviousMonthDays = false;
			this.monthCalendarEx4.FooterForeColor = System.Drawing.SystemColors.Highlight;
			this.monthCalendarEx4.ImageList = this.imageListEx1;
			this.monthCalendarEx4.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx4.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx4.Location = new System.Drawing.Point(248, 188);
			this.monthCalendarEx4.Name = "monthCalendarEx4";
			this.monthCalendarEx4.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx4.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx4.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx4.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx4.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx4.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx4.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx4.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx4.ShowTodayCircle = false;
			this.monthCalendarEx4.ShowWeekNumbers = true;
			this.monthCalendarEx4.TabIndex = 4;
			this.monthCalendarEx4.Text = "monthCalendarEx4";
			this.monthCalendarEx4.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.Convex;
			this.monthCalendarEx4.TodayCircleImage = null;
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(17, 16);
			this.imageListEx1.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// monthCalendarEx3
			// 
			this.monthCalendarEx3.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx3.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ContentBorder;
			this.monthCalendarEx3.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx3.DrawTitleBorder = false;
			this.monthCalendarEx3.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx3.Location = new System.Drawing.Point(16, 196);
			this.monthCalendarEx3.Name = "monthCalendarEx3";
			this.monthCalendarEx3.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx3.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx3.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx3.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx3.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx3.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx3.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx3.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx3.TabIndex = 3;
			this.monthCalendarEx3.Text = "monthCalendarEx3";
			this.monthCalendarEx3.TodayCircleImage = null;
			// 
			// monthCalendarEx2
			// 
			this.monthCalendarEx2.ArrowColor = System.Drawing.Color.Black;
			this.monthCalendarEx2.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			this.monthCalendarEx2.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx2.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx2.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx2.Location = new System.Drawing.Point(248, 12);
			this.monthCalendarEx2.Name = "monthCalendarEx2";
			this.monthCalendarEx2.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx2.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx2.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx2.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx2.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx2.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx2.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx2.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx2.ShowTodayCircle = false;
			this.monthCalendarEx2.ShowWeekNumbers = true;
			this.monthCalendarEx2.ShowWeekNumbersDivider = true;
			this.monthCalendarEx2.TabIndex = 2;
			this.monthCalendarEx2.Text = "monthCalendarEx2";
			this.monthCalendarEx2.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.SolidBackground;
			this.monthCalendarEx2.TodayCircleImage = null;
			// 
			// monthCalendarEx1
			// 
			this.monthCalendarEx1.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx1.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx1.DrawPreviousMonthDays = false;
			this.monthCalendarEx1.FooterFont = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx1.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.Location = new System.Drawing.Point(16, 8);
			this.monthCalendarEx1.Name = "monthCalendarEx1";
			this.monthCalendarEx1.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx1.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx1.PreviousMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx1.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx1.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx1.SelectionEnd = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 3, 0, 0, 0, 0), new System.DateTime(2003, 10, 3, 0, 0, 0, 0));
			this.monthCalendarEx1.SelectionStart = new System.DateTime(2003, 10, 3, 0, 0, 0, 0);
			this.monthCalendarEx1.TabIndex = 1;
			this.monthCalendarEx1.Text = "monthCalendarEx1";
			this.monthCalendarEx1.TodayCircleImage = null;
			// 
			// tabPageEx6
			// 
			this.tabPageEx6.Controls.Add(this.monthCalendarEx18);
			this.tabPageEx6.Controls.Add(this.monthCalendarEx17);
			this.tabPageEx6.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx6.Name = "tabPageEx6";
			this.tabPageEx6.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx6.TabIndex = 5;
			this.tabPageEx6.Title = "Bitmaps 2";
			// 
			// monthCalendarEx18
			// 
			this.monthCalendarEx18.ArrowColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx18.BackgroundImage")));
			this.monthCalendarEx18.CalendarDimensions = new System.Drawing.Size(2, 1);
			this.monthCalendarEx18.CellPadding = new System.Drawing.Size(2, 2);
			this.monthCalendarEx18.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx18.DayNamesForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx18.DayNamesToDayNamesDividerMargin = 7;
			this.monthCalendarEx18.DrawTitleBorder = false;
			this.monthCalendarEx18.FooterDividerColor = System.Drawing.SystemColors.Highlight;
			this.monthCalendarEx18.FooterDividerHeight = 2;
			this.monthCalendarEx18.HorizontalMargin = 7;
			this.monthCalendarEx18.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx18.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx18.Location = new System.Drawing.Point(8, 284);
			this.monthCalendarEx18.Name = "monthCalendarEx18";
			this.monthCalendarEx18.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx18.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx18.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx18.SelectionEnd = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx18.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 8, 0, 0, 0, 0), new System.DateTime(2003, 10, 8, 0, 0, 0, 0));
			this.monthCalendarEx18.SelectionStart = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx18.ShowDayNamesDivider = false;
			this.monthCalendarEx18.ShowWeekNumbers = true;
			this.monthCalendarEx18.TabIndex = 1;
			this.monthCalendarEx18.Text = "monthCalendarEx18";
			this.monthCalendarEx18.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx18.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx18.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx18.TitleVerticalMargin = 8;
			this.monthCalendarEx18.TodayCircleImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx18.TodayCircleImage")));
			this.monthCalendarEx18.WeekNumbersForeColor = System.Drawing.Color.Yellow;
			// 
			// monthCalendarEx17
			// 
			this.monthCalendarEx17.ArrowColor = System.Drawing.Color.White;
			this.monthCalendarEx17.ArrowHorizontalMargin = 20;
			this.monthCalendarEx17.BackColor = System.Drawing.Color.Red;
			this.monthCalendarEx17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx17.BackgroundImage")));
			this.monthCalendarEx17.CalendarDimensions = new System.Drawing.Size(2, 2);
			this.monthCalendarEx17.CellPadding = new System.Drawing.Size(8, 0);
			this.monthCalendarEx17.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx17.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.Short;
			this.monthCalendarEx17.DayNamesToDayNamesDividerMargin = 0;
			this.monthCalendarEx17.DrawTitleBorder = false;
			this.monthCalendarEx17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx17.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx17.HorizontalMargin = 25;
			this.monthCalendarEx17.LastRowToFooterMargin = 18;
			this.monthCalendarEx17.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx17.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx17.Location = new System.Drawing.Point(36, 20);
			this.monthCalendarEx17.Name = "monthCalendarEx17";
			this.monthCalendarEx17.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx17.PreviousMonthForeColor = System.Drawing.Color.Gray;
			this.monthCalendarEx17.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx17.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx17.RowMargin = 0;
			this.monthCalendarEx17.SelectionEnd = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx17.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 8, 0, 0, 0, 0), new System.DateTime(2003, 10, 8, 0, 0, 0, 0));
			this.monthCalendarEx17.SelectionStart = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx17.ShowDayNames = false;
			this.monthCalendarEx17.ShowDayNamesDivider = false;
			this.monthCalendarEx17.ShowFooter = false;
			this.monthCalendarEx17.ShowFooterDivider = false;
			this.monthCalendarEx17.TabIndex = 0;
			this.monthCalendarEx17.Text = "monthCalendarEx17";
			this.monthCalendarEx17.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx17.TitleFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx17.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx17.TitleVerticalMargin = 5;
			this.monthCalendarEx17.TodayCircleImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx17.TodayCircleImage")));
			// 
			// tabPageEx2
			// 
			this.tabPageEx2.Controls.Add(this.monthCalendarEx12);
			this.tabPageEx2.Controls.Add(this.monthCalendarEx11);
			this.tabPageEx2.Controls.Add(this.monthCalendarEx10);
			this.tabPageEx2.Controls.Add(this.monthCalendarEx9);
			this.tabPageEx2.Controls.Add(this.monthCalendarEx8);
			this.tabPageEx2.Controls.Add(this.monthCalendarEx7);
			this.tabPageEx2.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx2.Name = "tabPageEx2";
			this.tabPageEx2.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx2.TabIndex = 1;
			this.tabPageEx2.Title = "Custom Colors";
			// 
			// monthCalendarEx12
			// 
			this.monthCalendarEx12.ArrowColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx12.BackColor = System.Drawing.Color.OldLace;
			this.monthCalendarEx12.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThreeDimensional;
			this.monthCalendarEx12.CellPadding = new System.Drawing.Size(4, 2);
			this.monthCalendarEx12.DayNamesBackColor = System.Drawing.Color.MistyRose;
			this.monthCalendarEx12.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx12.DayNamesForeColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx12.DrawDayNamesBorder = true;
			this.monthCalendarEx12.DrawNextMonthBorder = true;
			this.monthCalendarEx12.DrawPreviousMonthBorder = true;
			this.monthCalendarEx12.DrawWeekNumbersBorder = true;
			this.monthCalendarEx12.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx12.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx12.Location = new System.Drawing.Point(212, 388);
			this.monthCalendarEx12.Name = "monthCalendarEx12";
			this.monthCalendarEx12.NextMonthBackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.monthCalendarEx12.NextMonthForeColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx12.PreviousMonthBackColor = System.Drawing.Color.Ivory;
			this.monthCalendarEx12.PreviousMonthForeColor = System.Drawing.Color.DarkRed;
			this.monthCalendarEx12.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx12.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx12.SelectionEnd = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx12.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 5, 0, 0, 0, 0), new System.DateTime(2003, 10, 5, 0, 0, 0, 0));
			this.monthCalendarEx12.SelectionStart = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx12.ShowFooter = false;
			this.monthCalendarEx12.ShowWeekNumbers = true;
			this.monthCalendarEx12.ShowWeekNumbersDivider = true;
			this.monthCalendarEx12.TabIndex = 6;
			this.monthCalendarEx12.Text = "monthCalendarEx12";
			this.monthCalendarEx12.TitleForeColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx12.TitleGradientEndColor = System.Drawing.Color.Bisque;
			this.monthCalendarEx12.TitleGradientStartColor = System.Drawing.Color.LightSalmon;
			this.monthCalendarEx12.TodayCircleImage = null;
			this.monthCalendarEx12.WeekNumbersBackColor = System.Drawing.Color.MistyRose;
			this.monthCalendarEx12.WeekNumbersBorderColor = System.Drawing.Color.Black;
			this.monthCalendarEx12.WeekNumbersDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx12.WeekNumbersForeColor = System.Drawing.Color.Maroon;
			// 
			// monthCalendarEx11
			// 
			this.monthCalendarEx11.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx11.BackColor = System.Drawing.Color.Lavender;
			this.monthCalendarEx11.CellPadding = new System.Drawing.Size(8, 2);
			this.monthCalendarEx11.DayNamesBackColor = System.Drawing.Color.GhostWhite;
			this.monthCalendarEx11.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx11.DayNamesForeColor = System.Drawing.Color.Navy;
			this.monthCalendarEx11.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.Short;
			this.monthCalendarEx11.DrawDayNamesBorder = true;
			this.monthCalendarEx11.DrawNextMonthBorder = true;
			this.monthCalendarEx11.DrawPreviousMonthBorder = true;
			this.monthCalendarEx11.FooterBackColor = System.Drawing.Color.GhostWhite;
			this.monthCalendarEx11.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx11.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx11.Location = new System.Drawing.Point(28, 360);
			this.monthCalendarEx11.Name = "monthCalendarEx11";
			this.monthCalendarEx11.NextMonthBackColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx11.NextMonthForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.monthCalendarEx11.PreviousMonthBackColor = System.Drawing.Color.MediumSlateBlue;
			this.monthCalendarEx11.PreviousMonthBorderColor = System.Drawing.Color.Navy;
			this.monthCalendarEx11.PreviousMonthForeColor = System.Drawing.Color.White;
			this.monthCalendarEx11.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx11.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx11.SelectionEnd = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx11.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 5, 0, 0, 0, 0), new System.DateTime(2003, 10, 5, 0, 0, 0, 0));
			this.monthCalendarEx11.SelectionStart = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx11.TabIndex = 5;
			this.monthCalendarEx11.Text = "monthCalendarEx11";
			this.monthCalendarEx11.TodayCircleImage = null;
			// 
			// monthCalendarEx10
			// 
			this.monthCalendarEx10.ArrowColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx10.BackColor = System.Drawing.Color.Bisque;
			this.monthCalendarEx10.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThreeDimensional;
			this.monthCalendarEx10.CellPadding = new System.Drawing.Size(0, 2);
			this.monthCalendarEx10.CurrentMonthBackColor = System.Drawing.Color.MistyRose;
			this.monthCalendarEx10.CurrentMonthBorderColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx10.DayNamesBackColor = System.Drawing.Color.SeaShell;
			this.monthCalendarEx10.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx10.DayNamesForeColor = System.Drawing.Color.DarkRed;
			this.monthCalendarEx10.DrawNextMonthBorder = true;
			this.monthCalendarEx10.DrawPreviousMonthBorder = true;
			this.monthCalendarEx10.FooterBackColor = System.Drawing.Color.SandyBrown;
			this.monthCalendarEx10.FooterDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx10.FooterFont = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx10.FooterForeColor = System.Drawing.Color.White;
			this.monthCalendarEx10.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx10.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx10.Location = new System.Drawing.Point(248, 196);
			this.monthCalendarEx10.Name = "monthCalendarEx10";
			this.monthCalendarEx10.NextMonthBackColor = System.Drawing.Color.Orange;
			this.monthCalendarEx10.NextMonthBorderColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx10.NextMonthForeColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx10.PreviousMonthBackColor = System.Drawing.Color.Orange;
			this.monthCalendarEx10.PreviousMonthForeColor = System.Drawing.Color.White;
			this.monthCalendarEx10.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx10.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx10.SelectionEnd = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx10.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 5, 0, 0, 0, 0), new System.DateTime(2003, 10, 5, 0, 0, 0, 0));
			this.monthCalendarEx10.SelectionStart = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx10.TabIndex = 4;
			this.monthCalendarEx10.Text = "monthCalendarEx10";
			this.monthCalendarEx10.TitleFont = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx10.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx10.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.monthCalendarEx10.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.monthCalendarEx10.TodayCircleImage = null;
			// 
			// monthCalendarEx9
			// 
			this.monthCalendarEx9.ArrowColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(29)), ((System.Byte)(77)));
			this.monthCalendarEx9.ArrowHorizontalMargin = 0;
			this.monthCalendarEx9.CellPadding = new System.Drawing.Size(2, 2);
			this.monthCalendarEx9.ColumnMargin = 1;
			this.monthCalendarEx9.CurrentMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(237)), ((System.Byte)(237)));
			this.monthCalendarEx9.DayNamesBackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(207)), ((System.Byte)(207)));
			this.monthCalendarEx9.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx9.DayNamesForeColor = System.Drawing.Color.FromArgb(((System.Byte)(132)), ((System.Byte)(132)), ((System.Byte)(132)));
			this.monthCalendarEx9.FooterBackColor = System.Drawing.Color.FromArgb(((System.Byte)(248)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.monthCalendarEx9.HorizontalMargin = 0;
			this.monthCalendarEx9.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx9.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx9.Location = new System.Drawing.Point(20, 188);
			this.monthCalendarEx9.Name = "monthCalendarEx9";
			this.monthCalendarEx9.NextMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(248)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.monthCalendarEx9.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx9.PreviousMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(248)), ((System.Byte)(243)), ((System.Byte)(247)));
			this.monthCalendarEx9.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx9.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx9.RowMargin = 1;
			this.monthCalendarEx9.SelectionEnd = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx9.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 5, 0, 0, 0, 0), new System.DateTime(2003, 10, 5, 0, 0, 0, 0));
			this.monthCalendarEx9.SelectionStart = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx9.ShowTodayCircle = false;
			this.monthCalendarEx9.TabIndex = 3;
			this.monthCalendarEx9.Text = "monthCalendarEx9";
			this.monthCalendarEx9.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx9.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(103)), ((System.Byte)(133)));
			this.monthCalendarEx9.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(157)), ((System.Byte)(163)), ((System.Byte)(215)));
			this.monthCalendarEx9.TodayCircleImage = null;
			// 
			// monthCalendarEx8
			// 
			this.monthCalendarEx8.ArrowColor = System.Drawing.Color.Black;
			this.monthCalendarEx8.BackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.CellPadding = new System.Drawing.Size(1, 2);
			this.monthCalendarEx8.CurrentMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx8.DayNamesBackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.DayNamesDividerColor = System.Drawing.SystemColors.Window;
			this.monthCalendarEx8.DayNamesDividerHeight = 2;
			this.monthCalendarEx8.DayNamesForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx8.DrawCurrentMonthBorder = true;
			this.monthCalendarEx8.FooterBackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.FooterDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx8.FooterDividerHeight = 2;
			this.monthCalendarEx8.FooterForeColor = System.Drawing.Color.White;
			this.monthCalendarEx8.ForeColor = System.Drawing.Color.Black;
			this.monthCalendarEx8.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx8.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx8.Location = new System.Drawing.Point(240, 4);
			this.monthCalendarEx8.Name = "monthCalendarEx8";
			this.monthCalendarEx8.NextMonthBackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx8.PreviousMonthBackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx8.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx8.SelectedDateForeColor = System.Drawing.Color.Black;
			this.monthCalendarEx8.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx8.SelectedDateImage")));
			this.monthCalendarEx8.SelectionEnd = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx8.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 5, 0, 0, 0, 0), new System.DateTime(2003, 10, 5, 0, 0, 0, 0));
			this.monthCalendarEx8.SelectionStart = new System.DateTime(2003, 10, 5, 0, 0, 0, 0);
			this.monthCalendarEx8.ShowWeekNumbers = true;
			this.monthCalendarEx8.TabIndex = 2;
			this.monthCalendarEx8.Text = "monthCalendarEx8";
			this.monthCalendarEx8.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx8.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.SolidBackground;
			this.monthCalendarEx8.TodayCircleImage = null;
			this.monthCalendarEx8.WeekNumbersBackColor = System.Drawing.Color.Gray;
			this.monthCalendarEx8.WeekNumbersForeColor = System.Drawing.Color.Yellow;
			// 
			// monthCalendarEx7
			// 
			this.monthCalendarEx7.ArrowAreaBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(64)), ((System.Byte)(0)));
			this.monthCalendarEx7.ArrowAreaHotColor = System.Drawing.Color.DarkSeaGreen;
			this.monthCalendarEx7.ArrowAreaPressedColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.monthCalendarEx7.ArrowColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.CurrentMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.DayNamesBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx7.DayNamesForeColor = System.Drawing.Color.Green;
			this.monthCalendarEx7.FooterBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.FooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx7.HorizontalMargin = 2;
			this.monthCalendarEx7.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx7.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx7.Location = new System.Drawing.Point(8, 8);
			this.monthCalendarEx7.Name = "monthCalendarEx7";
			this.monthCalendarEx7.NextMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx7.PreviousMonthBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx7.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx7.SelectedDateForeColor = System.Drawing.Color.Black;
			this.monthCalendarEx7.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx7.SelectedDateImage")));
			this.monthCalendarEx7.SelectionEnd = new System.DateTime(2003, 10, 4, 0, 0, 0, 0);
			this.monthCalendarEx7.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 4, 0, 0, 0, 0), new System.DateTime(2003, 10, 4, 0, 0, 0, 0));
			this.monthCalendarEx7.SelectionStart = new System.DateTime(2003, 10, 4, 0, 0, 0, 0);
			this.monthCalendarEx7.ShowWeekNumbers = true;
			this.monthCalendarEx7.ShowWeekNumbersDivider = true;
			this.monthCalendarEx7.TabIndex = 1;
			this.monthCalendarEx7.Text = "monthCalendarEx7";
			this.monthCalendarEx7.TitleBackColor = System.Drawing.Color.Green;
			this.monthCalendarEx7.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.SolidBackground;
			this.monthCalendarEx7.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx7.TodayCircleImage = null;
			this.monthCalendarEx7.WeekNumbersBackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.monthCalendarEx7.WeekNumbersDividerColor = System.Drawing.Color.Green;
			this.monthCalendarEx7.WeekNumbersDividerWidth = 2;
			this.monthCalendarEx7.WeekNumbersForeColor = System.Drawing.Color.Green;
			// 
			// tabPageEx3
			// 
			this.tabPageEx3.Controls.Add(this.monthCalendarEx14);
			this.tabPageEx3.Controls.Add(this.monthCalendarEx13);
			this.tabPageEx3.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx3.Name = "tabPageEx3";
			this.tabPageEx3.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx3.TabIndex = 2;
			this.tabPageEx3.Title = "Gradients ";
			// 
			// monthCalendarEx14
			// 
			this.monthCalendarEx14.ArrowAreaBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx14.ArrowAreaHotColor = System.Drawing.Color.YellowGreen;
			this.monthCalendarEx14.ArrowAreaPressedColor = System.Drawing.Color.ForestGreen;
			this.monthCalendarEx14.ArrowColor = System.Drawing.Color.GreenYellow;
			this.monthCalendarEx14.CalendarDimensions = new System.Drawing.Size(2, 2);
			this.monthCalendarEx14.CellPadding = new System.Drawing.Size(2, 0);
			this.monthCalendarEx14.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx14.DayNamesForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx14.FooterFont = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx14.FooterForeColor = System.Drawing.Color.White;
			this.monthCalendarEx14.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(135)), ((System.Byte)(168)), ((System.Byte)(118)));
			this.monthCalendarEx14.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(119)), ((System.Byte)(152)), ((System.Byte)(102)));
			this.monthCalendarEx14.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx14.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx14.Location = new System.Drawing.Point(16, 204);
			this.monthCalendarEx14.Name = "monthCalendarEx14";
			this.monthCalendarEx14.NextMonthForeColor = System.Drawing.Color.Lime;
			this.monthCalendarEx14.PreviousMonthForeColor = System.Drawing.Color.Lime;
			this.monthCalendarEx14.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx14.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx14.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx14.SelectedDateImage")));
			this.monthCalendarEx14.SelectionEnd = new System.DateTime(2003, 10, 29, 0, 0, 0, 0);
			this.monthCalendarEx14.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 23, 0, 0, 0, 0), new System.DateTime(2003, 10, 29, 0, 0, 0, 0));
			this.monthCalendarEx14.SelectionStart = new System.DateTime(2003, 10, 23, 0, 0, 0, 0);
			this.monthCalendarEx14.ShowWeekNumbers = true;
			this.monthCalendarEx14.TabIndex = 1;
			this.monthCalendarEx14.Text = "monthCalendarEx14";
			this.monthCalendarEx14.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx14.TitleBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx14.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.GradientConcave;
			this.monthCalendarEx14.TitleFont = new System.Drawing.Font("Arial Black", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx14.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx14.TodayCircleImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx14.TodayCircleImage")));
			this.monthCalendarEx14.WeekNumbersForeColor = System.Drawing.Color.Yellow;
			// 
			// monthCalendarEx13
			// 
			this.monthCalendarEx13.ArrowAreaBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx13.ArrowAreaHotColor = System.Drawing.Color.MediumOrchid;
			this.monthCalendarEx13.ArrowAreaPressedColor = System.Drawing.Color.DarkViolet;
			this.monthCalendarEx13.ArrowColor = System.Drawing.Color.White;
			this.monthCalendarEx13.CalendarDimensions = new System.Drawing.Size(2, 1);
			this.monthCalendarEx13.CellPadding = new System.Drawing.Size(2, 2);
			this.monthCalendarEx13.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx13.DayNamesForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx13.FooterDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx13.FooterForeColor = System.Drawing.Color.White;
			this.monthCalendarEx13.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.monthCalendarEx13.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(137)), ((System.Byte)(189)));
			this.monthCalendarEx13.LastRowToFooterMargin = 4;
			this.monthCalendarEx13.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx13.LeftButtonPoupMenu.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx13.LeftButtonPoupMenu.FrameInnerBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(137)), ((System.Byte)(189)));
			this.monthCalendarEx13.LeftButtonPoupMenu.FrameOuterBorderColor = System.Drawing.Color.Black;
			this.monthCalendarEx13.LeftButtonPoupMenu.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(137)), ((System.Byte)(189)));
			this.monthCalendarEx13.LeftButtonPoupMenu.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.monthCalendarEx13.LeftButtonPoupMenu.PressedItemColor = System.Drawing.Color.DarkViolet;
			this.monthCalendarEx13.LeftButtonPoupMenu.SelectedItemBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx13.LeftButtonPoupMenu.SelectedItemColor = System.Drawing.Color.MediumOrchid;
			this.monthCalendarEx13.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx13.LeftButtonPoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Custom;
			this.monthCalendarEx13.Location = new System.Drawing.Point(12, 8);
			this.monthCalendarEx13.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
			this.monthCalendarEx13.MaxSelectionCount = 5;
			this.monthCalendarEx13.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.monthCalendarEx13.Name = "monthCalendarEx13";
			this.monthCalendarEx13.NextMonthForeColor = System.Drawing.SystemColors.GrayText;
			this.monthCalendarEx13.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx13.RightButtonPoupMenu.ForeColor = System.Drawing.Color.White;
			this.monthCalendarEx13.RightButtonPoupMenu.FrameInnerBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.monthCalendarEx13.RightButtonPoupMenu.FrameOuterBorderColor = System.Drawing.Color.Black;
			this.monthCalendarEx13.RightButtonPoupMenu.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(80)), ((System.Byte)(135)));
			this.monthCalendarEx13.RightButtonPoupMenu.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(137)), ((System.Byte)(189)));
			this.monthCalendarEx13.RightButtonPoupMenu.PressedItemColor = System.Drawing.Color.DarkViolet;
			this.monthCalendarEx13.RightButtonPoupMenu.SelectedItemBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx13.RightButtonPoupMenu.SelectedItemColor = System.Drawing.Color.MediumOrchid;
			this.monthCalendarEx13.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx13.RightButtonPoupMenu.Style = RComponent.WinForm.Menus.PopupMenuStyle.Custom;
			this.monthCalendarEx13.ScrollChange = 5;
			this.monthCalendarEx13.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx13.SelectedDateImage")));
			this.monthCalendarEx13.SelectedDateUnfocusColor = System.Drawing.Color.Chartreuse;
			this.monthCalendarEx13.SelectionEnd = new System.DateTime(2000, 12, 20, 0, 0, 0, 0);
			this.monthCalendarEx13.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2000, 12, 16, 0, 0, 0, 0), new System.DateTime(2000, 12, 20, 0, 0, 0, 0));
			this.monthCalendarEx13.SelectionStart = new System.DateTime(2000, 12, 16, 0, 0, 0, 0);
			this.monthCalendarEx13.ShowWeekNumbers = true;
			this.monthCalendarEx13.TabIndex = 0;
			this.monthCalendarEx13.Text = "monthCalendarEx13";
			this.monthCalendarEx13.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx13.TitleBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx13.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.GradientConcave;
			this.monthCalendarEx13.TitleFont = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx13.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx13.TodayCircleImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx13.TodayCircleImage")));
			this.monthCalendarEx13.WeekNumbersForeColor = System.Drawing.Color.White;
			// 
			// tabPageEx4
			// 
			this.tabPageEx4.Controls.Add(this.monthCalendarEx15);
			this.tabPageEx4.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx4.Name = "tabPageEx4";
			this.tabPageEx4.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx4.TabIndex = 3;
			this.tabPageEx4.Title = "More Gradients";
			// 
			// monthCalendarEx15
			// 
			this.monthCalendarEx15.ArrowAreaBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx15.ArrowAreaHotColor = System.Drawing.Color.LightCoral;
			this.monthCalendarEx15.ArrowAreaPressedColor = System.Drawing.Color.OrangeRed;
			this.monthCalendarEx15.ArrowColor = System.Drawing.Color.White;
			this.monthCalendarEx15.CalendarDimensions = new System.Drawing.Size(2, 3);
			this.monthCalendarEx15.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx15.DayNamesForeColor = System.Drawing.Color.LemonChiffon;
			this.monthCalendarEx15.DrawNextMonthBorder = true;
			this.monthCalendarEx15.DrawPreviousMonthBorder = true;
			this.monthCalendarEx15.FooterDividerColor = System.Drawing.Color.White;
			this.monthCalendarEx15.FooterFont = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx15.FooterForeColor = System.Drawing.Color.White;
			this.monthCalendarEx15.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(162)), ((System.Byte)(162)));
			this.monthCalendarEx15.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.monthCalendarEx15.LastRowToFooterMargin = 4;
			this.monthCalendarEx15.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx15.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx15.Location = new System.Drawing.Point(28, 8);
			this.monthCalendarEx15.MaxDate = new System.DateTime(2010, 12, 31, 0, 0, 0, 0);
			this.monthCalendarEx15.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
			this.monthCalendarEx15.Name = "monthCalendarEx15";
			this.monthCalendarEx15.NextMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx15.NextMonthForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx15.PreviousMonthBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx15.PreviousMonthForeColor = System.Drawing.Color.Yellow;
			this.monthCalendarEx15.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx15.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx15.SelectedDateForeColor = System.Drawing.Color.White;
			this.monthCalendarEx15.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx15.SelectedDateImage")));
			this.monthCalendarEx15.SelectionEnd = new System.DateTime(2003, 10, 27, 0, 0, 0, 0);
			this.monthCalendarEx15.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 21, 0, 0, 0, 0), new System.DateTime(2003, 10, 27, 0, 0, 0, 0));
			this.monthCalendarEx15.SelectionStart = new System.DateTime(2003, 10, 21, 0, 0, 0, 0);
			this.monthCalendarEx15.ShowWeekNumbers = true;
			this.monthCalendarEx15.TabIndex = 0;
			this.monthCalendarEx15.Text = "monthCalendarEx15";
			this.monthCalendarEx15.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx15.TitleBorderColor = System.Drawing.Color.White;
			this.monthCalendarEx15.TitleBorderStyle = RComponent.WinForm.WinControls.TitleBorderStyle.GradientConcave;
			this.monthCalendarEx15.TitleFont = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx15.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx15.TodayCircleImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx15.TodayCircleImage")));
			this.monthCalendarEx15.WeekNumbersForeColor = System.Drawing.Color.LemonChiffon;
			// 
			// tabPageEx5
			// 
			this.tabPageEx5.Controls.Add(this.monthCalendarEx16);
			this.tabPageEx5.Location = new System.Drawing.Point(6, 6);
			this.tabPageEx5.Name = "tabPageEx5";
			this.tabPageEx5.Size = new System.Drawing.Size(496, 559);
			this.tabPageEx5.TabIndex = 4;
			this.tabPageEx5.Title = "Bitmaps 1";
			// 
			// monthCalendarEx16
			// 
			this.monthCalendarEx16.ArrowColor = System.Drawing.Color.White;
			this.monthCalendarEx16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx16.BackgroundImage")));
			this.monthCalendarEx16.CalendarDimensions = new System.Drawing.Size(3, 3);
			this.monthCalendarEx16.CellPadding = new System.Drawing.Size(6, 2);
			this.monthCalendarEx16.DayNamesDividerColor = System.Drawing.SystemColors.ControlText;
			this.monthCalendarEx16.DayNamesForeColor = System.Drawing.Color.Maroon;
			this.monthCalendarEx16.DayNamesFormat = RComponent.WinForm.WinControls.DayNamesFormat.Short;
			this.monthCalendarEx16.DrawTitleBorder = false;
			this.monthCalendarEx16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendarEx16.FooterDividerColor = System.Drawing.SystemColors.ControlDark;
			this.monthCalendarEx16.HorizontalMargin = 12;
			this.monthCalendarEx16.LastRowToFooterMargin = 15;
			this.monthCalendarEx16.LeftButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx16.LeftButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx16.Location = new System.Drawing.Point(8, 16);
			this.monthCalendarEx16.Name = "monthCalendarEx16";
			this.monthCalendarEx16.NextMonthBorderColor = System.Drawing.SystemColors.ControlLightLight;
			this.monthCalendarEx16.NextMonthForeColor = System.Drawing.Color.Snow;
			this.monthCalendarEx16.PreviousMonthForeColor = System.Drawing.Color.Snow;
			this.monthCalendarEx16.RightButtonPoupMenu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.monthCalendarEx16.RightButtonPoupMenu.StripeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(223)));
			this.monthCalendarEx16.SelectedDateImage = ((System.Drawing.Image)(resources.GetObject("monthCalendarEx16.SelectedDateImage")));
			this.monthCalendarEx16.SelectionEnd = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx16.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2003, 10, 8, 0, 0, 0, 0), new System.DateTime(2003, 10, 8, 0, 0, 0, 0));
			this.monthCalendarEx16.SelectionStart = new System.DateTime(2003, 10, 8, 0, 0, 0, 0);
			this.monthCalendarEx16.ShowDayNamesDivider = false;
			this.monthCalendarEx16.ShowFooter = false;
			this.monthCalendarEx16.TabIndex = 0;
			this.monthCalendarEx16.Text = "monthCalendarEx16";
			this.monthCalendarEx16.TitleBackgroundStyle = RComponent.WinForm.WinControls.BackgroundStyle.Image;
			this.monthCalendarEx16.TitleForeColor = System.Drawing.Color.White;
			this.monthCalendarEx16.TitleGradientStartColor = System.Drawing.Color.Turquoise;
			this.monthCalendarEx16.TitleVerticalMargin = 8;
			this.monthCalendarEx16.TodayCircleImage = null;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(526, 624);
			this.Controls.Add(this.tabControlEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.Text = "Month Calendar";
			this.tabControlEx1.EndInit();
			this.tabControlEx1.ResumeLayout(false);
			this.tabPageEx1.ResumeLayout(false);
			this.monthCalendarEx6.EndInit();
			this.monthCalendarEx5.EndInit();
			this.monthCalendarEx4.EndInit();
			this.monthCalendarEx3.EndInit();
			this.monthCalendarEx2.EndInit();
			this.monthCalendarEx1.EndInit();
			this.tabPageEx6.ResumeLayout(false);
			this.monthCalendarEx18.EndInit();
			this.monthCalendarEx17.EndInit();
			this.tabPageEx2.ResumeLayout(false);
			this.monthCalendarEx12.EndInit();
			this.monthCalendarEx11.EndInit();
			this.monthCalendarEx10.EndInit();
			this.monthCalendarEx9.EndInit();
			this.monthCalendarEx8.EndInit();
			this.monthCalendarEx7.EndInit();
			this.tabPageEx3.ResumeLayout(false);
			this.monthCalendarEx14.EndInit();
			this.monthCalendarEx13.EndInit();
			this.tabPageEx4.ResumeLayout(false);
			this.monthCalendarEx15.EndInit();
			this.tabPageEx5.ResumeLayout(false);
			this.monthCalendarEx16.EndInit();
			this.ResumeLayout(false);
		}
	}
}
