// Replaces the vendor's emunType (name as the samples spell it): holds the enums of the
// RcButton's shape and style.
namespace RComponent.Windows.Forms.RcButton
{
	public sealed class emunType
	{
		private emunType()
		{
		}

		public enum BtnShape
		{
			Normal
		}

		public enum XPStyle
		{
			Standard
		}
	}
}
