// Replaces the vendor's CollapsiblePanel: a Panel with a title, which a CollapsibleBar stacks and
// collapses (no height) or expands (to ExpandedHeight).
using System;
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
			set { this.drawTitleWhiteBottomLine = value; this.LayoutBar(); }
		}

		/// <summary>
		/// The height when open: the last height an open panel was given (100 if none).
		/// </summary>
		public int ExpandedHeight
		{
			get { return this.expandedHeight > 0 ? this.expandedHeight : 100; }
			set { this.expandedHeight = value; this.LayoutBar(); }
		}

		public int ImageIndex
		{
			get { return this.imageIndex; }
			set { this.imageIndex = value; }
		}

		public CollapsiblePanelState PanelState
		{
			get { return this.panelState; }
			set
			{
				if (value == CollapsiblePanelState.Collapsed && this.panelState == CollapsiblePanelState.Expanded && this.Height > 0)
				{
					this.expandedHeight = this.Height;
				}
				CollapsiblePanelState old = this.panelState;
				this.panelState = value;
				CollapsibleBar bar = this.Parent as CollapsibleBar;
				if (bar != null && bar.IsHandleCreated && bar.Visible && old != value)
				{
					// the panel slides open or shut in a few steps
					int to = value == CollapsiblePanelState.Expanded ? this.ExpandedHeight : 0;
					int from = this.ExpandedHeight - to;
					this.sliding = true;
					for (int step = 1; step < 6; step++)
					{
						this.slideHeight = from + (to - from) * step / 6;
						bar.PerformLayout();
						bar.Refresh();
						System.Threading.Thread.Sleep(15);
					}
					this.sliding = false;
				}
				this.LayoutBar();
			}
		}

		private bool sliding;
		private int slideHeight;

		/// <summary>
		/// The height the bar gives the panel: none when collapsed, ExpandedHeight when open.
		/// </summary>
		internal int ShownHeight
		{
			get { return this.sliding ? this.slideHeight : (this.panelState == CollapsiblePanelState.Expanded ? this.ExpandedHeight : 0); }
		}

		private void LayoutBar()
		{
			if (this.Parent is CollapsibleBar)
			{
				this.Parent.PerformLayout();
			}
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			if (!this.sliding && this.panelState == CollapsiblePanelState.Expanded && this.Height > 0 && this.Height != this.expandedHeight)
			{
				this.expandedHeight = this.Height;
				this.LayoutBar();
			}
		}

		/// <summary>
		/// A theme loaded into the bar gives the panel its back colour.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			CollapsibleBar bar = this.Parent as CollapsibleBar;
			if (bar != null && bar.ExplorerBarSettings != null)
			{
				using (SolidBrush brush = new SolidBrush(bar.ExplorerBarSettings.NormalHeaderPanelBackColor))
				{
					e.Graphics.FillRectangle(brush, this.ClientRectangle);
				}
				return;
			}
			base.OnPaintBackground(e);
		}

		public int SelectedImageIndex
		{
			get { return this.selectedImageIndex; }
			set { this.selectedImageIndex = value; }
		}

		public BackgroundStyle TitleBackgroundStyle
		{
			get { return this.titleBackgroundStyle; }
			set { this.titleBackgroundStyle = value; this.LayoutBar(); }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; this.LayoutBar(); }
		}

		public string TitleText
		{
			get { return this.titleText; }
			set { this.titleText = value; this.LayoutBar(); }
		}

		public bool XPSpecialHeader
		{
			get { return this.xPSpecialHeader; }
			set { this.xPSpecialHeader = value; this.LayoutBar(); }
		}
	}
}
