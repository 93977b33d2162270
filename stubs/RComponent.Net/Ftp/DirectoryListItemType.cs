// Replaces the vendor's DirectoryListItemType: what a line of a directory listing names.
namespace RComponent.Net.Ftp
{
	public enum DirectoryListItemType
	{
		Directory,
		SoftLink,
		File
	}
}
