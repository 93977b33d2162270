// Replaces the vendor's Mask: the kinds of input an RMaskedTextBox accepts.
namespace RComponent.Windows.Forms.MaskedTextBox
{
	public enum Mask
	{
		None,
		DateOnly,
		PhoneWithArea,
		IpAddress,
		SSN,
		Decimal,
		Digit
	}
}
