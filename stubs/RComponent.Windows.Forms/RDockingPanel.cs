// Replaces the vendor's RDockingPanel: a Panel docked at a form's edge that holds docking
// controls, managed by an RDocker. It shows one of them at a time under a caption (its image and
// text, a close button that hides it; a double-click floats it in a window of its own, and
// closing that window docks it again), with a tab for each shown control when there are several.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RDockingPanel : Panel
	{
		private const int CaptionHeight = 20;
		private const int TabHeight = 20;

		private RDocker manager;
		// the docking controls in the order they were added, shown, hidden or floating
		private ArrayList windows = new ArrayList();
		private ArrayList hidden = new ArrayList();
		private Hashtable floating = new Hashtable();
		private RDockingControl active;

		public RDockingPanel()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			this.DockPadding.Top = CaptionHeight;
		}

		public RDocker Manager
		{
			get { return this.manager; }
			set
			{
				this.manager = value;
				if (value != null)
				{
					value.Add(this);
				}
			}
		}

		internal ArrayList Windows
		{
			get { return this.windows; }
		}

		internal RDockingControl Active
		{
			get { return this.active; }
		}

		/// <summary>
		/// The docking controls docked here and not hidden, in their order.
		/// </summary>
		internal ArrayList Shown
		{
			get
			{
				ArrayList shown = new ArrayList();
				foreach (RDockingControl window in this.windows)
				{
					if (!this.hidden.Contains(window) && !this.floating.Contains(window))
					{
						shown.Add(window);
					}
				}
				return shown;
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control is RDockingControl && !this.windows.Contains(e.Control))
			{
				this.windows.Add(e.Control);
				this.Arrange();
			}
		}

		private void Arrange()
		{
			ArrayList shown = this.Shown;
			if (!shown.Contains(this.active))
			{
				this.active = shown.Count > 0 ? (RDockingControl)shown[0] : null;
			}
			foreach (RDockingControl window in shown)
			{
				window.Visible = window == this.active;
			}
			this.DockPadding.Bottom = shown.Count > 1 ? TabHeight : 0;
			this.Visible = shown.Count > 0;
			this.Invalidate();
		}

		internal void Activate(RDockingControl window)
		{
			this.hidden.Remove(window);
			this.active = window;
			this.Arrange();
		}

		internal void HideWindow(RDockingControl window)
		{
			this.hidden.Add(window);
			this.Arrange();
		}

		internal bool IsHidden(RDockingControl window)
		{
			return this.hidden.Contains(window);
		}

		internal Form Float(RDockingControl window)
		{
			Form form = new Form();
			form.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			form.ShowInTaskbar = false;
			form.StartPosition = FormStartPosition.Manual;
			form.Location = this.PointToScreen(window.Location);
			form.ClientSize = window.Size;
			form.Text = window.Text;
			form.Owner = this.FindForm();
			form.Tag = window;
			this.floating[window] = form;
			this.Controls.Remove(window);
			form.Controls.Add(window);
			window.Visible = true;
			form.Closed += new System.EventHandler(this.FloatingClosed);
			this.Arrange();
			form.Show();
			return form;
		}

		private void FloatingClosed(object sender, System.EventArgs e)
		{
			RDockingControl window = (RDockingControl)((Form)sender).Tag;
			((Form)sender).Controls.Remove(window);
			this.floating.Remove(window);
			this.Controls.Add(window);
			this.Activate(window);
		}

		private Rectangle CloseButton
		{
			get { return new Rectangle(this.Width - CaptionHeight, 2, CaptionHeight - 4, CaptionHeight - 4); }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			ArrayList shown = this.Shown;
			if (this.active != null && this.CloseButton.Contains(e.X, e.Y))
			{
				this.HideWindow(this.active);
			}
			else if (shown.Count > 1 && e.Y >= this.Height - TabHeight)
			{
				int tab = e.X * shown.Count / this.Width;
				this.Activate((RDockingControl)shown[System.Math.Min(tab, shown.Count - 1)]);
			}
		}

		protected override void OnDoubleClick(System.EventArgs e)
		{
			base.OnDoubleClick(e);
			Point point = this.PointToClient(Control.MousePosition);
			if (this.active != null && point.Y < CaptionHeight && !this.CloseButton.Contains(point))
			{
				this.Float(this.active);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.active == null)
			{
				return;
			}
			Graphics g = e.Graphics;
			Rectangle caption = new Rectangle(0, 0, this.Width, CaptionHeight);
			g.FillRectangle(SystemBrushes.ActiveCaption, caption);
			int x = 2;
			if (this.active.Image != null)
			{
				g.DrawImage(this.active.Image, x, 2, 16, 16);
				x += 18;
			}
			g.DrawString(this.active.Text, this.Font, SystemBrushes.ActiveCaptionText, x, 4);
			Rectangle close = this.CloseButton;
			using (Pen pen = new Pen(SystemColors.ActiveCaptionText, 2))
			{
				g.DrawLine(pen, close.Left + 4, close.Top + 4, close.Right - 4, close.Bottom - 4);
				g.DrawLine(pen, close.Right - 4, close.Top + 4, close.Left + 4, close.Bottom - 4);
			}
			ArrayList shown = this.Shown;
			if (shown.Count < 2)
			{
				return;
			}
			int width = this.Width / shown.Count;
			for (int i = 0; i < shown.Count; i++)
			{
				RDockingControl window = (RDockingControl)shown[i];
				Rectangle tab = new Rectangle(i * width, this.Height - TabHeight, width - 1, TabHeight - 1);
				g.FillRectangle(window == this.active ? SystemBrushes.Window : SystemBrushes.Control, tab);
				g.DrawRectangle(SystemPens.ControlDark, tab);
				g.DrawString(window.Text, this.Font, SystemBrushes.ControlText, tab.X + 4, tab.Y + 4);
			}
		}
	}
}
