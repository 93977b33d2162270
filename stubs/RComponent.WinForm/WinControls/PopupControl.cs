// Replaces the vendor's PopupControl: a component that shows a child control in a borderless window at a point.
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
		private bool showResizeBar;
		private bool showResizeGrip;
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

		/// <summary>
		/// Shows the child control in a borderless window at the given screen point; the window
		/// closes when it loses the focus.
		/// </summary>
		public void ShowPopup(Point location)
		{
			if (this.childControl == null)
			{
				return;
			}
			if (this.popup != null)
			{
				this.popup.Close();
			}
			this.popup = new Form();
			this.popup.FormBorderStyle = FormBorderStyle.None;
			this.popup.ShowInTaskbar = false;
			this.popup.StartPosition = FormStartPosition.Manual;
			this.popup.Location = location;
			int width = this.dropDownWidth > 0 ? this.dropDownWidth : this.childControl.Width;
			int height = this.dropDownHeight > 0 ? this.dropDownHeight : this.childControl.Height;
			this.popup.ClientSize = new Size(width, height);
			this.childControl.Dock = DockStyle.Fill;
			this.childControl.Visible = true;
			this.popup.Controls.Add(this.childControl);
			this.popup.Deactivate += new EventHandler(this.OnPopupDeactivate);
			Form owner = this.parentControl as Form;
			if (owner != null)
			{
				this.popup.Show(owner);
			}
			else
			{
				this.popup.Show();
			}
		}

		private void OnPopupDeactivate(object sender, EventArgs e)
		{
			Form form = (Form) sender;
			form.Controls.Remove(this.childControl);
			form.Close();
			if (this.popup == form)
			{
				this.popup = null;
			}
		}
	}
}
