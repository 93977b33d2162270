// Replaces the vendor's pop3 Mail: a message fetched by POP3Client, of which the samples read the
// text body.
namespace RComponent.Net.pop3
{
	public class Mail
	{
		private string body;

		internal Mail(string body)
		{
			this.body = body;
		}

		public string Body
		{
			get { return body; }
		}
	}
}
