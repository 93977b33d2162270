// Replaces the vendor's StatusBarExPanel: a StatusBarPanel with colours, an image index and an embedded control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class StatusBarExPanel : StatusBarPanel
	{
		private Color backColor = Color.Empty;
		private Image backgroundImage;
		private Control control;
		private Color customBorderColor = Color.Empty;
		private Color foreColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private int imageIndex = -1;
		private StatusBarExPanelBorderStyle borderStyle = StatusBarExPanelBorderStyle.Recessed;

		public Color BackColor
		{
			get { return this.backColor; }
			set { this.backColor = value; }
		}

		public Image BackgroundImage
		{
			get { return this.backgroundImage; }
			set { this.backgroundImage = value; }
		}

		public Control Control
		{
			get { return this.control; }
			set { this.control = value; }
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public Color ForeColor
		{
			get { return this.foreColor; }
			set { this.foreColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public new StatusBarExPanelBorderStyle BorderStyle
		{
			get { return this.borderStyle; }
			set
			{
				this.borderStyle = value;
				if (value == StatusBarExPanelBorderStyle.None)
				{
					base.BorderStyle = StatusBarPanelBorderStyle.None;
				}
				else if (value == StatusBarExPanelBorderStyle.Raised)
				{
					base.BorderStyle = StatusBarPanelBorderStyle.Raised;
				}
				else
				{
					base.BorderStyle = StatusBarPanelBorderStyle.Sunken;
				}
			}
		}

		public string TooltipText
		{
			get { return this.ToolTipText; }
			set { this.ToolTipText = value; }
		}
	}
}
