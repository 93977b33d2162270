// Replaces the vendor's RToolButton: a flat Button on an RToolBar, with the style of a tool bar
// button and an optional drop-down menu.
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RToolButton : Button
	{
		private bool draw3DButton = true;
		private ContextMenu dropDownMenu;
		private bool hotDragDrop;
		private ToolBarButtonStyle style = ToolBarButtonStyle.PushButton;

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

		public ToolBarButtonStyle Style
		{
			get { return this.style; }
			set { this.style = value; }
		}
	}
}
