// Replaces the vendor's NavigationBar: an Outlook-style navigation bar: a stack of NavigationPanels, one shown at a time.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class NavigationBar : Control, ISupportInitialize
	{
		private Color borderColor = Color.Empty;
		private Color headerTextColor = Color.Empty;
		private ImageListEx largeImageList;
		private ImageListEx smallImageList;
		private NavigationPanelCollection panels;
		private int selectedPanelIndex = -1;
		private GradientColor gripperGradientColor = new GradientColor();
		private GradientColor headerGradientColor = new GradientColor();
		private GradientColor hotGradientColor = new GradientColor();
		private GradientColor hotSelectedGradientColor = new GradientColor();
		private GradientColor normalGradientColor = new GradientColor();
		private GradientColor selectedGradientColor = new GradientColor();

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public Color HeaderTextColor
		{
			get { return this.headerTextColor; }
			set { this.headerTextColor = value; }
		}

		public ImageListEx LargeImageList
		{
			get { return this.largeImageList; }
			set { this.largeImageList = value; }
		}

		public ImageListEx SmallImageList
		{
			get { return this.smallImageList; }
			set { this.smallImageList = value; }
		}

		public NavigationBar()
		{
			this.panels = new NavigationPanelCollection(this);
		}

		public GradientColor GripperGradientColor
		{
			get { return this.gripperGradientColor; }
		}

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}

		public GradientColor HotGradientColor
		{
			get { return this.hotGradientColor; }
		}

		public GradientColor HotSelectedGradientColor
		{
			get { return this.hotSelectedGradientColor; }
		}

		public GradientColor NormalGradientColor
		{
			get { return this.normalGradientColor; }
		}

		public GradientColor SelectedGradientColor
		{
			get { return this.selectedGradientColor; }
		}

		public NavigationPanelCollection Panels
		{
			get { return this.panels; }
		}

		public int SelectedPanelIndex
		{
			get { return this.selectedPanelIndex; }
			set
			{
				this.selectedPanelIndex = value;
				if (value >= 0 && value < this.panels.Count)
				{
					this.panels[value].BringToFront();
				}
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	/// <summary>
	/// The panels of a NavigationBar; each one added becomes a child control of the bar.
	/// </summary>
	public class NavigationPanelCollection : CollectionBase
	{
		private Control owner;

		public NavigationPanelCollection(Control owner)
		{
			this.owner = owner;
		}

		public NavigationPanel this[int index]
		{
			get { return (NavigationPanel) this.List[index]; }
		}

		public int Add(NavigationPanel panel)
		{
			return this.List.Add(panel);
		}

		public void AddRange(NavigationPanel[] panels)
		{
			foreach (NavigationPanel panel in panels)
			{
				this.Add(panel);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.Controls.Add((Control) value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.Controls.Remove((Control) value);
		}
	}
}
