// Replaces the vendor's NavigationSubPanel: a titled part of a NavigationPanel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class NavigationSubPanel : Panel
	{
		private Color dividerColor = Color.Empty;
		private Color headerBottomBorderColor = Color.Empty;
		private Color headerTopBorderColor = Color.Empty;
		private bool showHeader = true;
		private string title = "";
		private GradientColor backGradientColor = new GradientColor();
		private GradientColor headerGradientColor = new GradientColor();

		public Color DividerColor
		{
			get { return this.dividerColor; }
			set { this.dividerColor = value; }
		}

		public Color HeaderBottomBorderColor
		{
			get { return this.headerBottomBorderColor; }
			set { this.headerBottomBorderColor = value; }
		}

		public Color HeaderTopBorderColor
		{
			get { return this.headerTopBorderColor; }
			set { this.headerTopBorderColor = value; }
		}

		public bool ShowHeader
		{
			get { return this.showHeader; }
			set { this.showHeader = value; }
		}

		public string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

		public GradientColor BackGradientColor
		{
			get { return this.backGradientColor; }
		}

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}
	}
}
