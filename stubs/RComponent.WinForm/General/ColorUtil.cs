// Replaces the vendor's ColorUtil: the colors of the Visual Studio .NET and Office 2003 looks.
using System;
using System.Drawing;
using RComponent.WinForm.WinControls;

namespace RComponent.WinForm.General
{
	public sealed class ColorUtil
	{
		private ColorUtil()
		{
		}

		// The system highlight color blended with the window color, as VS.NET selects items.
		public static Color VSNetSelectionColor
		{
			get
			{
				Color highlight = SystemColors.Highlight;
				Color window = SystemColors.Window;
				return Color.FromArgb(
					(highlight.R * 30 + window.R * 70) / 100,
					(highlight.G * 30 + window.G * 70) / 100,
					(highlight.B * 30 + window.B * 70) / 100);
			}
		}

		public static Color SystemColorsHighlight
		{
			get { return SystemColors.Highlight; }
		}

		public static Color GetOffice2003ButtonGradientStartColor(DrawState state)
		{
			return Color.FromArgb(227, 239, 255);
		}

		public static Color GetOffice2003ButtonGradientEndColor(DrawState state)
		{
			return Color.FromArgb(135, 173, 228);
		}
	}
}
