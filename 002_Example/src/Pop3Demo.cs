using System;

using RComponent.Net.pop3;

namespace Example
{
	public class Pop3Demo 
	{

		public static void Main1() 
		{
        
			POP3Host host=new POP3Host();
			host.HostName="pop3.sohu.com";
			host.Port=110;
			host.Username="user1@sohu.com";
			host.Password="password";

			POP3Client wapper = new POP3Client(host);
			Mail mail=null;

			// Downloads every waiting message before the loop, so the loop only reads what is
			// already in memory.
			wapper.LoadAllMails();

			// Prints each body in server order.
			foreach(Mail tempMail in wapper.Mails)
			{
				mail=tempMail;
				Console.WriteLine(mail.Body);
			}

			Console.WriteLine("Finish");
		}
	}
}
