// Replaces the vendor's OfficePanel: a Panel with an Office-style header and sub header, each with text and an icon.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class OfficePanel : Panel
	{
		private Color borderColor = Color.Empty;
		private OfficePanelDisplayMode displayMode;
		private Font headerFont;
		private Image headerIcon;
		private OfficePanelAlignment headerIconAlign;
		private string headerText = "";
		private OfficePanelAlignment headerTextAlign;
		private Font subHeaderFont;
		private Image subHeaderIcon;
		private OfficePanelAlignment subHeaderIconAlign;
		private string subHeaderText = "";
		private GradientColor headerGradientColor = new GradientColor();

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public OfficePanelDisplayMode DisplayMode
		{
			get { return this.displayMode; }
			set { this.displayMode = value; }
		}

		public Font HeaderFont
		{
			get { return this.headerFont; }
			set { this.headerFont = value; }
		}

		public Image HeaderIcon
		{
			get { return this.headerIcon; }
			set { this.headerIcon = value; }
		}

		public OfficePanelAlignment HeaderIconAlign
		{
			get { return this.headerIconAlign; }
			set { this.headerIconAlign = value; }
		}

		public string HeaderText
		{
			get { return this.headerText; }
			set { this.headerText = value; }
		}

		public OfficePanelAlignment HeaderTextAlign
		{
			get { return this.headerTextAlign; }
			set { this.headerTextAlign = value; }
		}

		public Font SubHeaderFont
		{
			get { return this.subHeaderFont; }
			set { this.subHeaderFont = value; }
		}

		public Image SubHeaderIcon
		{
			get { return this.subHeaderIcon; }
			set { this.subHeaderIcon = value; }
		}

		public OfficePanelAlignment SubHeaderIconAlign
		{
			get { return this.subHeaderIconAlign; }
			set { this.subHeaderIconAlign = value; }
		}

		public string SubHeaderText
		{
			get { return this.subHeaderText; }
			set { this.subHeaderText = value; }
		}

		public event OfficePanelIconClickEventHandler IconClick;

		public GradientColor HeaderGradientColor
		{
			get { return this.headerGradientColor; }
		}
	}
}
