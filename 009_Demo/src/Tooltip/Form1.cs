/*
 * Demonstrates four ToolTipEx setups on one form: a standard one with an info icon, a green and
 * yellow balloon, one capped at 100 pixels wide, and a balloon with a title and an error icon.
 * InitializeComponent registers every control it creates with all four tooltips, giving text only
 * to the tooltip each button demonstrates, and hooks four color pickers to the foreground and
 * background of the standard and balloon tooltips. The constructor then seeds the pickers from
 * those tooltips and adds ToolTipButton, which drives standardToolTip in tracking mode from its
 * own mouse events.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.Tooltip
{
	public class Form1 : System.Windows.Forms.Form     
	{
        private RComponent.WinForm.WinControls.ToolTipEx balloonTitle;
        private RComponent.WinForm.WinControls.ToolTipEx balloonToolTip;
        private Demo.Tooltip.ToolTipButton button1;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
        private RComponent.WinForm.WinControls.CheckBoxEx checkBoxEx1;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker1;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker2;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker3;
        private RComponent.WinForm.WinControls.ColorPicker colorPicker4;
        /// <summary>
        /// Owns the four ToolTipEx instances, which are constructed with it, so Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private RComponent.WinForm.WinControls.ToolTipEx standardToolTip;
        private RComponent.WinForm.WinControls.ToolTipEx wrappedTooltip;

		public Form1()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			//Set up out color pickers with the controls defults
			colorPicker1.Color = this.standardToolTip.ForeColor;
			colorPicker2.Color = this.standardToolTip.BackColor;
			// The balloon pickers end up showing Yellow and Green, replacing the InfoText and Info
			// values that InitializeComponent gave them.
			colorPicker3.Color = this.balloonToolTip.ForeColor;
			colorPicker4.Color = this.balloonToolTip.BackColor;

			// Must follow InitializeComponent, because the button is built around standardToolTip,
			// which is null until then.
			InitializeToolTipButton();
		}

		/// <summary>
		/// Each of these four handlers is wired in InitializeComponent to one picker's ColorChange
		/// event and copies the new color onto one property of one tooltip.
		/// </summary>
		private void colorPicker1_ColorChange(object sender, System.Drawing.Color newColor)
		{
			//Change the forground color of the standard tooltip
			standardToolTip.ForeColor = newColor;		
		}

		private void colorPicker2_ColorChange(object sender, System.Drawing.Color newColor)
		{
			//Change the background color of the standard tooltip
			standardToolTip.BackColor = newColor;
		}

		private void colorPicker3_ColorChange(object sender, System.Drawing.Color newColor)
		{		
			//Change the forground color of the balloon tooltip
			balloonToolTip.ForeColor = newColor;		
		}

		private void colorPicker4_ColorChange(object sender, System.Drawing.Color newColor)
		{	
			//Change the background color of the balloon tooltip
			balloonToolTip.BackColor = newColor;	
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.balloonToolTip = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.colorPicker1 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker2 = new RComponent.WinForm.WinControls.ColorPicker();
			this.colorPicker4 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label1 = new System.Windows.Forms.Label();
			this.colorPicker3 = new RComponent.WinForm.WinControls.ColorPicker();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.standardToolTip = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.wrappedTooltip = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.balloonTitle = new RComponent.WinForm.WinControls.ToolTipEx(this.components);
			this.SuspendLayout();
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(24, 120);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(112, 23);
			this.buttonEx1.TabIndex = 0;
			this.buttonEx1.Text = "Ballon ToolTip";
			this.balloonTitle.SetTooltip(this.buttonEx1,"");
			this.wrappedTooltip.SetTooltip(this.buttonEx1,"");
			this.standardToolTip.SetTooltip(this.buttonEx1,"");
			this.balloonToolTip.SetTooltip(this.buttonEx1,"I am a balloon ToolTip");
			// 
			// balloonToolTip
			// 
			this.balloonToolTip.BackColor = System.Drawing.Color.Green;
			this.balloonToolTip.Balloon = true;
			this.balloonToolTip.ForeColor = System.Drawing.Color.Yellow;
			// 
			// buttonEx3
			// 
			this.buttonEx3.Location = new System.Drawing.Point(24, 228);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(112, 23);
			this.buttonEx3.TabIndex = 11;
			this.buttonEx3.Text = "Multiline Tooltip";
			this.balloonTitle.SetTooltip(this.buttonEx3,"");
			this.balloonToolTip.SetTooltip(this.buttonEx3,"This is a\nMultiline\nToolTip");
			this.standardToolTip.SetTooltip(this.buttonEx3,"");
			this.wrappedTooltip.SetTooltip(this.buttonEx3,"");
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(24, 48);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(112, 23);
			this.buttonEx2.TabIndex = 1;
			this.buttonEx2.Text = "Standard ToolTip";
			this.balloonTitle.SetTooltip(this.buttonEx2,"");
			this.balloonToolTip.SetTooltip(this.buttonEx2,"");
			this.standardToolTip.SetTooltip(this.buttonEx2,"I am a standard ToolTip");
			this.wrappedTooltip.SetTooltip(this.buttonEx2,"");
			// 
			// colorPicker1
			// 
			this.colorPicker1.Color = System.Drawing.SystemColors.InfoText;
			this.colorPicker1.Location = new System.Drawing.Point(152, 48);
			this.colorPicker1.Name = "colorPicker1";
			this.colorPicker1.Size = new System.Drawing.Size(112, 22);
			this.colorPicker1.TabIndex = 2;
			this.balloonTitle.SetTooltip(this.colorPicker1,"");
			this.standardToolTip.SetTooltip(this.colorPicker1,"");
			this.wrappedTooltip.SetTooltip(this.colorPicker1,"");
			this.balloonToolTip.SetTooltip(this.colorPicker1,"");
			this.colorPicker1.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker1_ColorChange);
			// 
			// colorPicker2
			// 
			this.colorPicker2.Color = System.Drawing.SystemColors.Info;
			this.colorPicker2.Location = new System.Drawing.Point(280, 48);
			this.colorPicker2.Name = "colorPicker2";
			this.colorPicker2.Size = new System.Drawing.Size(112, 22);
			this.colorPicker2.TabIndex = 3;
			this.wrappedTooltip.SetTooltip(this.colorPicker2,"");
			this.balloonTitle.SetTooltip(this.colorPicker2,"");
			this.balloonToolTip.SetTooltip(this.colorPicker2,"");
			this.standardToolTip.SetTooltip(this.colorPicker2,"");
			this.colorPicker2.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker2_ColorChange);
			// 
			// colorPicker4
			// 
			this.colorPicker4.Color = System.Drawing.SystemColors.Info;
			this.colorPicker4.Location = new System.Drawing.Point(280, 120);
			this.colorPicker4.Name = "colorPicker4";
			this.colorPicker4.Size = new System.Drawing.Size(112, 22);
			this.colorPicker4.TabIndex = 5;
			this.balloonTitle.SetTooltip(this.colorPicker4,"");
			this.standardToolTip.SetTooltip(this.colorPicker4,"");
			this.wrappedTooltip.SetTooltip(this.colorPicker4,"");
			this.balloonToolTip.SetTooltip(this.colorPicker4,"");
			this.colorPicker4.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker4_ColorChange);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(152, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(104, 16);
			this.label1.TabIndex = 6;
			this.label1.Text = "Text Color";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.wrappedTooltip.SetTooltip(this.label1,"");
			this.balloonTitle.SetTooltip(this.label1,"");
			this.balloonToolTip.SetTooltip(this.label1,"");
			this.standardToolTip.SetTooltip(this.label1,"");
			// 
			// colorPicker3
			// 
			this.colorPicker3.Color = System.Drawing.SystemColors.InfoText;
			this.colorPicker3.Location = new System.Drawing.Point(152, 120);
			this.colorPicker3.Name = "colorPicker3";
			this.colorPicker3.Size = new System.Drawing.Size(112, 22);
			this.colorPicker3.TabIndex = 7;
			this.balloonTitle.SetTooltip(this.colorPicker3,"");
			this.standardToolTip.SetTooltip(this.colorPicker3,"");
			this.wrappedTooltip.SetTooltip(this.colorPicker3,"");
			this.balloonToolTip.SetTooltip(this.colorPicker3,"");
			this.colorPicker3.ColorChange += new RComponent.WinForm.WinControls.ColorChangeEventHandler(this.colorPicker3_ColorChange);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(152, 104);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 16);
			this.label2.TabIndex = 8;
			this.label2.Text = "Text Color";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.wrappedTooltip.SetTooltip(this.label2,"");
			this.balloonTitle.SetTooltip(this.label2,"");
			this.balloonToolTip.SetTooltip(this.label2,"");
			this.standardToolTip.SetTooltip(this.label2,"");
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(280, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(104, 16);
			this.label3.TabIndex = 9;
			this.label3.Text = "Back Color";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.wrappedTooltip.SetTooltip(this.label3,"");
			this.balloonTitle.SetTooltip(this.label3,"");
			this.balloonToolTip.SetTooltip(this.label3,"");
			this.standardToolTip.SetTooltip(this.label3,"");
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(280, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(104, 16);
			this.label4.TabIndex = 10;
			this.label4.Text = "Back Color";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.wrappedTooltip.SetTooltip(this.label4,"");
			this.balloonTitle.SetTooltip(this.label4,"");
			this.balloonToolTip.SetTooltip(this.label4,"");
			this.standardToolTip.SetTooltip(this.label4,"");
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(184, 228);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(160, 23);
			this.buttonEx4.TabIndex = 12;
			this.buttonEx4.Text = "Standard Multiline Tooltip";
			this.balloonTitle.SetTooltip(this.buttonEx4,"");
			this.balloonToolTip.SetTooltip(this.buttonEx4,"");
			this.standardToolTip.SetTooltip(this.buttonEx4,"This is a\nMultineline\nToolTip");
			this.wrappedTooltip.SetTooltip(this.buttonEx4,"");
			// 
			// checkBoxEx1
			// 
			this.checkBoxEx1.Location = new System.Drawing.Point(32, 172);
			this.checkBoxEx1.Name = "checkBoxEx1";
			this.checkBoxEx1.TabIndex = 14;
			this.checkBoxEx1.Text = "checkBoxEx1";
			this.balloonToolTip.SetTooltip(this.checkBoxEx1,"Hi I am a CheckBoxEx");
			this.standardToolTip.SetTooltip(this.checkBoxEx1,"");
			this.balloonTitle.SetTooltip(this.checkBoxEx1,"");
			this.wrappedTooltip.SetTooltip(this.checkBoxEx1,"");
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(24, 324);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(160, 23);
			this.buttonEx5.TabIndex = 15;
			this.buttonEx5.Text = "Wrapped Tooltip";
			this.balloonTitle.SetTooltip(this.buttonEx5,"");
			this.balloonToolTip.SetTooltip(this.buttonEx5,"");
			this.standardToolTip.SetTooltip(this.buttonEx5,"");
			this.wrappedTooltip.SetTooltip(this.buttonEx5,"This tooltip has its Maximum Tooltip Width set to a 100 pixels. It break on spaces when possible.");
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(24, 376);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(136, 28);
			this.buttonEx6.TabIndex = 16;
			this.buttonEx6.Text = "Balloon Title";
			this.balloonTitle.SetTooltip(this.buttonEx6,"I am a balloon that supports a Title");
			this.balloonToolTip.SetTooltip(this.buttonEx6,"");
			this.standardToolTip.SetTooltip(this.buttonEx6,"");
			this.wrappedTooltip.SetTooltip(this.buttonEx6,"");
			// 
			// standardToolTip
			// 
			this.standardToolTip.TooltipIcon = RComponent.WinForm.WinControls.TooltipIcon.Info;
			// 
			// wrappedTooltip
			// 
			this.wrappedTooltip.MaximumTooltipWidth = 100;
			// 
			// balloonTitle
			// 
			this.balloonTitle.Balloon = true;
			this.balloonTitle.Title = "This tooltip has a title";
			this.balloonTitle.TooltipIcon = RComponent.WinForm.WinControls.TooltipIcon.Error;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(410, 484);
			this.Controls.Add(this.buttonEx6);
			this.Controls.Add(this.buttonEx5);
			this.Controls.Add(this.checkBoxEx1);
			this.Controls.Add(this.buttonEx4);
			this.Controls.Add(this.buttonEx3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.colorPicker3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.colorPicker4);
			this.Controls.Add(this.colorPicker2);
			this.Controls.Add(this.colorPicker1);
			this.Controls.Add(this.buttonEx2);
			this.Controls.Add(this.buttonEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Tooltip";
			this.balloonTitle.SetTooltip(this,"");
			this.standardToolTip.SetTooltip(this,"");
			this.wrappedTooltip.SetTooltip(this,"");
			this.balloonToolTip.SetTooltip(this,"");
			this.ResumeLayout(false);

		}
		#endregion

		private void InitializeToolTipButton()
		{
			this.button1 = new Demo.Tooltip.ToolTipButton(standardToolTip);
			this.button1.FlatStyle = FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(112, 276);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(160, 24);
			this.button1.TabIndex = 13;
			this.button1.Text = "This button has a long string that don't fit within its area";
			this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// button1 is registered for tracking under the text "InPlace", which ToolTipButton
			// replaces with its own Text on mouse enter.
			this.standardToolTip.SetTrackingTooltip(button1,"InPlace");

			this.Controls.AddRange(new Control[] {button1});
		}
	}

	/// <summary>
	/// Button that shows and hides a given ToolTipEx in tracking mode from its own mouse enter and
	/// leave events; InitializeToolTipButton registers it with SetTrackingTooltip before it is
	/// added to the form.
	/// </summary>
	public class ToolTipButton : System.Windows.Forms.Button
	{
		private bool textUpdated = false;
		private RComponent.WinForm.WinControls.ToolTipEx tooltip;
		public ToolTipButton(RComponent.WinForm.WinControls.ToolTipEx toolTip)
		{
			this.tooltip = toolTip;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			// textUpdated starts false and is never set in this class, so every mouse enter
			// refreshes the tooltip with the current Text.
			if(!textUpdated)
			{
				this.tooltip.UpdateToolTipText(this, this.Text);
			}
		
			// The tooltip is shown at the fixed point (5,3) on each entry, after the text refresh
			// above.
			Point tooltipLocation = new Point(5,3);

			this.tooltip.DisplayTrackingToolTip(this, tooltipLocation);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// Hides on leave what OnMouseEnter displayed.
			this.tooltip.HideTrackingToolTip(this);
		}
	}
}
