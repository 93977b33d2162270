// Replaces the vendor's TransferMode: the FTP representation type of uploads and downloads.
namespace RComponent.Net.Ftp
{
	public enum TransferMode
	{
		Binary,
		Text
	}
}
