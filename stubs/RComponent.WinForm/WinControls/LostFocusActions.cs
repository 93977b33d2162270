// Replaces the vendor's LostFocusActions: what a numeric text box does to its text on leaving.
using System;

namespace RComponent.WinForm.WinControls
{
	[Flags]
	public enum LostFocusActions
	{
		None = 0,
		FormatNumberDueToCulture = 1,
		NegativeNumbersInRed = 2,
		ThousandSeparator = 4,
		ZeroesIfEmpty = 8
	}
}
