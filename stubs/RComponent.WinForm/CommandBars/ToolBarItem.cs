// Replaces the vendor's ToolBarItem: an item of a ToolBarEx. It is a MenuItem, so it has its
// Click event, Checked state, Shortcut and sub-menu items; the bar shows it as a ToolBarButton.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.CommandBars
{
	public enum ToolBarItemStyle
	{
		Normal,
		Button,
		ToggleButton,
		DropDown,
		DropDownButton,
		Separator,
		ComboBox,
		Custom,
		CustomControl,
		CustomComponent
	}

	public class ToolBarItem : MenuItem
	{
		private ToolBarButton button;
		private EventHandler clickHandler;
		private ComboBox comboBox;
		private Control control;
		private Image image;
		private int imageListIndex = -1;
		private Keys shortcut = Keys.None;
		private ToolBarItemStyle style = ToolBarItemStyle.Normal;
		private string toolTip;

		public event EventHandler DropDown;

		public ToolBarItem()
		{
		}

		public ToolBarItem(string text) : base(text)
		{
		}

		public ToolBarItem(string text, EventHandler clickHandler) : base(text, clickHandler)
		{
			this.clickHandler = clickHandler;
		}

		public EventHandler ClickHandler
		{
			get { return this.clickHandler; }
			set { this.clickHandler = value; }
		}

		public ComboBox ComboBox
		{
			get { return this.comboBox; }
			set
			{
				this.comboBox = value;
				this.UpdateButton();
			}
		}

		public Control Control
		{
			get { return this.control; }
			set
			{
				this.control = value;
				this.UpdateButton();
			}
		}

		// The control the item shows on its bar in place of a button, if any.
		internal Control HostedControl
		{
			get { return this.control != null ? this.control : this.comboBox; }
		}

		public Image Image
		{
			get { return this.image; }
			set { this.image = value; }
		}

		public int ImageListIndex
		{
			get { return this.imageListIndex; }
			set
			{
				this.imageListIndex = value;
				this.UpdateButton();
			}
		}

		public ToolBarItemStyle Style
		{
			get { return this.style; }
			set
			{
				this.style = value;
				this.UpdateButton();
			}
		}

		public string ToolTip
		{
			get { return this.toolTip; }
			set
			{
				this.toolTip = value;
				this.UpdateButton();
			}
		}

		// The properties below are the MenuItem's own; they also update the item's button.
		public new string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;
				this.UpdateButton();
			}
		}

		public new bool Enabled
		{
			get { return base.Enabled; }
			set
			{
				base.Enabled = value;
				this.UpdateButton();
			}
		}

		public new bool Checked
		{
			get { return base.Checked; }
			set
			{
				base.Checked = value;
				this.UpdateButton();
			}
		}

		public new bool Visible
		{
			get { return base.Visible; }
			set
			{
				base.Visible = value;
				this.UpdateButton();
			}
		}

		// The item's shortcut as a key combination (the MenuItem's own Shortcut is not used).
		public new Keys Shortcut
		{
			get { return this.shortcut; }
			set { this.shortcut = value; }
		}

		// The item's place on its bar, in the bar's client coordinates.
		public Rectangle ItemRectangle
		{
			get
			{
				if(this.button == null)
				{
					return Rectangle.Empty;
				}
				return this.button.Rectangle;
			}
		}

		internal void SetButton(ToolBarButton button)
		{
			this.button = button;
			this.UpdateButton();
		}

		internal void OnDropDown(EventArgs e)
		{
			if(this.DropDown != null)
			{
				this.DropDown(this, e);
			}
		}

		private void UpdateButton()
		{
			if(this.button == null)
			{
				return;
			}
			this.button.Text = base.Text;
			Control hosted = this.HostedControl;
			if(hosted != null)
			{
				// The button keeps the hosted control's width on the bar: its text is as wide.
				this.button.Text = "";
				Font font = this.button.Parent != null ? this.button.Parent.Font : Control.DefaultFont;
				while(TextRenderer.MeasureText(this.button.Text, font).Width < hosted.Width)
				{
					this.button.Text += "_";
				}
			}
			this.button.Enabled = base.Enabled;
			this.button.Visible = base.Visible;
			this.button.ImageIndex = this.imageListIndex;
			this.button.ToolTipText = this.toolTip == null ? "" : this.toolTip;
			switch(hosted != null ? ToolBarItemStyle.Normal : this.style)
			{
				case ToolBarItemStyle.Separator:
					this.button.Style = ToolBarButtonStyle.Separator;
					break;
				case ToolBarItemStyle.ToggleButton:
					this.button.Style = ToolBarButtonStyle.ToggleButton;
					break;
				case ToolBarItemStyle.DropDown:
				case ToolBarItemStyle.DropDownButton:
					this.button.Style = ToolBarButtonStyle.DropDownButton;
					break;
				default:
					this.button.Style = ToolBarButtonStyle.PushButton;
					break;
			}
			this.button.Pushed = base.Checked;
			ToolBarEx bar = this.button.Parent as ToolBarEx;
			if(bar != null)
			{
				bar.FitWidth();
			}
		}
	}
}
