// Replaces the vendor's RToolButton: a flat Button on an RToolBar, with the style of a tool bar
// button (a separator draws as an etched line and takes no click, a toggle button stays pushed
// from one click to the next) and an optional drop-down menu.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RToolButton : Button
	{
		private bool draw3DButton = true;
		private ContextMenu dropDownMenu;
		private bool hotDragDrop;
		private ToolBarButtonStyle style = ToolBarButtonStyle.PushButton;
		private int imageIndex = -1;
		private ImageList imageList;
		private bool pushed = false;

		public RToolButton()
		{
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderSize = 0;
		}

		public bool Draw3DButton
		{
			get { return this.draw3DButton; }
			set { this.draw3DButton = value; }
		}

		public ContextMenu DropDownMenu
		{
			get { return this.dropDownMenu; }
			set { this.dropDownMenu = value; }
		}

		public bool HotDragDrop
		{
			get { return this.hotDragDrop; }
			set { this.hotDragDrop = value; }
		}

		// The button shows image ImageIndex of ImageList when the list holds it (Mono's Button
		// throws while painting an index the list does not hold).
		public new int ImageIndex
		{
			get { return this.imageIndex; }
			set
			{
				this.imageIndex = value;
				this.ShowImage();
			}
		}

		public new ImageList ImageList
		{
			get { return this.imageList; }
			set
			{
				this.imageList = value;
				this.ShowImage();
			}
		}

		protected override void OnHandleCreated(System.EventArgs e)
		{
			this.ShowImage();
			base.OnHandleCreated(e);
		}

		private void ShowImage()
		{
			if(this.imageList != null && this.imageIndex >= 0 && this.imageIndex < this.imageList.Images.Count)
			{
				base.ImageList = this.imageList;
				base.ImageIndex = this.imageIndex;
			}
			else
			{
				base.ImageList = null;
			}
		}

		public ToolBarButtonStyle Style
		{
			get { return this.style; }
			set
			{
				this.style = value;
				this.Invalidate();
			}
		}

		internal bool Pushed
		{
			get { return this.pushed; }
		}

		protected override void OnClick(System.EventArgs e)
		{
			if(this.style == ToolBarButtonStyle.Separator)
			{
				return;
			}
			if(this.style == ToolBarButtonStyle.ToggleButton)
			{
				this.pushed = !this.pushed;
				this.Invalidate();
			}
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if(this.style == ToolBarButtonStyle.Separator)
			{
				e.Graphics.Clear(this.BackColor);
				int x = this.Width / 2;
				e.Graphics.DrawLine(System.Drawing.SystemPens.ControlDark, x, 2, x, this.Height - 3);
				e.Graphics.DrawLine(System.Drawing.SystemPens.ControlLightLight, x + 1, 2, x + 1, this.Height - 3);
				return;
			}
			base.OnPaint(e);
			if(this.pushed)
			{
				ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.SunkenOuter);
			}
		}
	}
}
