// Replaces the vendor's AutoApendComboBox: a ComboBox that appends each entry typed in it (ended by Enter) to its list,
// kept under a name for as long as the program runs, and completes typing from that list.
using System;
using System.Collections;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class AutoApendComboBox : ComboBox
	{
		private static Hashtable lists = new Hashtable();

		private bool drawRoundedCorners;
		private ArrayList entries = new ArrayList();

		/// <summary>
		/// Names the list the entries are kept in: boxes given the same name share it, and a box
		/// made later under that name lists what was entered before.
		/// </summary>
		public void SetAutoApend(string text)
		{
			if (!lists.ContainsKey(text))
			{
				lists[text] = new ArrayList();
			}
			this.entries = (ArrayList)lists[text];
			this.Items.Clear();
			this.Items.AddRange(this.entries.ToArray());
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			ComboCompletion.Complete(this, this.Items, e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				this.Append();
			}
			base.OnKeyDown(e);
		}

		/// <summary>
		/// Appends the text to the list unless it is empty or listed already.
		/// </summary>
		private void Append()
		{
			string text = this.Text.Trim();
			if (text.Length == 0 || this.FindStringExact(text) >= 0)
			{
				return;
			}
			this.entries.Add(text);
			this.Items.Add(text);
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}
	}
}
