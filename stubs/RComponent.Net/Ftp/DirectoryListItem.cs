// Replaces the vendor's DirectoryListItem: one entry of a remote directory listing, as parsed by
// DirectoryListParser. Sort puts directories first, then soft links, then files, each by name.
namespace RComponent.Net.Ftp
{
	using System;

	public class DirectoryListItem : IComparable
	{
		private string name;
		private DirectoryListItemType itemType;
		private string date;
		private string time;
		private long size;

		public DirectoryListItem(string name, DirectoryListItemType itemType, string date, string time, long size)
		{
			this.name = name;
			this.itemType = itemType;
			this.date = date;
			this.time = time;
			this.size = size;
		}

		public string Name
		{
			get { return name; }
		}

		public DirectoryListItemType ItemType
		{
			get { return itemType; }
		}

		public string Date
		{
			get { return date; }
		}

		public string Time
		{
			get { return time; }
		}

		public long Size
		{
			get { return size; }
		}

		public static void Sort(DirectoryListItem[] items)
		{
			Array.Sort(items);
		}

		public int CompareTo(object obj)
		{
			DirectoryListItem other = (DirectoryListItem)obj;
			if (itemType != other.itemType)
				return itemType.CompareTo(other.itemType);
			return string.Compare(name, other.name, StringComparison.OrdinalIgnoreCase);
		}
	}
}
