// Replaces the vendor's ColorComboBox: a ComboBox listing colours.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class ColorComboBox : ComboBox
	{
		private ColorPreviewShape colorPreviewShape;
		private Color customBorderColor;
		private Color disableBackColor;
		private bool disableHotTracking;
		private bool drawArrowHighlightedOnFixedBorder;
		private EnhancedSelection enhancedSelection;
		private bool toolBarUse;
		private VisualStyle visualStyle;

		/// <summary>
		/// A list left empty by its owner holds the names of the standard colours.
		/// </summary>
		public override int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set
			{
				FillIfEmpty();
				base.SelectedIndex = value;
			}
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			FillIfEmpty();
			base.OnHandleCreated(e);
		}

		private void FillIfEmpty()
		{
			if (this.Items.Count > 0)
			{
				return;
			}
			foreach (string name in Enum.GetNames(typeof(KnownColor)))
			{
				Color color = Color.FromName(name);
				if (!color.IsSystemColor && color.A == 255)
				{
					this.Items.Add(name);
				}
			}
		}

		public ColorPreviewShape ColorPreviewShape
		{
			get { return this.colorPreviewShape; }
			set { this.colorPreviewShape = value; }
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set { this.disableHotTracking = value; }
		}

		public bool DrawArrowHighlightedOnFixedBorder
		{
			get { return this.drawArrowHighlightedOnFixedBorder; }
			set { this.drawArrowHighlightedOnFixedBorder = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public bool ToolBarUse
		{
			get { return this.toolBarUse; }
			set { this.toolBarUse = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}
	}
}
