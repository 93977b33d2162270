// Replaces the vendor's ToolTipEx: a ToolTip with balloon, title, icon, width and tracking tooltips.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class ToolTipEx : ToolTip
	{
		private int maximumTooltipWidth;
		private TooltipIcon tooltipIcon = TooltipIcon.Info;
		private Hashtable trackingTexts = new Hashtable();

		public int MaximumTooltipWidth
		{
			get { return this.maximumTooltipWidth; }
			set { this.maximumTooltipWidth = value; }
		}

		public ToolTipEx(IContainer container) : base(container)
		{
		}

		public bool Balloon
		{
			get { return this.IsBalloon; }
			set { this.IsBalloon = value; }
		}

		public string Title
		{
			get { return this.ToolTipTitle; }
			set { this.ToolTipTitle = value; }
		}

		public TooltipIcon TooltipIcon
		{
			get { return this.tooltipIcon; }
			set
			{
				this.tooltipIcon = value;
				if (value == TooltipIcon.Error)
				{
					this.ToolTipIcon = ToolTipIcon.Error;
				}
				else
				{
					this.ToolTipIcon = ToolTipIcon.Info;
				}
			}
		}

		public void SetTooltip(Control control, string caption)
		{
			this.SetToolTip(control, caption);
		}

		public void SetTrackingTooltip(Control control, string caption)
		{
			this.trackingTexts[control] = caption;
		}

		public void UpdateToolTipText(Control control, string caption)
		{
			this.trackingTexts[control] = caption;
		}

		/// <summary>
		/// Shows the control's tracking tooltip at a point relative to the control.
		/// </summary>
		public void DisplayTrackingToolTip(Control control, Point location)
		{
			string caption = (string) this.trackingTexts[control];
			if (caption != null)
			{
				this.Show(caption, control, location);
			}
		}

		public void HideTrackingToolTip(Control control)
		{
			this.Hide(control);
		}
	}
}
