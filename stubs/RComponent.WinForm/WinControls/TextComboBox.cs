// Replaces the vendor's TextComboBox: a ComboBox for text, with shell auto completion.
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
		/// The shell's completion is the base control's own: file names, the history or the recently
		/// used list.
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
				this.AutoCompleteSource = AutoCompleteSource.FileSystem;
			}
			this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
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
