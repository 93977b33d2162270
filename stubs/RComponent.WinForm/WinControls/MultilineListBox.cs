// Replaces the vendor's MultilineListBox: a ListBox whose items show a title line and sub lines.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class MultilineListBox : ListBox
	{
		private Color dividerLineColor = Color.Empty;
		private bool drawDividerLine;
		private int extraVerticalMargin;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private Font itemFont;
		private int numberOfLines;
		private Color oddRowsBorderColor = Color.Empty;
		private Color selectedItemBackColor = Color.Empty;
		private Color selectedItemBorderColor = Color.Empty;
		private Color selectedItemUnfocusColor = Color.Empty;
		private bool showCheckBoxes;
		private Font subItemFont;
		private bool subItemsUseIcons;
		private bool useCheckBoxIndeterminateState;
		private MultilineListBoxItemCollection items;
		private Color oddRowsColor = Color.Empty;
		private int pendingSelectedIndex = -1;
		private HScrollBarEx horizontalScrollBar = new HScrollBarEx();
		private VScrollBarEx verticalScrollBar = new VScrollBarEx();

		public Color DividerLineColor
		{
			get { return this.dividerLineColor; }
			set { this.dividerLineColor = value; }
		}

		public bool DrawDividerLine
		{
			get { return this.drawDividerLine; }
			set { this.drawDividerLine = value; }
		}

		public int ExtraVerticalMargin
		{
			get { return this.extraVerticalMargin; }
			set { this.extraVerticalMargin = value; }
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

		public Font ItemFont
		{
			get { return this.itemFont; }
			set { this.itemFont = value; }
		}

		public int NumberOfLines
		{
			get { return this.numberOfLines; }
			set { this.numberOfLines = value; }
		}

		public Color OddRowsBorderColor
		{
			get { return this.oddRowsBorderColor; }
			set { this.oddRowsBorderColor = value; }
		}

		public Color SelectedItemBackColor
		{
			get { return this.selectedItemBackColor; }
			set { this.selectedItemBackColor = value; }
		}

		public Color SelectedItemBorderColor
		{
			get { return this.selectedItemBorderColor; }
			set { this.selectedItemBorderColor = value; }
		}

		public Color SelectedItemUnfocusColor
		{
			get { return this.selectedItemUnfocusColor; }
			set { this.selectedItemUnfocusColor = value; }
		}

		public bool ShowCheckBoxes
		{
			get { return this.showCheckBoxes; }
			set { this.showCheckBoxes = value; }
		}

		public Font SubItemFont
		{
			get { return this.subItemFont; }
			set { this.subItemFont = value; }
		}

		public bool SubItemsUseIcons
		{
			get { return this.subItemsUseIcons; }
			set { this.subItemsUseIcons = value; }
		}

		public bool UseCheckBoxIndeterminateState
		{
			get { return this.useCheckBoxIndeterminateState; }
			set { this.useCheckBoxIndeterminateState = value; }
		}

		public HScrollBarEx HorizontalScrollBar
		{
			get { return this.horizontalScrollBar; }
		}

		public VScrollBarEx VerticalScrollBar
		{
			get { return this.verticalScrollBar; }
		}

		public new MultilineListBoxItemCollection Items
		{
			get
			{
				if (this.items == null)
				{
					this.items = new MultilineListBoxItemCollection(this);
				}
				return this.items;
			}
		}

		/// <summary>
		/// An index past the items is kept and selected once that item is added.
		/// </summary>
		public new int SelectedIndex
		{
			get
			{
				if (this.pendingSelectedIndex >= 0)
				{
					return this.pendingSelectedIndex;
				}
				return base.SelectedIndex;
			}
			set
			{
				if (value < base.Items.Count)
				{
					this.pendingSelectedIndex = -1;
					base.SelectedIndex = value;
				}
				else
				{
					this.pendingSelectedIndex = value;
				}
			}
		}

		public void SetOddRowsColor(Color color)
		{
			this.oddRowsColor = color;
		}

		internal void InsertListItem(int index, object item)
		{
			base.Items.Insert(index, item);
			if (this.pendingSelectedIndex >= 0 && this.pendingSelectedIndex < base.Items.Count)
			{
				int selectedIndex = this.pendingSelectedIndex;
				this.pendingSelectedIndex = -1;
				base.SelectedIndex = selectedIndex;
			}
		}

		internal ListBox.ObjectCollection ListItems
		{
			get { return base.Items; }
		}
	}

	/// <summary>
	/// The items of a MultilineListBox; each one added goes into the list box's own items too.
	/// </summary>
	public class MultilineListBoxItemCollection : CollectionBase
	{
		private MultilineListBox owner;

		public MultilineListBoxItemCollection(MultilineListBox owner)
		{
			this.owner = owner;
		}

		public MultilineListBoxItem this[int index]
		{
			get { return (MultilineListBoxItem) this.List[index]; }
		}

		public int Add(MultilineListBoxItem item)
		{
			return this.List.Add(item);
		}

		public void AddRange(MultilineListBoxItem[] items)
		{
			foreach (MultilineListBoxItem item in items)
			{
				this.Add(item);
			}
		}

		protected override void OnInsertComplete(int index, object value)
		{
			this.owner.InsertListItem(index, value);
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			this.owner.ListItems.RemoveAt(index);
		}

		protected override void OnClearComplete()
		{
			this.owner.ListItems.Clear();
		}
	}
}
