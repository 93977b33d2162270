// Replaces the vendor's PopupControl: a component that shows any control in a borderless pop-up
// window at a point of its parent control, with a resize bar (a close button and a grip to size the
// window); the window closes when it loses the focus, unless DropDownCloseMode is Custom.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class PopupControl : Component, ISupportInitialize
	{
		private Control childControl;
		private Color dropDownBorderColor = Color.Empty;
		private DropDownCloseMode dropDownCloseMode;
		private int dropDownHeight;
		private DropDownResizeMode dropDownResizeMode;
		private int dropDownWidth;
		private Control parentControl;
		private Color resizeBarBorderColor = Color.Empty;
		private Color resizeBarColor = Color.Empty;
		private Color resizeGripColor = Color.Empty;
		private int reversibleFrameWidth;
		private bool showResizeBar = true;
		private bool showResizeGrip = true;
		private VisualStyle visualStyle;
		private Form popup;
		private Button closeButton = new Button();

		public Control ChildControl
		{
			get { return this.childControl; }
			set { this.childControl = value; }
		}

		public Color DropDownBorderColor
		{
			get { return this.dropDownBorderColor; }
			set { this.dropDownBorderColor = value; }
		}

		public DropDownCloseMode DropDownCloseMode
		{
			get { return this.dropDownCloseMode; }
			set { this.dropDownCloseMode = value; }
		}

		public int DropDownHeight
		{
			get { return this.dropDownHeight; }
			set { this.dropDownHeight = value; }
		}

		public DropDownResizeMode DropDownResizeMode
		{
			get { return this.dropDownResizeMode; }
			set { this.dropDownResizeMode = value; }
		}

		public int DropDownWidth
		{
			get { return this.dropDownWidth; }
			set { this.dropDownWidth = value; }
		}

		public Control ParentControl
		{
			get { return this.parentControl; }
			set { this.parentControl = value; }
		}

		public Color ResizeBarBorderColor
		{
			get { return this.resizeBarBorderColor; }
			set { this.resizeBarBorderColor = value; }
		}

		public Color ResizeBarColor
		{
			get { return this.resizeBarColor; }
			set { this.resizeBarColor = value; }
		}

		public Color ResizeGripColor
		{
			get { return this.resizeGripColor; }
			set { this.resizeGripColor = value; }
		}

		public int ReversibleFrameWidth
		{
			get { return this.reversibleFrameWidth; }
			set { this.reversibleFrameWidth = value; }
		}

		public bool ShowResizeBar
		{
			get { return this.showResizeBar; }
			set { this.showResizeBar = value; }
		}

		public bool ShowResizeGrip
		{
			get { return this.showResizeGrip; }
			set { this.showResizeGrip = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		public Button CloseButton
		{
			get { return this.closeButton; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		private Panel resizeBar;
		private Point dragStart;
		private Size dragStartSize;
		private bool resizing;

		/// <summary>
		/// Shows the child control at a point of ParentControl (of the screen without one), sized
		/// DropDownWidth x DropDownHeight.
		/// </summary>
		public void ShowPopup(Point location)
		{
			if (this.childControl == null)
			{
				return;
			}
			this.HidePopup();
			this.popup = new Form();
			this.popup.FormBorderStyle = FormBorderStyle.None;
			this.popup.ShowInTaskbar = false;
			this.popup.StartPosition = FormStartPosition.Manual;
			this.popup.Location = this.parentControl != null ? this.parentControl.PointToScreen(location) : location;
			this.popup.BackColor = this.dropDownBorderColor == Color.Empty ? SystemColors.ControlDark : this.dropDownBorderColor;
			this.popup.DockPadding.All = 1;
			int width = this.dropDownWidth > 0 ? this.dropDownWidth : this.childControl.Width;
			int height = this.dropDownHeight > 0 ? this.dropDownHeight : this.childControl.Height;
			this.childControl.Dock = DockStyle.Fill;
			this.childControl.Visible = true;
			this.popup.Controls.Add(this.childControl);
			if (this.showResizeBar)
			{
				this.resizeBar = new Panel();
				this.resizeBar.Dock = DockStyle.Bottom;
				this.resizeBar.Height = 14;
				this.resizeBar.BackColor = this.resizeBarColor != Color.Empty ? this.resizeBarColor
					: (this.visualStyle == VisualStyle.Office2003Blue ? Color.FromArgb(158, 190, 245) : SystemColors.Control);
				this.resizeBar.Paint += new PaintEventHandler(this.OnResizeBarPaint);
				this.resizeBar.MouseDown += new MouseEventHandler(this.OnResizeBarMouseDown);
				this.resizeBar.MouseMove += new MouseEventHandler(this.OnResizeBarMouseMove);
				this.resizeBar.MouseUp += new MouseEventHandler(this.OnResizeBarMouseUp);
				this.closeButton.Text = "x";
				this.closeButton.FlatStyle = FlatStyle.Flat;
				this.closeButton.Dock = DockStyle.Left;
				this.closeButton.Width = 16;
				this.closeButton.Click -= new EventHandler(this.OnCloseButtonClick);
				this.closeButton.Click += new EventHandler(this.OnCloseButtonClick);
				this.resizeBar.Controls.Add(this.closeButton);
				this.popup.Controls.Add(this.resizeBar);
				height += this.resizeBar.Height;
			}
			this.popup.ClientSize = new Size(width + 2, height + 2);
			if (this.dropDownCloseMode != DropDownCloseMode.Custom)
			{
				this.popup.Deactivate += new EventHandler(this.OnPopupDeactivate);
			}
			Form owner = this.parentControl == null ? null : this.parentControl.FindForm();
			if (owner != null)
			{
				if (this.dropDownCloseMode != DropDownCloseMode.Custom)
				{
					this.watched = owner;
					this.WatchClicks(owner, true);
				}
				this.popup.Show(owner);
			}
			else
			{
				this.popup.Show();
			}
			this.popup.Activate();
		}

		/// <summary>
		/// Closes the pop-up window, keeping the child control for the next one.
		/// </summary>
		public void HidePopup()
		{
			if (this.popup == null)
			{
				return;
			}
			Form form = this.popup;
			this.popup = null;
			this.WatchClicks(this.watched, false);
			this.watched = null;
			form.Controls.Remove(this.childControl);
			if (this.resizeBar != null)
			{
				this.resizeBar.Controls.Remove(this.closeButton);
				this.resizeBar = null;
			}
			form.Close();
		}

		private Form watched;

		/// <summary>
		/// Follows (or stops following) mouse presses on a form and all its controls.
		/// </summary>
		private void WatchClicks(Control control, bool watch)
		{
			if (control == null)
			{
				return;
			}
			control.MouseDown -= new MouseEventHandler(this.OnOutsideMouseDown);
			if (watch)
			{
				control.MouseDown += new MouseEventHandler(this.OnOutsideMouseDown);
			}
			foreach (Control child in control.Controls)
			{
				this.WatchClicks(child, watch);
			}
		}

		/// <summary>
		/// A mouse press on the owner form closes the pop-up (the focus does not always move).
		/// </summary>
		private void OnOutsideMouseDown(object sender, MouseEventArgs e)
		{
			this.HidePopup();
		}

		private void OnPopupDeactivate(object sender, EventArgs e)
		{
			if (sender == this.popup)
			{
				this.HidePopup();
			}
		}

		private void OnCloseButtonClick(object sender, EventArgs e)
		{
			this.HidePopup();
		}

		private bool CanResize
		{
			get { return this.dropDownResizeMode == DropDownResizeMode.Resizable || this.dropDownResizeMode == DropDownResizeMode.DownOnly; }
		}

		private void OnResizeBarPaint(object sender, PaintEventArgs e)
		{
			Panel bar = (Panel) sender;
			if (this.resizeBarBorderColor != Color.Empty)
			{
				using (Pen pen = new Pen(this.resizeBarBorderColor))
				{
					e.Graphics.DrawLine(pen, 0, 0, bar.Width, 0);
				}
			}
			if (this.showResizeGrip && this.CanResize)
			{
				// the grip: three diagonal lines in the corner
				using (Pen pen = new Pen(this.resizeGripColor == Color.Empty ? SystemColors.ControlDark : this.resizeGripColor))
				{
					for (int i = 3; i <= 11; i += 4)
					{
						e.Graphics.DrawLine(pen, bar.Width - i, bar.Height - 1, bar.Width - 1, bar.Height - i);
					}
				}
			}
		}

		private void OnResizeBarMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && this.CanResize && this.popup != null)
			{
				this.resizing = true;
				this.dragStart = Control.MousePosition;
				this.dragStartSize = this.popup.Size;
			}
		}

		private void OnResizeBarMouseMove(object sender, MouseEventArgs e)
		{
			if (this.resizing && this.popup != null)
			{
				Point now = Control.MousePosition;
				int width = this.dropDownResizeMode == DropDownResizeMode.Resizable ? this.dragStartSize.Width + now.X - this.dragStart.X : this.dragStartSize.Width;
				this.popup.Size = new Size(Math.Max(40, width), Math.Max(30, this.dragStartSize.Height + now.Y - this.dragStart.Y));
			}
		}

		private void OnResizeBarMouseUp(object sender, MouseEventArgs e)
		{
			this.resizing = false;
		}
	}
}
