// Replaces the vendor's TextBoxEx: a TextBox with a flat, hot-tracked border and shell auto completion (paths
// from this machine's folders).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TextBoxEx : TextBox
	{
		private Color borderColor = Color.Empty;
		private Color disableBackColor = Color.Empty;
		private Color disableBorderColor = Color.Empty;
		private bool disableHotTracking;
		private bool drawBorder = true;
		private bool drawRoundedCorners;
		private Color hotTrackingBorderColor = Color.Empty;
		private bool shellAutoComplete;
		private ShellAutoCompleteFlags shellAutoCompleteFlags;
		private ShellCompletion shellCompletion = new ShellCompletion();
		private BoxFrame frame;

		public TextBoxEx()
		{
			this.frame = new BoxFrame(this);
			this.ShowFrame();
		}

		/// <summary>
		/// The frame in BorderColor (the plain dark edge colour when none is set), rounded where
		/// asked, in HotTrackingBorderColor while the mouse is over the box or it has the focus; no
		/// frame without DrawBorder, no hot colour with DisableHotTracking.
		/// </summary>
		private void ShowFrame()
		{
			this.frame.FrameColor = !this.drawBorder ? Color.Empty : this.borderColor.IsEmpty ? SystemColors.ControlDark : this.borderColor;
			this.frame.HotColor = this.disableHotTracking ? Color.Empty : this.hotTrackingBorderColor;
			this.frame.Rounded = this.drawRoundedCorners;
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set
			{
				this.borderColor = value;
				this.ShowFrame();
			}
		}

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public Color DisableBorderColor
		{
			get { return this.disableBorderColor; }
			set { this.disableBorderColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set
			{
				this.disableHotTracking = value;
				this.ShowFrame();
			}
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set
			{
				this.drawBorder = value;
				this.ShowFrame();
			}
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set
			{
				this.drawRoundedCorners = value;
				this.ShowFrame();
			}
		}

		public Color HotTrackingBorderColor
		{
			get { return this.hotTrackingBorderColor; }
			set
			{
				this.hotTrackingBorderColor = value;
				this.ShowFrame();
			}
		}

		public bool ShellAutoComplete
		{
			get { return this.shellAutoComplete; }
			set
			{
				this.shellAutoComplete = value;
				this.ApplyShellAutoComplete();
			}
		}

		public ShellAutoCompleteFlags ShellAutoCompleteFlags
		{
			get { return this.shellAutoCompleteFlags; }
			set
			{
				this.shellAutoCompleteFlags = value;
				this.ApplyShellAutoComplete();
			}
		}

		/// <summary>
		/// The shell's completion: file names from this machine's folders (as the text is typed), or
		/// the base control's history or recently used list.
		/// </summary>
		private void ApplyShellAutoComplete()
		{
			if (!this.shellAutoComplete)
			{
				this.AutoCompleteMode = AutoCompleteMode.None;
				return;
			}
			if (this.shellAutoCompleteFlags == ShellAutoCompleteFlags.SHACF_URLHISTORY)
			{
				this.AutoCompleteSource = AutoCompleteSource.HistoryList;
			}
			else if (this.shellAutoCompleteFlags == ShellAutoCompleteFlags.SHACF_URLMRU)
			{
				this.AutoCompleteSource = AutoCompleteSource.RecentlyUsedList;
			}
			else
			{
				this.AutoCompleteSource = AutoCompleteSource.CustomSource;
			}
			this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (this.AutoCompleteSource == AutoCompleteSource.CustomSource && this.shellAutoComplete)
			{
				AutoCompleteStringCollection source = this.shellCompletion.Update(this.Text);
				if (source != null)
				{
					this.AutoCompleteCustomSource = source;
				}
			}
			base.OnTextChanged(e);
		}
	}
}
