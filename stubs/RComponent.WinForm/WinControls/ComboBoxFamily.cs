// Helpers of the vendor's combo boxes and pickers (no vendor class of their own): the drop-down
// window in which a combo box shows its view, the base of the combo boxes that host a view, the completion of typed text from a list or from the
// file system, and the colour grid of the colour pickers.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	/// <summary>
	/// The base of the combo boxes that host a view (ExplorerTree, ListViewEx, TreeViewEx, DataGrid,
	/// MultilineListBox, RadioListBox): the view drops down in place of the box's own list, and the
	/// text chosen in it (or given) is drawn by the box between its buttons.
	/// </summary>
	public abstract class ViewComboBox : ComboBox
	{
		internal ComboDropDown dropDown;
		private string text = string.Empty;

		protected ViewComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.DrawMode = DrawMode.OwnerDrawFixed;
		}

		internal void HostView(Control view)
		{
			this.dropDown = new ComboDropDown(this, view, true);
		}

		/// <summary>
		/// The bar under the dropped view: shown, in the plain colours, resizable; a box with settings
		/// of its own gives them.
		/// </summary>
		internal virtual void SetBar()
		{
			this.dropDown.SetBar(true, Color.Empty, Color.Empty, Color.Empty, DropDownResizeMode.Resizable);
		}

		internal virtual LeftRightAlignment DropDownSide
		{
			get { return LeftRightAlignment.Left; }
		}

		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);
			this.SetBar();
			this.dropDown.ShowLater(new Size(Math.Max(this.DropDownWidth, this.Width), this.DropDownHeight), this.DropDownSide);
		}

		public override string Text
		{
			get { return this.text; }
			set
			{
				this.text = value == null ? string.Empty : value;
				this.Invalidate();
				this.OnTextChanged(EventArgs.Empty);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			ComboText.Draw(this, e, this.text);
		}
	}

	/// <summary>
	/// A drop-down window under a combo box, holding a view in place of the combo box's own list.
	/// </summary>
	internal class ComboDropDown
	{
		private Control owner;
		private ToolStripDropDown dropDown = new ToolStripDropDown();
		private ToolStripControlHost host;
		private Panel bar;
		private Color barColor = SystemColors.Control;
		private Color gripColor = SystemColors.ControlDark;
		private Color closeColor = SystemColors.ControlText;
		private DropDownResizeMode resizeMode = DropDownResizeMode.Resizable;
		private Point dragStart = Point.Empty;
		private Size dragSize;
		private Size pendingSize;
		private LeftRightAlignment pendingAlignment;

		public event EventHandler Closed;

		public ComboDropDown(Control owner, Control view) : this(owner, view, false)
		{
		}

		/// <summary>
		/// With a bar, the view stands above a bar holding a close button at its left and a grip
		/// at its right that resizes the drop-down.
		/// </summary>
		public ComboDropDown(Control owner, Control view, bool withBar)
		{
			this.owner = owner;
			if (withBar)
			{
				Panel frame = new Panel();
				this.bar = new Panel();
				this.bar.Height = 14;
				this.bar.Dock = DockStyle.Bottom;
				this.bar.Paint += new PaintEventHandler(this.BarPaint);
				this.bar.MouseDown += new MouseEventHandler(this.BarMouseDown);
				this.bar.MouseMove += new MouseEventHandler(this.BarMouseMove);
				this.bar.MouseUp += new MouseEventHandler(this.BarMouseUp);
				frame.Controls.Add(view);
				frame.Controls.Add(this.bar);
				view = frame;
			}
			this.host = new ToolStripControlHost(view);
			this.host.AutoSize = false;
			this.host.Margin = Padding.Empty;
			this.host.Padding = Padding.Empty;
			this.dropDown.Padding = Padding.Empty;
			this.dropDown.Items.Add(this.host);
			this.dropDown.Closed += new ToolStripDropDownClosedEventHandler(this.DropDownClosed);
			owner.Disposed += new EventHandler(this.OwnerDisposed);
		}

		// The drop-down window and its view are the owner's: they go with it.
		private void OwnerDisposed(object sender, EventArgs e)
		{
			this.dropDown.Dispose();
			this.host.Dispose();
		}

		public bool Visible
		{
			get { return this.dropDown.Visible; }
		}

		/// <summary>
		/// Shows the view under the owner, of the given size; aligned Right, the right edges meet.
		/// </summary>
		public void Show(Size size, LeftRightAlignment alignment)
		{
			ComboBox combo = this.owner as ComboBox;
			if (combo != null)
			{
				combo.DroppedDown = false;
			}
			if (this.bar != null)
			{
				// docked only now: until shown the view keeps the size its owner gives it
				this.bar.Parent.Controls[0].Dock = DockStyle.Fill;
			}
			int width = size.Width;
			this.host.Size = new Size(width, size.Height);
			this.host.Control.Size = this.host.Size;
			// the view keeps the owner's font, not the drop-down's larger one (Mono's tree would
			// keep the widths it measured in the first)
			this.dropDown.Font = this.owner.Font;
			int x = alignment == LeftRightAlignment.Right ? this.owner.Width - width : 0;
			this.dropDown.Show(this.owner, new Point(x, this.owner.Height));
			this.host.Control.Location = Point.Empty;
			this.host.Control.Focus();
		}

		/// <summary>
		/// Shows the view from the owner's DropDown event: once Mono has opened the combo box's own
		/// list (it does after that event), which then closes.
		/// </summary>
		public void ShowLater(Size size, LeftRightAlignment alignment)
		{
			this.pendingSize = size;
			this.pendingAlignment = alignment;
			this.owner.BeginInvoke(new MethodInvoker(this.ShowPending));
		}

		private void ShowPending()
		{
			this.Show(this.pendingSize, this.pendingAlignment);
		}

		/// <summary>
		/// Shows the text chosen as the owner's; a choice in the drop-down closes it unless the close
		/// mode keeps it open.
		/// </summary>
		public void Choose(string text, DropDownCloseMode mode)
		{
			this.owner.Text = text;
			if (this.Visible && ClosesOnChoice(mode))
			{
				this.Close();
			}
		}

		public void Close()
		{
			this.dropDown.Close();
		}

		/// <summary>
		/// Sets the bar's colours (Color.Empty keeps the standard one) and how it resizes.
		/// </summary>
		public void SetBar(bool show, Color back, Color grip, Color close, DropDownResizeMode mode)
		{
			if (this.bar == null)
			{
				return;
			}
			this.bar.Visible = show;
			this.barColor = back.IsEmpty ? SystemColors.Control : back;
			this.gripColor = grip.IsEmpty ? SystemColors.ControlDark : grip;
			this.closeColor = close.IsEmpty ? SystemColors.ControlText : close;
			this.resizeMode = mode;
		}

		private void BarPaint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			int h = this.bar.Height;
			using (Brush back = new SolidBrush(this.barColor))
			{
				g.FillRectangle(back, this.bar.ClientRectangle);
			}
			using (Pen close = new Pen(this.closeColor, 2))
			{
				g.DrawLine(close, 4, 3, h - 4, h - 3);
				g.DrawLine(close, 4, h - 3, h - 4, 3);
			}
			using (Brush grip = new SolidBrush(this.gripColor))
			{
				for (int i = 0; i < 3; i++)
				{
					for (int j = 0; j <= i; j++)
					{
						g.FillRectangle(grip, this.bar.Width - 4 - j * 4, h - 4 - (i - j) * 4, 2, 2);
					}
				}
			}
		}

		private void BarMouseDown(object sender, MouseEventArgs e)
		{
			if (e.X < this.bar.Height)
			{
				this.Close();
			}
			else if (e.X > this.bar.Width - this.bar.Height)
			{
				this.dragStart = Control.MousePosition;
				this.dragSize = this.host.Size;
			}
		}

		/// <summary>
		/// Dragging the grip resizes the drop-down: downwards only in DownOnly mode.
		/// </summary>
		private void BarMouseMove(object sender, MouseEventArgs e)
		{
			if (this.dragStart.IsEmpty)
			{
				return;
			}
			Point mouse = Control.MousePosition;
			int width = this.dragSize.Width;
			if (this.resizeMode == DropDownResizeMode.Resizable)
			{
				width = Math.Max(this.owner.Width, width + mouse.X - this.dragStart.X);
			}
			int height = Math.Max(3 * this.bar.Height, this.dragSize.Height + mouse.Y - this.dragStart.Y);
			this.host.Size = new Size(width, height);
			this.host.Control.Size = this.host.Size;
			this.dropDown.Size = this.host.Size;
		}

		private void BarMouseUp(object sender, MouseEventArgs e)
		{
			this.dragStart = Point.Empty;
		}

		/// <summary>
		/// Whether a choice in the view closes the drop-down: in MultipleClicks and ClickOutside
		/// modes only a click outside it does.
		/// </summary>
		private static bool ClosesOnChoice(DropDownCloseMode mode)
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

	/// <summary>
	/// A grid of 40 colours to pick from with a click.
	/// </summary>
	internal class ColorGrid : Control
	{
		private const int Cell = 18;
		private static readonly int[] Palette = new int[] {
			0x000000, 0x993300, 0x333300, 0x003300, 0x003366, 0x000080, 0x333399, 0x333333,
			0x800000, 0xFF6600, 0x808000, 0x008000, 0x008080, 0x0000FF, 0x666699, 0x808080,
			0xFF0000, 0xFF9900, 0x99CC00, 0x339966, 0x33CCCC, 0x3366FF, 0x800080, 0x999999,
			0xFF00FF, 0xFFCC00, 0xFFFF00, 0x00FF00, 0x00FFFF, 0x00CCFF, 0x993366, 0xC0C0C0,
			0xFF99CC, 0xFFCC99, 0xFFFF99, 0xCCFFCC, 0xCCFFFF, 0x99CCFF, 0xCC99FF, 0xFFFFFF };

		public event EventHandler ColorClick;

		private Color clickedColor;

		public ColorGrid()
		{
			this.BackColor = SystemColors.Window;
			this.Size = new Size(8 * Cell + 5, 5 * Cell + 5);
		}

		/// <summary>
		/// The colour of the cell clicked last.
		/// </summary>
		public Color ClickedColor
		{
			get { return this.clickedColor; }
		}

		/// <summary>
		/// The colour of the cell at index (row by row).
		/// </summary>
		public static Color ColorAt(int index)
		{
			return Color.FromArgb(255, Color.FromArgb(Palette[index]));
		}

		private Rectangle CellBounds(int index)
		{
			return new Rectangle(3 + (index % 8) * Cell, 3 + (index / 8) * Cell, Cell - 3, Cell - 3);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, this.Width - 1, this.Height - 1);
			for (int i = 0; i < Palette.Length; i++)
			{
				Rectangle cell = CellBounds(i);
				using (Brush brush = new SolidBrush(ColorAt(i)))
				{
					e.Graphics.FillRectangle(brush, cell);
				}
				e.Graphics.DrawRectangle(Pens.Gray, cell);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			for (int i = 0; i < Palette.Length; i++)
			{
				Rectangle cell = CellBounds(i);
				cell.Inflate(2, 2);
				if (cell.Contains(e.X, e.Y))
				{
					this.clickedColor = ColorAt(i);
					if (ColorClick != null)
					{
						ColorClick(this, EventArgs.Empty);
					}
					return;
				}
			}
		}
	}

	/// <summary>
	/// Completion of a path typed in a text box from this machine's folders: the text box suggests
	/// from the entries of the folder typed so far, refreshed whenever that folder changes.
	/// </summary>
	internal class ShellCompletion
	{
		private string folder;

		/// <summary>
		/// The folder part of text: up to and with its last separator; empty when it has none.
		/// </summary>
		public static string Folder(string text)
		{
			int end = Math.Max(text.LastIndexOf('/'), text.LastIndexOf('\\'));
			return text.Substring(0, end + 1);
		}

		/// <summary>
		/// The entries of folder, each written as folder and the entry's name, sorted; none when the
		/// folder does not exist or cannot be read.
		/// </summary>
		public static string[] Entries(string folder)
		{
			if (folder.Length == 0 || !Directory.Exists(folder))
			{
				return new string[0];
			}
			string[] names;
			try
			{
				names = Directory.GetFileSystemEntries(folder);
			}
			catch (UnauthorizedAccessException)
			{
				return new string[0];
			}
			for (int i = 0; i < names.Length; i++)
			{
				names[i] = folder + Path.GetFileName(names[i]);
			}
			Array.Sort(names);
			return names;
		}

		/// <summary>
		/// The entries of the folder in text as a new source (Mono's combo box sees only a source
		/// given to it anew), or null when that folder is the one of the last call.
		/// </summary>
		public AutoCompleteStringCollection Update(string text)
		{
			string typed = Folder(text);
			if (typed == this.folder)
			{
				return null;
			}
			this.folder = typed;
			AutoCompleteStringCollection source = new AutoCompleteStringCollection();
			source.AddRange(Entries(typed));
			return source;
		}
	}

	/// <summary>
	/// The text of a combo box drawn by the box itself (its own list being a drop-down list).
	/// </summary>
	internal class ComboText
	{
		/// <summary>
		/// Draws text in the box, after the buttons standing at its left and before those at its
		/// right.
		/// </summary>
		public static void Draw(ComboBox box, DrawItemEventArgs e, string text)
		{
			e.DrawBackground();
			Rectangle bounds = e.Bounds;
			int left = bounds.Left + 1;
			foreach (Control control in box.Controls)
			{
				if (control.Visible && control.Left < box.Width / 2)
				{
					left = Math.Max(left, control.Right + 2);
				}
			}
			Color color = box.Enabled ? e.ForeColor : SystemColors.GrayText;
			using (Brush brush = new SolidBrush(color))
			{
				e.Graphics.DrawString(text, box.Font, brush, new RectangleF(left, bounds.Top + (bounds.Height - box.Font.Height) / 2, TextRight(box, bounds) - left, box.Font.Height));
			}
		}

		/// <summary>
		/// Where the text ends: before the buttons standing at the right.
		/// </summary>
		private static int TextRight(ComboBox box, Rectangle bounds)
		{
			int right = bounds.Right;
			foreach (Control control in box.Controls)
			{
				if (control.Visible && control.Left >= box.Width / 2)
				{
					right = Math.Min(right, control.Left - 2);
				}
			}
			return right;
		}
	}
}
