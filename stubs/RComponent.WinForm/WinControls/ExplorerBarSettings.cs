// Replaces the vendor's ExplorerBarSettings: the colours of a CollapsibleBar theme, read from a
// theme file whose lines are Name=Colour (a colour name or #RRGGBB) for the properties below.
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerBarSettings
	{
		private Color normalHeaderNormalLinkColor = SystemColors.ControlText;
		private Color normalHeaderPanelBackColor = SystemColors.Control;

		/// <summary>
		/// Reads a theme file; lines that name no property here are skipped.
		/// </summary>
		public static ExplorerBarSettings Load(string fileName)
		{
			ExplorerBarSettings settings = new ExplorerBarSettings();
			using (StreamReader reader = new StreamReader(fileName))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int equals = line.IndexOf('=');
					if (equals < 0)
					{
						continue;
					}
					string name = line.Substring(0, equals).Trim();
					Color color = ColorTranslator.FromHtml(line.Substring(equals + 1).Trim());
					if (name == "NormalHeaderNormalLinkColor")
					{
						settings.NormalHeaderNormalLinkColor = color;
					}
					else if (name == "NormalHeaderPanelBackColor")
					{
						settings.NormalHeaderPanelBackColor = color;
					}
				}
			}
			return settings;
		}

		public Color NormalHeaderNormalLinkColor
		{
			get { return this.normalHeaderNormalLinkColor; }
			set { this.normalHeaderNormalLinkColor = value; }
		}

		public Color NormalHeaderPanelBackColor
		{
			get { return this.normalHeaderPanelBackColor; }
			set { this.normalHeaderPanelBackColor = value; }
		}
	}
}
