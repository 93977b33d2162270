using System;
using System.Drawing;
using System.Windows.Forms;

namespace Example
{
	/// <summary>
	/// The start of part 002: the FTP window by default, or by the first argument the DNS window
	/// ("dns"), the POP3 sample ("pop3") or the SMTP sample ("smtp").
	/// </summary>
	public class Start
	{
		[STAThread]
		public static void Main(string[] args)
		{
			string job = args.Length > 0 ? args[0] : "ftp";

			switch (job)
			{
				case "ftp":
					Application.Run(NewFtpForm());
					break;

				case "dns":
					Application.Run(new Example.Dns.DnsSample());
					break;

				case "pop3":
					Pop3Demo.Main1();
					break;

				case "smtp":
					SmtpDemo.Main1();
					break;

				default:
					Console.WriteLine("usage: 002_Example.exe [ftp|dns|pop3|smtp]");
					break;
			}
		}

		/// <summary>
		/// The FTP window. Its image list resource loads empty (the icons are missing), so four blank
		/// 16x16 placeholders stand for the parent, directory, link and file icons.
		/// </summary>
		public static Example.ftp.FtpForm NewFtpForm()
		{
			Example.ftp.FtpForm form = new Example.ftp.FtpForm();

			foreach (Control control in form.Controls)
			{
				ListView listView = control as ListView;
				if (listView == null)
					continue;

				for (int i = 0; i < 4; i++)
					listView.SmallImageList.Images.Add(new Bitmap(16, 16));
			}

			return form;
		}
	}
}
