// Replaces the vendor's TabPageEx: a TabPage of a TabControlEx, with a title, a tooltip, a fixed width and a hidden state.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class TabPageEx : TabPage
	{
		private bool hideTab;
		private int selectedImageIndex = -1;
		private int tabFixedWidth;
		private string tabTooltip = "";
		private TabControlEx owner;

		internal TabControlEx Owner
		{
			get { return this.owner; }
			set { this.owner = value; }
		}

		public bool HideTab
		{
			get { return this.hideTab; }
			set
			{
				this.hideTab = value;
				if (this.owner != null)
				{
					this.owner.ShowPages();
				}
			}
		}

		public int SelectedImageIndex
		{
			get { return this.selectedImageIndex; }
			set { this.selectedImageIndex = value; }
		}

		public int TabFixedWidth
		{
			get { return this.tabFixedWidth; }
			set { this.tabFixedWidth = value; }
		}

		public string TabTooltip
		{
			get { return this.tabTooltip; }
			set
			{
				this.tabTooltip = value;
				this.ToolTipText = value;
			}
		}

		public string Title
		{
			get { return this.Text; }
			set { this.Text = value; }
		}
	}
}
