// Replaces the vendor's DirectoryListParser: turns the lines of a LIST reply into
// DirectoryListItems. It reads Unix lines ("drwxr-xr-x 2 owner group 4096 Dec 13 13:07 name",
// "lrwxrwxrwx ... name -> target", with or without the group, time or year) and DOS lines
// ("12-13-26  01:07PM <DIR> name", "12-13-26  01:07PM 6 name"). Other lines ("total 8", blank
// lines, the "." and ".." entries, anything it cannot read) are left out.
namespace RComponent.Net.Ftp
{
	using System;
	using System.Collections;

	public class DirectoryListParser
	{
		private static readonly string[] months = { "jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec" };

		public static DirectoryListItem[] ParseDirectoryList(string[] lines)
		{
			ArrayList items = new ArrayList();
			foreach (string line in lines)
			{
				if (line == null)
					continue;
				DirectoryListItem item = ParseUnixLine(line);
				if (item == null)
					item = ParseDosLine(line);
				if (item == null || item.Name == "." || item.Name == "..")
					continue;
				items.Add(item);
			}
			return (DirectoryListItem[])items.ToArray(typeof(DirectoryListItem));
		}

		/// <summary>
		/// Splits line into its first count words; the rest of the line, spaces kept, is the last
		/// element. Returns fewer elements when the line has fewer words.
		/// </summary>
		private static string[] Split(string line, int count)
		{
			ArrayList words = new ArrayList();
			int i = 0;
			while (words.Count < count)
			{
				while (i < line.Length && line[i] == ' ')
					i++;
				if (i >= line.Length)
					break;
				int start = i;
				while (i < line.Length && line[i] != ' ')
					i++;
				words.Add(line.Substring(start, i - start));
			}
			while (i < line.Length && line[i] == ' ')
				i++;
			if (i < line.Length)
				words.Add(line.Substring(i));
			return (string[])words.ToArray(typeof(string));
		}

		private static DirectoryListItem ParseUnixLine(string line)
		{
			if (line.Length < 10 || "-dl".IndexOf(line[0]) < 0)
				return null;
			string[] words = Split(line, 8);
			// the month stands after the size: word 5 with a group, word 4 without one
			int month = -1;
			for (int i = 3; i <= 5 && i + 3 < words.Length; i++)
			{
				if (words[i].Length == 3 && Array.IndexOf(months, words[i].ToLower()) >= 0)
				{
					month = i;
					break;
				}
			}
			if (month < 0)
				return null;
			long size;
			if (!long.TryParse(words[month - 1], out size))
				return null;
			string date = words[month] + " " + words[month + 1];
			string time = "";
			if (words[month + 2].IndexOf(':') >= 0)
				time = words[month + 2];
			else
				date = date + " " + words[month + 2];
			// the name is the rest after the time or year, spaces kept
			string rest = Split(line, month + 3)[month + 3];
			DirectoryListItemType type = DirectoryListItemType.File;
			if (line[0] == 'd')
				type = DirectoryListItemType.Directory;
			else if (line[0] == 'l')
			{
				type = DirectoryListItemType.SoftLink;
				int arrow = rest.IndexOf(" -> ");
				if (arrow >= 0)
					rest = rest.Substring(0, arrow);
			}
			return new DirectoryListItem(rest, type, date, time, size);
		}

		private static DirectoryListItem ParseDosLine(string line)
		{
			string[] words = Split(line, 3);
			if (words.Length < 4 || words[0].Length < 8 || words[0][2] != '-' || words[1].IndexOf(':') < 0)
				return null;
			if (words[2] == "<DIR>")
				return new DirectoryListItem(words[3], DirectoryListItemType.Directory, words[0], words[1], 0);
			long size;
			if (!long.TryParse(words[2], out size))
				return null;
			return new DirectoryListItem(words[3], DirectoryListItemType.File, words[0], words[1], size);
		}
	}
}
