// Replaces the vendor's TextComboBox: a ComboBox for text, with shell auto completion (paths from this machine's
// folders).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TextComboBox : ComboBox
	{
		private Color disableBackColor = Color.Empty;
		private bool shellAutoComplete;
		private ShellAutoCompleteFlags shellAutoCompleteFlags;
		private ShellCompletion shellCompletion = new ShellCompletion();
		private bool toolBarCombo;

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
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

		public TextComboBox()
		{
		}

		public TextComboBox(bool toolBarCombo)
		{
			this.toolBarCombo = toolBarCombo;
		}
	}
}
