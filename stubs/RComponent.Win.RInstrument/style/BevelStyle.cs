// Replaces the vendor's BevelStyle: the kinds of bevel an instrument draws round its face.
namespace RComponent.Win.RInstrument.style
{
	public enum BevelStyle
	{
		None,
		Raised,
		Bump,
		Sunken,
		Wave,
		Etched,
		Flat
	}
}
