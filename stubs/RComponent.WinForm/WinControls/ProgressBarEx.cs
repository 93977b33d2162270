// Replaces the vendor's ProgressBarEx: a ProgressBar drawn in one of several styles, with an optional text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ProgressBarEx : ProgressBar
	{
		private Color backgroundColor = Color.Empty;
		private Border3DStyle border3DStyle = Border3DStyle.Flat;
		private Color borderColor = Color.Empty;
		private bool drawGDIPlusSeparatorLines;
		private bool enable3DBorder;
		private Color foregroundColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private Color gradientTubeColor = Color.Empty;
		private ProgressBarType progressBarType;
		private string progressText = "";
		private Color progressTextColor = Color.Empty;
		private bool showProgressText;

		public Color BackgroundColor
		{
			get { return this.backgroundColor; }
			set { this.backgroundColor = value; }
		}

		public Border3DStyle Border3DStyle
		{
			get { return this.border3DStyle; }
			set { this.border3DStyle = value; }
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public bool DrawGDIPlusSeparatorLines
		{
			get { return this.drawGDIPlusSeparatorLines; }
			set { this.drawGDIPlusSeparatorLines = value; }
		}

		public bool Enable3DBorder
		{
			get { return this.enable3DBorder; }
			set { this.enable3DBorder = value; }
		}

		public Color ForegroundColor
		{
			get { return this.foregroundColor; }
			set { this.foregroundColor = value; }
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

		public Color GradientTubeColor
		{
			get { return this.gradientTubeColor; }
			set { this.gradientTubeColor = value; }
		}

		public ProgressBarType ProgressBarType
		{
			get { return this.progressBarType; }
			set { this.progressBarType = value; }
		}

		public string ProgressText
		{
			get { return this.progressText; }
			set { this.progressText = value; }
		}

		public Color ProgressTextColor
		{
			get { return this.progressTextColor; }
			set { this.progressTextColor = value; }
		}

		public bool ShowProgressText
		{
			get { return this.showProgressText; }
			set { this.showProgressText = value; }
		}
	}
}
