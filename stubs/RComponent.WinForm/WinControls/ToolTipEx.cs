// Replaces the vendor's ToolTipEx: a ToolTip shown on hover whether or not its form is active, with
// balloon, title, icon, a maximum width its texts wrap at, and tracking tooltips shown by call.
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
		private Hashtable texts = new Hashtable();
		private Form trackingWindow;
		private Label trackingLabel;
		private Control trackingControl;

		public int MaximumTooltipWidth
		{
			get { return this.maximumTooltipWidth; }
			set
			{
				this.maximumTooltipWidth = value;
				foreach(DictionaryEntry entry in new Hashtable(this.texts))
				{
					this.SetTooltip((Control)entry.Key, (string)entry.Value);
				}
			}
		}

		public ToolTipEx(IContainer container) : base(container)
		{
			this.ShowAlways = true;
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
			this.texts[control] = caption;
			this.SetToolTip(control, this.Wrap(caption));
		}

		// The text broken at spaces into lines no wider than MaximumTooltipWidth (when set).
		private string Wrap(string text)
		{
			if(this.maximumTooltipWidth <= 0 || text == null)
			{
				return text;
			}
			string result = "";
			string line = "";
			foreach(string word in text.Split(' '))
			{
				string longer = line.Length == 0 ? word : line + " " + word;
				if(line.Length > 0 && TextRenderer.MeasureText(longer, Control.DefaultFont).Width > this.maximumTooltipWidth)
				{
					result += line + "\n";
					line = word;
				}
				else
				{
					line = longer;
				}
			}
			return result + line;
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
		/// Shows the control's tracking tooltip at a point relative to the control: a borderless
		/// window in the tooltip's colours, sized to its text.
		/// </summary>
		public void DisplayTrackingToolTip(Control control, Point location)
		{
			string caption = (string) this.trackingTexts[control];
			if (caption == null)
			{
				return;
			}
			if (this.trackingWindow == null)
			{
				this.trackingWindow = new Form();
				this.trackingWindow.FormBorderStyle = FormBorderStyle.None;
				this.trackingWindow.ShowInTaskbar = false;
				this.trackingWindow.StartPosition = FormStartPosition.Manual;
				this.trackingWindow.TopMost = true;
				this.trackingLabel = new Label();
				this.trackingLabel.AutoSize = true;
				this.trackingLabel.BorderStyle = BorderStyle.FixedSingle;
				this.trackingLabel.MouseLeave += new EventHandler(this.TrackingLabel_MouseLeave);
				this.trackingWindow.Controls.Add(this.trackingLabel);
			}
			this.trackingControl = control;
			this.trackingLabel.Text = caption;
			this.trackingLabel.BackColor = this.BackColor;
			this.trackingLabel.ForeColor = this.ForeColor;
			this.trackingLabel.Font = control.Font;
			this.trackingWindow.Bounds = new Rectangle(control.PointToScreen(location), this.trackingLabel.PreferredSize);
			this.trackingWindow.Show();
		}

		// The tip lies over its control: the control's MouseLeave as the tip appears under the
		// cursor hides nothing; the tip goes once the cursor is off the control.
		public void HideTrackingToolTip(Control control)
		{
			if (this.trackingWindow != null && !control.RectangleToScreen(control.ClientRectangle).Contains(Control.MousePosition))
			{
				this.trackingWindow.Hide();
			}
		}

		private void TrackingLabel_MouseLeave(object sender, EventArgs e)
		{
			this.HideTrackingToolTip(this.trackingControl);
		}

		// The shown text of a tracking tooltip, or null while none is shown.
		private string TrackingToolTipText
		{
			get { return this.trackingWindow != null && this.trackingWindow.Visible ? this.trackingLabel.Text : null; }
		}
	}
}
