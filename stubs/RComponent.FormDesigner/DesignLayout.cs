// Part of the replacement of the vendor's RDesigner: the two forms of a stored layout. As XML:
// <Layout><Control Type=".." Name=".."><Property Name="..">value</Property> <Control ../>
// </Control></Layout>. As text, the same tree a line a node, indented by tabs:
// "Control <type> <name>" and "<property>=<value>" (with \\, \n and \r escaped).
namespace RComponent.FormDesigner {
	using System;
	using System.Collections;
	using System.IO;
	using System.Text;
	using System.Xml;

	internal sealed class DesignLayout {
		public const string Root = "Layout";
		public const string ControlElement = "Control";
		public const string PropertyElement = "Property";

		private DesignLayout() {}

		public static string ToXml(XmlDocument layout) {
			StringWriter text = new StringWriter();
			XmlTextWriter writer = new XmlTextWriter(text);
			writer.Formatting = Formatting.Indented;
			layout.WriteTo(writer);
			writer.Flush();
			return text.ToString();
		}

		public static XmlDocument FromXml(string xml) {
			XmlDocument layout = new XmlDocument();
			layout.LoadXml(xml);
			return layout;
		}

		public static string ToText(XmlDocument layout) {
			StringBuilder text = new StringBuilder();
			WriteText(text, layout.DocumentElement, "");
			return text.ToString();
		}

		private static void WriteText(StringBuilder text, XmlElement parent, string indent) {
			foreach (XmlNode node in parent.ChildNodes) {
				XmlElement element = node as XmlElement;
				if (element == null) {
					continue;
				}
				if (element.Name == ControlElement) {
					text.Append(indent + ControlElement + " " + element.GetAttribute("Type") + " " + element.GetAttribute("Name") + "\n");
					WriteText(text, element, indent + "\t");
				} else {
					string value = element.InnerText.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\r", "\\r");
					text.Append(indent + element.GetAttribute("Name") + "=" + value + "\n");
				}
			}
		}

		public static XmlDocument FromText(string text) {
			XmlDocument layout = new XmlDocument();
			layout.AppendChild(layout.CreateElement(Root));
			// parents[depth] is the element that the lines indented depth tabs belong to
			ArrayList parents = new ArrayList();
			parents.Add(layout.DocumentElement);
			foreach (string raw in text.Replace("\r", "").Split('\n')) {
				string line = raw.TrimStart('\t');
				if (line.Length == 0) {
					continue;
				}
				int depth = raw.Length - line.Length;
				XmlElement parent = (XmlElement)parents[depth];
				if (line.StartsWith(ControlElement + " ")) {
					string[] parts = line.Split(' ');
					XmlElement element = layout.CreateElement(ControlElement);
					element.SetAttribute("Type", parts[1]);
					element.SetAttribute("Name", parts[2]);
					parent.AppendChild(element);
					parents.RemoveRange(depth + 1, parents.Count - depth - 1);
					parents.Add(element);
				} else {
					int equals = line.IndexOf('=');
					XmlElement property = layout.CreateElement(PropertyElement);
					property.SetAttribute("Name", line.Substring(0, equals));
					property.InnerText = Unescape(line.Substring(equals + 1));
					parent.AppendChild(property);
				}
			}
			return layout;
		}

		private static string Unescape(string value) {
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < value.Length; i++) {
				if (value[i] == '\\' && i + 1 < value.Length) {
					i++;
					result.Append(value[i] == 'n' ? '\n' : value[i] == 'r' ? '\r' : value[i]);
				} else {
					result.Append(value[i]);
				}
			}
			return result.ToString();
		}
	}
}
