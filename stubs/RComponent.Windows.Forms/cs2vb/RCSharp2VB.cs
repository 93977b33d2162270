// Replaces the vendor's RCSharp2VB: turns C# source into Visual Basic .NET source. This first
// version works line by line on the plain forms: comments, using directives, statement ends,
// `this`, `null`, and the block braces (a closing brace becomes End with the kind of block
// opened by the matching brace). Other C# forms are left as they are.
using System;
using System.Collections;
using System.Text;

namespace RComponent.Windows.Forms.cs2vb
{
	public class RCSharp2VB
	{
		public RCSharp2VB()
		{
		}

		public string Execute(string source)
		{
			StringBuilder result = new StringBuilder();
			Stack blocks = new Stack();
			string lastHeader = "";
			string[] lines = source.Replace("\r\n", "\n").Split('\n');
			foreach(string line in lines)
			{
				string trimmed = line.Trim();
				string indent = line.Substring(0, line.Length - line.TrimStart().Length);
				string comment = "";
				int commentAt = trimmed.IndexOf("//");
				if(commentAt >= 0)
				{
					comment = "'" + trimmed.Substring(commentAt + 2);
					trimmed = trimmed.Substring(0, commentAt).Trim();
				}
				bool opens = trimmed.EndsWith("{");
				if(opens)
				{
					trimmed = trimmed.Substring(0, trimmed.Length - 1).Trim();
				}
				string code;
				if(trimmed == "")
				{
					code = "";
				}
				else if(trimmed == "}" || trimmed == "};")
				{
					code = blocks.Count > 0 ? (string)blocks.Pop() : "";
				}
				else
				{
					code = ConvertStatement(trimmed);
					if(code != "")
					{
						lastHeader = trimmed;
					}
				}
				if(opens)
				{
					blocks.Push(BlockKind(trimmed != "" ? trimmed : lastHeader));
				}
				if(code != "" && comment != "")
				{
					code = code + " " + comment;
				}
				else if(code == "")
				{
					code = comment;
				}
				result.Append(indent).Append(code).Append("\r\n");
			}
			return result.ToString();
		}

		private static string ConvertStatement(string statement)
		{
			if(statement.StartsWith("using ") && statement.EndsWith(";"))
			{
				return "Imports " + statement.Substring(6, statement.Length - 7).Trim();
			}
			if(statement.EndsWith(";"))
			{
				statement = statement.Substring(0, statement.Length - 1);
			}
			statement = statement.Replace("this.", "Me.").Replace("null", "Nothing");
			if(statement.StartsWith("namespace "))
			{
				return "Namespace " + statement.Substring(10).Trim();
			}
			return statement;
		}

		// The VB statement that ends the block a C# header opens.
		private static string BlockKind(string header)
		{
			string[] kinds = new string[] { "namespace", "End Namespace", "class", "End Class", "struct", "End Structure",
				"interface", "End Interface", "enum", "End Enum", "if", "End If", "while", "End While",
				"for", "Next", "foreach", "Next", "switch", "End Select" };
			string[] words = header.Split(' ', '(');
			for(int i = 0; i < kinds.Length; i += 2)
			{
				foreach(string word in words)
				{
					if(word == kinds[i])
					{
						return kinds[i + 1];
					}
				}
			}
			return header.IndexOf("(") >= 0 ? "End Sub" : "";
		}
	}
}
