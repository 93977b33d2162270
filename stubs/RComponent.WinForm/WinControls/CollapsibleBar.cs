// Replaces the vendor's CollapsibleBar: a Panel that stacks CollapsiblePanels (an explorer bar),
// with a vertical scroll bar and a theme read from a file.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class CollapsibleBar : Panel
	{
		private int arrowImageListIconTopMargin;
		private bool drawPanelBorder;
		private Color gradientEndColor;
		private Color gradientStartColor;
		private Color panelBorderColor;
		private Color titleBackgroundImageTransparentColor;
		private Color titleDropShadowColor;
		private Font titleFont;
		private Color titleForeColor;
		private Color titleHotColor;
		private VisualStyle visualStyle;

		private CollapsiblePanelCollection panels;
		private VScrollBarEx verticalScrollBar = new VScrollBarEx();
		private ExplorerBarSettings explorerBarSettings;

		public event EventHandler ExplorerBarSettingsChange;

		public CollapsibleBar()
		{
			this.panels = new CollapsiblePanelCollection(this);
			this.Controls.Add(verticalScrollBar);
		}

		public CollapsiblePanelCollection Panels
		{
			get { return this.panels; }
		}

		public VScrollBarEx VerticalScrollBar
		{
			get { return this.verticalScrollBar; }
		}

		/// <summary>
		/// The theme in use; null when none is loaded.
		/// </summary>
		public ExplorerBarSettings ExplorerBarSettings
		{
			get { return this.explorerBarSettings; }
		}

		/// <summary>
		/// Reads a theme file (see ExplorerBarSettings); a file that is not there leaves no theme.
		/// </summary>
		public void LoadExplorerBarSettings(string fileName)
		{
			if (System.IO.File.Exists(fileName))
			{
				explorerBarSettings = ExplorerBarSettings.Load(fileName);
			}
			else
			{
				explorerBarSettings = null;
			}
			OnExplorerBarSettingsChange();
		}

		/// <summary>
		/// Drops the theme, back to the plain look.
		/// </summary>
		public void CleanupExplorerBarSettings()
		{
			explorerBarSettings = null;
			OnExplorerBarSettingsChange();
		}

		private void OnExplorerBarSettingsChange()
		{
			if (ExplorerBarSettingsChange != null)
			{
				ExplorerBarSettingsChange(this, EventArgs.Empty);
			}
		}

		public int ArrowImageListIconTopMargin
		{
			get { return this.arrowImageListIconTopMargin; }
			set { this.arrowImageListIconTopMargin = value; }
		}

		public bool DrawPanelBorder
		{
			get { return this.drawPanelBorder; }
			set { this.drawPanelBorder = value; }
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

		public Color PanelBorderColor
		{
			get { return this.panelBorderColor; }
			set { this.panelBorderColor = value; }
		}

		public Color TitleBackgroundImageTransparentColor
		{
			get { return this.titleBackgroundImageTransparentColor; }
			set { this.titleBackgroundImageTransparentColor = value; }
		}

		public Color TitleDropShadowColor
		{
			get { return this.titleDropShadowColor; }
			set { this.titleDropShadowColor = value; }
		}

		public Font TitleFont
		{
			get { return this.titleFont; }
			set { this.titleFont = value; }
		}

		public Color TitleForeColor
		{
			get { return this.titleForeColor; }
			set { this.titleForeColor = value; }
		}

		public Color TitleHotColor
		{
			get { return this.titleHotColor; }
			set { this.titleHotColor = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}

	/// <summary>
	/// The panels of a CollapsibleBar, in order; each added panel also becomes a child control of the bar.
	/// </summary>
	public class CollapsiblePanelCollection : CollectionBase
	{
		private CollapsibleBar bar;

		public CollapsiblePanelCollection(CollapsibleBar bar)
		{
			this.bar = bar;
		}

		public CollapsiblePanel this[int index]
		{
			get { return (CollapsiblePanel) this.List[index]; }
		}

		public int Add(CollapsiblePanel panel)
		{
			return this.List.Add(panel);
		}

		public void AddRange(CollapsiblePanel[] panels)
		{
			foreach (CollapsiblePanel panel in panels)
			{
				this.Add(panel);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			bar.Controls.Add((Control) value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			bar.Controls.Remove((Control) value);
		}
	}
}
