// Replaces the vendor's StatusBarEx: a StatusBar with gradient, themed and custom-border looks and an image list for its panels.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class StatusBarEx : StatusBar
	{
		private Color customBorderColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private ImageListEx imageList;
		private Color resizeGripColor = Color.Empty;
		private bool useXPThemeBackground;
		private bool useXPThemeGripper;
		private StatusBarExPanelCollection panels;

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public Color ResizeGripColor
		{
			get { return this.resizeGripColor; }
			set { this.resizeGripColor = value; }
		}

		public bool UseXPThemeBackground
		{
			get { return this.useXPThemeBackground; }
			set { this.useXPThemeBackground = value; }
		}

		public bool UseXPThemeGripper
		{
			get { return this.useXPThemeGripper; }
			set { this.useXPThemeGripper = value; }
		}

		public bool ShowResizeGrip
		{
			get { return this.SizingGrip; }
			set { this.SizingGrip = value; }
		}

		public new StatusBarExPanelCollection Panels
		{
			get
			{
				if (this.panels == null)
				{
					this.panels = new StatusBarExPanelCollection(base.Panels);
				}
				return this.panels;
			}
		}
	}

	/// <summary>
	/// The panels of a StatusBarEx, read back as StatusBarExPanel.
	/// </summary>
	public class StatusBarExPanelCollection : IEnumerable
	{
		private StatusBar.StatusBarPanelCollection panels;

		public StatusBarExPanelCollection(StatusBar.StatusBarPanelCollection panels)
		{
			this.panels = panels;
		}

		public int Count
		{
			get { return this.panels.Count; }
		}

		public StatusBarExPanel this[int index]
		{
			get { return (StatusBarExPanel) this.panels[index]; }
		}

		public void Add(StatusBarExPanel panel)
		{
			this.panels.Add(panel);
		}

		public void AddRange(StatusBarExPanel[] panels)
		{
			this.panels.AddRange(panels);
		}

		public IEnumerator GetEnumerator()
		{
			return this.panels.GetEnumerator();
		}
	}
}
