// Replaces the vendor's ExplorerBarSettings: the colours of a CollapsibleBar theme, read from a
// theme file whose lines are Name=Colour (a colour name or #RRGGBB): the two colours the samples
// read, and the gradients of the bar's background and of the titles.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerBarSettings
	{
		private Color normalHeaderNormalLinkColor = SystemColors.ControlText;
		private Color normalHeaderPanelBackColor = SystemColors.Control;
		internal Color BarBackColorStart = SystemColors.Control;
		internal Color BarBackColorEnd = SystemColors.Control;
		internal Color HeaderBackColorStart = SystemColors.ControlLightLight;
		internal Color HeaderBackColorEnd = SystemColors.ControlLight;

		/// <summary>
		/// Reads a theme file; lines without '=' or naming no colour here are skipped, a colour
		/// that is not one throws.
		/// </summary>
		public static ExplorerBarSettings Load(string fileName)
		{
			Hashtable colors = new Hashtable();
			using (StreamReader reader = new StreamReader(fileName))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int equals = line.IndexOf('=');
					if (equals > 0)
					{
						colors[line.Substring(0, equals).Trim()] = ColorTranslator.FromHtml(line.Substring(equals + 1).Trim());
					}
				}
			}
			ExplorerBarSettings settings = new ExplorerBarSettings();
			settings.normalHeaderNormalLinkColor = Pick(colors, "NormalHeaderNormalLinkColor", settings.normalHeaderNormalLinkColor);
			settings.normalHeaderPanelBackColor = Pick(colors, "NormalHeaderPanelBackColor", settings.normalHeaderPanelBackColor);
			settings.BarBackColorStart = Pick(colors, "BarBackColorStart", settings.BarBackColorStart);
			settings.BarBackColorEnd = Pick(colors, "BarBackColorEnd", settings.BarBackColorEnd);
			settings.HeaderBackColorStart = Pick(colors, "NormalHeaderBackColorStart", settings.HeaderBackColorStart);
			settings.HeaderBackColorEnd = Pick(colors, "NormalHeaderBackColorEnd", settings.HeaderBackColorEnd);
			return settings;
		}

		private static Color Pick(Hashtable colors, string name, Color otherwise)
		{
			return colors.ContainsKey(name) ? (Color) colors[name] : otherwise;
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
