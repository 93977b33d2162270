// Replaces the vendor's TabControlExTabValidateTabClosingHandler: the handler of TabControlEx.ValidateTabClosing.

namespace RComponent.WinForm.WinControls
{
	public delegate void TabControlExTabValidateTabClosingHandler(TabControlEx tabControl, TabPageEx page, TabClosingArgs args);
}
