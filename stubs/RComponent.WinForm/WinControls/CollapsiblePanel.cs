// Replaces the vendor's CollapsiblePanel: a Panel with a title, which a CollapsibleBar stacks.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class CollapsiblePanel : Panel
	{
		private bool drawTitleWhiteBottomLine;
		private int expandedHeight;
		private int imageIndex;
		private CollapsiblePanelState panelState;
		private int selectedImageIndex;
		private BackgroundStyle titleBackgroundStyle;
		private Font titleFont;
		private string titleText;
		private bool xPSpecialHeader;

		public bool DrawTitleWhiteBottomLine
		{
			get { return this.drawTitleWhiteBottomLine; }
			set { this.drawTitleWhiteBottomLine = value; }
		}

		public int ExpandedHeight
		{
			get { return this.expandedHeight; }
			set { this.expandedHeight = value; }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public CollapsiblePanelState PanelState
		{
			get { return this.panelState; }
			set { this.panelState = value; }
		}

		public int SelectedImageIndex
		{
			get { return this.selectedImageIndex; }
			set { this.selectedImageIndex = value; }
		}

		public BackgroundStyle TitleBackgroundStyle
		{
			get { return this.titleBackgroundStyle; }
			set { this.titleBackgroundStyle = value; }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; }
		}

		public string TitleText
		{
			get { return this.titleText; }
			set { this.titleText = value; }
		}

		public bool XPSpecialHeader
		{
			get { return this.xPSpecialHeader; }
			set { this.xPSpecialHeader = value; }
		}
	}
}
