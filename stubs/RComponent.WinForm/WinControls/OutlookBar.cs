// Replaces the vendor's OutlookBar: an Outlook-style bar of bands (OutlookBarBand), one band open at a time.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class OutlookBar : Control
	{
		private Color arrowGlyphColor = Color.Empty;
		private bool flatArrowButtons;
		private Color gradientHeaderBorderColor = Color.Empty;
		private int headerHeightPadding;
		private OutlookBarHeaderStyle headerStyle;
		private Color hotHeaderGradientEndColor = Color.Empty;
		private Color normalHeaderGradientEndColor = Color.Empty;
		private Color selectedHeaderGradientEndColor = Color.Empty;
		private VisualStyle visualStyle;
		private int currentBandIndex = -1;
		private OutlookBarBandCollection bands = new OutlookBarBandCollection();

		public Color ArrowGlyphColor
		{
			get { return this.arrowGlyphColor; }
			set { this.arrowGlyphColor = value; }
		}

		public bool FlatArrowButtons
		{
			get { return this.flatArrowButtons; }
			set { this.flatArrowButtons = value; }
		}

		public Color GradientHeaderBorderColor
		{
			get { return this.gradientHeaderBorderColor; }
			set { this.gradientHeaderBorderColor = value; }
		}

		public int HeaderHeightPadding
		{
			get { return this.headerHeightPadding; }
			set { this.headerHeightPadding = value; }
		}

		public OutlookBarHeaderStyle HeaderStyle
		{
			get { return this.headerStyle; }
			set { this.headerStyle = value; }
		}

		public Color HotHeaderGradientEndColor
		{
			get { return this.hotHeaderGradientEndColor; }
			set { this.hotHeaderGradientEndColor = value; }
		}

		public Color NormalHeaderGradientEndColor
		{
			get { return this.normalHeaderGradientEndColor; }
			set { this.normalHeaderGradientEndColor = value; }
		}

		public Color SelectedHeaderGradientEndColor
		{
			get { return this.selectedHeaderGradientEndColor; }
			set { this.selectedHeaderGradientEndColor = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		public OutlookBarBandCollection Bands
		{
			get { return this.bands; }
		}

		public int CurrentBandIndex
		{
			get { return this.currentBandIndex; }
			set
			{
				this.currentBandIndex = value;
				if (value >= 0 && value < this.bands.Count)
				{
					this.bands[value].BringToFront();
				}
			}
		}
	}

	/// <summary>
	/// The bands of an OutlookBar.
	/// </summary>
	public class OutlookBarBandCollection : CollectionBase
	{
		public OutlookBarBand this[int index]
		{
			get { return (OutlookBarBand) this.List[index]; }
		}

		public int Add(OutlookBarBand band)
		{
			return this.List.Add(band);
		}

		public void AddRange(OutlookBarBand[] bands)
		{
			foreach (OutlookBarBand band in bands)
			{
				this.Add(band);
			}
		}
	}
}
