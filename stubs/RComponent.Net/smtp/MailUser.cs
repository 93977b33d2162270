// Replaces the vendor's MailUser: a sender or recipient, as display name and address.
namespace RComponent.Net.smtp
{
	public class MailUser
	{
		private string displayName;
		private string address;
		private MailUserType userType;

		public MailUser(string displayName, string address, MailUserType userType)
		{
			this.displayName = displayName;
			this.address = address;
			this.userType = userType;
		}

		internal string DisplayName
		{
			get { return displayName; }
		}

		internal string Address
		{
			get { return address; }
		}
	}
}
