// Helpers of the vendor's combo boxes and pickers (no vendor class of their own): the drop-down
// window in which a combo box shows its view, and the completion of typed text from a list.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	/// <summary>
	/// A drop-down window under a combo box, holding a view in place of the combo box's own list.
	/// </summary>
	internal class ComboDropDown
	{
		private Control owner;
		private ToolStripDropDown dropDown = new ToolStripDropDown();
		private ToolStripControlHost host;

		public event EventHandler Closed;

		public ComboDropDown(Control owner, Control view)
		{
			this.owner = owner;
			this.host = new ToolStripControlHost(view);
			this.host.AutoSize = false;
			this.host.Margin = Padding.Empty;
			this.host.Padding = Padding.Empty;
			this.dropDown.Padding = Padding.Empty;
			this.dropDown.Items.Add(this.host);
			this.dropDown.Closed += new ToolStripDropDownClosedEventHandler(this.DropDownClosed);
		}

		public bool Visible
		{
			get { return this.dropDown.Visible; }
		}

		/// <summary>
		/// Shows the view under the owner, at least as wide as the owner; aligned Right, the right
		/// edges meet.
		/// </summary>
		public void Show(Size size, LeftRightAlignment alignment)
		{
			ComboBox combo = this.owner as ComboBox;
			if (combo != null)
			{
				combo.DroppedDown = false;
			}
			int width = Math.Max(size.Width, this.owner.Width);
			this.host.Size = new Size(width, size.Height);
			this.host.Control.Size = this.host.Size;
			int x = alignment == LeftRightAlignment.Right ? this.owner.Width - width : 0;
			this.dropDown.Show(this.owner, new Point(x, this.owner.Height));
			this.host.Control.Location = Point.Empty;
			this.host.Control.Focus();
		}

		public void Close()
		{
			this.dropDown.Close();
		}

		/// <summary>
		/// Whether a choice in the view closes the drop-down: in MultipleClicks and ClickOutside
		/// modes only a click outside it does.
		/// </summary>
		public static bool ClosesOnChoice(DropDownCloseMode mode)
		{
			return mode != DropDownCloseMode.MultipleClicks && mode != DropDownCloseMode.ClickOutside;
		}

		private void DropDownClosed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			if (Closed != null)
			{
				Closed(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// Completion of what is typed in a combo box.
	/// </summary>
	internal class ComboCompletion
	{
		/// <summary>
		/// The first entry that starts with text, case ignored; null when none does or text is empty.
		/// </summary>
		public static string Match(IEnumerable entries, string text)
		{
			if (text == null || text.Length == 0)
			{
				return null;
			}
			foreach (object entry in entries)
			{
				string name = entry.ToString();
				if (name.StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
				{
					return name;
				}
			}
			return null;
		}

		/// <summary>
		/// After a typed character, completes the box's text with the first matching entry and
		/// selects the completed tail, so that typing on replaces it.
		/// </summary>
		public static void Complete(ComboBox box, IEnumerable entries, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left
				|| e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down
				|| e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode == Keys.ShiftKey
				|| e.KeyCode == Keys.ControlKey || e.KeyCode == Keys.Enter || e.Control || e.Alt)
			{
				return;
			}
			string typed = box.Text.Substring(0, Math.Min(box.SelectionStart, box.Text.Length));
			string match = Match(entries, typed);
			if (match == null)
			{
				return;
			}
			box.Text = typed + match.Substring(typed.Length);
			box.SelectionStart = typed.Length;
			box.SelectionLength = match.Length - typed.Length;
		}
	}
}
