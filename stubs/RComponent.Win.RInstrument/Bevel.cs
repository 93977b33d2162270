// Replaces the vendor's bevel settings of an instrument (its Bevel property): the bevel style and
// the thin inner and outer borders; a change redraws the owner.
namespace RComponent.Win.RInstrument
{
	using System.Windows.Forms;
	using RComponent.Win.RInstrument.style;

	public class Bevel
	{
		private Control owner;
		private bool innerBorder;
		private bool outterBorder;
		private BevelStyle style = BevelStyle.Raised;

		internal Bevel(Control owner)
		{
			this.owner = owner;
		}

		public bool InnerBorder
		{
			get { return innerBorder; }
			set { innerBorder = value; owner.Invalidate(); }
		}

		public bool OutterBorder
		{
			get { return outterBorder; }
			set { outterBorder = value; owner.Invalidate(); }
		}

		public BevelStyle Style
		{
			get { return style; }
			set { style = value; owner.Invalidate(); }
		}
	}
}
