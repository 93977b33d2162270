// Replaces the vendor's RGroupBox: a GroupBox whose DockPadding sets the space its docked
// children keep from its edges (the base class's Padding).
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RGroupBox : GroupBox
	{
		private PaddingEdges dockPadding;

		public RGroupBox()
		{
			this.dockPadding = new PaddingEdges(this);
		}

		public PaddingEdges DockPadding
		{
			get { return this.dockPadding; }
		}

		// The edges of the owner's Padding, one by one.
		public class PaddingEdges
		{
			private Control owner;

			public PaddingEdges(Control owner)
			{
				this.owner = owner;
			}

			public int Left
			{
				get { return this.owner.Padding.Left; }
				set
				{
					Padding padding = this.owner.Padding;
					padding.Left = value;
					this.owner.Padding = padding;
				}
			}

			public int Top
			{
				get { return this.owner.Padding.Top; }
				set
				{
					Padding padding = this.owner.Padding;
					padding.Top = value;
					this.owner.Padding = padding;
				}
			}

			public int Right
			{
				get { return this.owner.Padding.Right; }
				set
				{
					Padding padding = this.owner.Padding;
					padding.Right = value;
					this.owner.Padding = padding;
				}
			}

			public int Bottom
			{
				get { return this.owner.Padding.Bottom; }
				set
				{
					Padding padding = this.owner.Padding;
					padding.Bottom = value;
					this.owner.Padding = padding;
				}
			}
		}
	}
}
