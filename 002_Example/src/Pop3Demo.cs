/*
 * Builds POP3 host settings, hands them to a client, asks the client to load mail, then prints the
 * body of each mail in its collection.
 */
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

			POP3Client client = new POP3Client(host);

			// Called before the loop so that client.Mails is read only after loading.
			client.LoadAllMails();

			foreach(Mail mail in client.Mails)
			{
				Console.WriteLine(mail.Body);
			}

			Console.WriteLine("Finish");
		}
	}
}
