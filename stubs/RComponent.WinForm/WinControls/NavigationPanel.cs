// Replaces the vendor's NavigationPanel: a panel of a NavigationBar, holding NavigationSubPanels
// stacked down it, the last one taking the height left; dragging a sub-panel's header sizes it
// against the one above.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class NavigationPanel : Panel
	{
		private int largeImageIndex = -1;
		private bool showPanelButton = true;
		private int smallImageIndex = -1;
		private SubPanelsInsertSizingMode subPanelsInsertSizingMode;
		private string title = "";
		private string tooltip = "";
		private NavigationSubPanelCollection subPanels;

		public int LargeImageIndex
		{
			get { return this.largeImageIndex; }
			set { this.largeImageIndex = value; }
		}

		public bool ShowPanelButton
		{
			get { return this.showPanelButton; }
			set { this.showPanelButton = value; }
		}

		public int SmallImageIndex
		{
			get { return this.smallImageIndex; }
			set { this.smallImageIndex = value; }
		}

		public SubPanelsInsertSizingMode SubPanelsInsertSizingMode
		{
			get { return this.subPanelsInsertSizingMode; }
			set { this.subPanelsInsertSizingMode = value; }
		}

		public string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

		public string Tooltip
		{
			get { return this.tooltip; }
			set { this.tooltip = value; }
		}

		public NavigationPanel()
		{
			this.subPanels = new NavigationSubPanelCollection(this);
		}

		public NavigationSubPanelCollection SubPanels
		{
			get { return this.subPanels; }
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int y = 0;
			for (int i = 0; i < this.subPanels.Count; i++)
			{
				NavigationSubPanel subPanel = this.subPanels[i];
				int height = i == this.subPanels.Count - 1 ? Math.Max(0, this.ClientSize.Height - y) : subPanel.Height;
				subPanel.SetBounds(0, y, this.ClientSize.Width, height);
				y += height;
			}
		}

		/// <summary>
		/// Moves the divider above a sub-panel by dy, keeping both sub-panels at least a header high.
		/// </summary>
		internal void MoveDivider(NavigationSubPanel subPanel, int dy)
		{
			int index = this.subPanels.IndexOf(subPanel);
			if (index < 1)
			{
				return;
			}
			NavigationSubPanel above = this.subPanels[index - 1];
			dy = Math.Max(NavigationSubPanel.HeaderHeight - above.Height, Math.Min(subPanel.Height - NavigationSubPanel.HeaderHeight, dy));
			above.Height += dy;
			if (index < this.subPanels.Count - 1)
			{
				subPanel.Height -= dy;
			}
			this.PerformLayout();
		}
	}

	/// <summary>
	/// The sub panels of a NavigationPanel; each one added becomes a child control of the panel.
	/// </summary>
	public class NavigationSubPanelCollection : CollectionBase
	{
		private Control owner;

		public NavigationSubPanelCollection(Control owner)
		{
			this.owner = owner;
		}

		public NavigationSubPanel this[int index]
		{
			get { return (NavigationSubPanel) this.List[index]; }
		}

		public int IndexOf(NavigationSubPanel subPanel)
		{
			return this.List.IndexOf(subPanel);
		}

		public int Add(NavigationSubPanel subPanel)
		{
			return this.List.Add(subPanel);
		}

		public void AddRange(NavigationSubPanel[] subPanels)
		{
			foreach (NavigationSubPanel subPanel in subPanels)
			{
				this.Add(subPanel);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.Controls.Add((Control) value);
			this.owner.PerformLayout();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.Controls.Remove((Control) value);
		}
	}
}
