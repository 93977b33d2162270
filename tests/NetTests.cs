/*
 * Runs part 002's FTP, DNS, POP3 and SMTP samples and client classes against the local servers.
 * The FTP window tests build the form as the start code does, connect its client, drive its
 * private handlers by reflection, and pump messages until the asynchronous listing or folder
 * change shows. Each wait gives up after 15 seconds and then asserts, so a timeout fails showing
 * the value last seen. Other tests use the library directly: a transfer round trip, error replies,
 * the listing parser, DNS reply decoding and SMTP delivery, whose stored mail is read back from
 * the server folder.
 */
extern alias p002;

namespace Samples.Tests {
	using System;
	using System.IO;
	using System.Net;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using RComponent.Net.DNS;
	using RComponent.Net.Ftp;
	using RComponent.Net.smtp;
	using Xunit;

	// Part 002 against the local servers of tests/servers.sh (build.sh starts them): FTP on 21 as
	// sample/sample, DNS on 53 with the zone example.test, SMTP on 25 keeping mails in
	// $TMPDIR/samples-servers/smtp, POP3 on 110 for pop3.sohu.com (a hosts entry).
	public class NetTests {
		/// <summary>
		/// Where the servers keep their data: the FTP root under ftp and delivered mails under
		/// smtp.
		/// </summary>
		private static readonly string serverFolder = Path.Combine(Path.GetTempPath(), "samples-servers");
		/// <summary>
		/// Text of the last message box CloseMessage closed.
		/// </summary>
		private string message;

		[Fact]
		public void FtpWindowListsTheFolderWithIconsAndChangesIntoASubfolderAndBack() {
			p002::Example.ftp.FtpForm form = ConnectedFtpForm();
			ListView list = (ListView)Field(form, "listView");
			// Four icons: the listing shows folders as 1, links as 2 and files as 3.
			Assert.Equal(4, list.SmallImageList.Images.Count);
			Assert.Equal("..", list.Items[0].Text);
			Assert.Equal("docs 1, latest 2, readme.txt 3", Listed(list));

			Select(list, "docs");
			Call(form, "ChangeToSelectedDirectory");
			// The directory change runs asynchronously, so the test waits for both the path field
			// and the new listing.
			PumpUntil(form, "currentRemotePathName", "/docs");
			PumpUntilListed(list, "notes.txt 3");
			Select(list, "..");
			Call(form, "ChangeToSelectedDirectory");
			PumpUntil(form, "currentRemotePathName", "/");
			PumpUntilListed(list, "docs 1, latest 2, readme.txt 3");
			form.Dispose();
		}

		[Fact]
		public void FtpCommandWindowListsAFolderChangeWhileTheMainWindowAnswersAndOpensAgainAfterClosing() {
			p002::Example.ftp.FtpForm form = ConnectedFtpForm();
			MenuItem menu = (MenuItem)Field(form, "menuItemViewFtpCommands");
			Call(form, "menuItemViewFtpCommands_Click", menu, EventArgs.Empty);
			// The menu handler toggles, so the first call opens the command window.
			Form commands = PumpUntilCommandWindow(form);
			// on the main window's thread, which goes on listing
			Assert.False(commands.InvokeRequired);
			ListView list = (ListView)Field(form, "listView");
			Select(list, "docs");
			Call(form, "ChangeToSelectedDirectory");
			PumpUntilListed(list, "notes.txt 3");
			TextBox text = (TextBox)Field(commands, "textBoxCommands");
			DateTime end = DateTime.Now.AddSeconds(15);
			// The log fills as commands are sent, so the test polls for the CWD line before
			// asserting.
			while (!text.Text.Contains("CWD docs") && DateTime.Now < end)
				Pump();
			Assert.Contains("CWD docs", text.Text);

			// unticking the menu item closes it; closing the window itself clears the check
			Call(form, "menuItemViewFtpCommands_Click", menu, EventArgs.Empty);
			// The same handler call on a checked item closes and disposes the window.
			Assert.True(commands.IsDisposed);
			Call(form, "menuItemViewFtpCommands_Click", menu, EventArgs.Empty);
			commands = PumpUntilCommandWindow(form);
			// Closing the window directly, not through the menu, must still uncheck the item and
			// clear the field.
			commands.Close();
			Assert.False(menu.Checked);
			Assert.Null(Field(form, "ftpCommandForm"));
			form.Dispose();
		}

		[Fact]
		public void FtpUploadAndDownloadGiveTheSameBytesWithProgress() {
			Run.NewFolder();
			byte[] bytes = new byte[300000];
			// A fixed seed makes the bytes the same on every run.
			new Random(2).NextBytes(bytes);
			File.WriteAllBytes("up.bin", bytes);
			FtpClient client = Connected();
			long[] transferred = new long[1];
			// Holds the last count reported, which after each transfer must equal the file's size.
			client.RemoteFile.DataTransferred += delegate(object sender, DataTransferredEventArgs e) { transferred[0] = e.BytesTransferred; };

			// End waits for the operation to finish; the error test below shows that it also
			// throws the server's error.
			client.RemoteFile.EndUpload(client.RemoteFile.BeginUpload("up.bin", "transfer.bin"));
			Assert.Equal(bytes.Length, transferred[0]);
			client.RemoteFile.EndDownload(client.RemoteFile.BeginDownload("transfer.bin", "down.bin"));
			Assert.Equal(bytes.Length, transferred[0]);
			// Removing the file leaves the server folder as the listing assertions in the other
			// tests expect.
			client.RemoteFile.EndDelete(client.RemoteFile.BeginDelete("transfer.bin"));
			client.Dispose();

			Assert.Equal(bytes, File.ReadAllBytes("down.bin"));
		}

		[Fact]
		public void FtpWindowRenamesByLabelEditAndTheFileCanBeDeleted() {
			Run.NewFolder();
			File.WriteAllText("old.txt", "renamed");
			p002::Example.ftp.FtpForm form = ConnectedFtpForm();
			FtpClient client = (FtpClient)Field(form, "ftpClient");
			ListView list = (ListView)Field(form, "listView");
			// The upload uses the form's own client, so ListDirectory then shows the new file.
			client.RemoteFile.EndUpload(client.RemoteFile.BeginUpload("old.txt", "old.txt"));
			Call(form, "ListDirectory");
			PumpUntilListed(list, "docs 1, latest 2, old.txt 3, readme.txt 3");

			ListViewItem item = Select(list, "old.txt");
			// Calling the label-edit handler with a new label renames the file on the server; the
			// check reads it from the server's folder.
			Call(form, "listView_AfterLabelEdit", list, new LabelEditEventArgs(item.Index, "new.txt"));
			PumpUntilListed(list, "docs 1, latest 2, new.txt 3, readme.txt 3");
			Assert.Equal("renamed", File.ReadAllText(Path.Combine(serverFolder, "ftp/new.txt")));

			// Deleted again so the folder returns to its three entries.
			client.RemoteFile.EndDelete(client.RemoteFile.BeginDelete("new.txt"));
			Call(form, "ListDirectory");
			PumpUntilListed(list, "docs 1, latest 2, readme.txt 3");
			form.Dispose();
		}

		[Fact]
		public void FtpErrorRepliesAreRethrownFromEnd() {
			FtpClient client = Connected();
			Exception remove = Assert.ThrowsAny<Exception>(delegate { client.RemoteDirectory.EndRemove(client.RemoteDirectory.BeginRemove("missing")); });
			// The reply text from the server reaches the exception's message.
			Assert.Contains("No such file or directory", remove.Message);
			Assert.ThrowsAny<Exception>(delegate { client.RemoteDirectory.EndChange(client.RemoteDirectory.BeginChange("missing")); });
			Assert.ThrowsAny<Exception>(delegate { client.RemoteFile.EndDownload(client.RemoteFile.BeginDownload("missing", Path.Combine(Run.NewFolder(), "x"))); });
			// the connection stays usable after the errors
			Assert.Equal("/", client.RemoteDirectory.EndGetCurrent(client.RemoteDirectory.BeginGetCurrent()));
			client.Dispose();
			// Wrong credentials make Connect itself throw.
			Assert.ThrowsAny<Exception>(delegate { new FtpClient().Connect("127.0.0.1", 21, "sample", "wrong"); });
		}

		[Fact]
		public void FtpListingParsesUnixAndDosLinesAndSkipsOddOnes() {
			// The header line, the "." and ".." entries, the unreadable line and the empty line
			// are all dropped. The group column may be missing, a link keeps only the name before
			// "->", DOS <DIR> lines get size 0, and a Unix line with a year in place of a time
			// gets an empty Time with the year added to its Date.
			DirectoryListItem[] items = DirectoryListParser.ParseDirectoryList(new string[] {
				"total 12",
				"drwxr-xr-x   2 owner group 4096 Dec 13 13:07 docs",
				"-rw-r--r--   1 owner group 1234 Jan  5  2024 my file.txt",
				"lrwxrwxrwx   1 owner group    4 Dec 13 13:07 latest -> docs",
				"-rw-r--r--   1 owner 30 Dec 13 13:07 nogroup.txt",
				"drwxr-xr-x   2 owner group 4096 Dec 13 13:07 .",
				"drwxr-xr-x   2 owner group 4096 Dec 13 13:07 ..",
				"12-13-26  01:07PM       <DIR>          Folder",
				"12-13-26  01:07PM                 6 a b.txt",
				"not a listing line",
				"" });
			// Folders come first, then links, then files, each by name ignoring case; an ordinal
			// sort would put "Folder" before "docs".
			DirectoryListItem.Sort(items);

			string[] shown = new string[items.Length];
			for (int i = 0; i < items.Length; i++)
				shown[i] = items[i].ItemType + " " + items[i].Name + "|" + items[i].Date + "|" + items[i].Time + "|" + items[i].Size;
			Assert.Equal(new string[] {
				"Directory docs|Dec 13|13:07|4096",
				"Directory Folder|12-13-26|01:07PM|0",
				"SoftLink latest|Dec 13|13:07|4",
				"File a b.txt|12-13-26|01:07PM|6",
				"File my file.txt|Jan 5 2024||1234",
				"File nogroup.txt|Dec 13|13:07|30" }, shown);
		}

		[Fact]
		public void DnsWindowShowsTheSendErrorOfANameWithAnEmptyLabelThenTheDecodedReply() {
			p002::Example.Dns.DnsSample form = new p002::Example.Dns.DnsSample();
			// Reading Handle creates the form's window without showing it.
			IntPtr handle = form.Handle;
			((ComboBox)Field(form, "comboBoxQueryType")).Text = "A";
			// a name with an empty label reaches the sample's error message; the next query works
			System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
			closer.Interval = 100;
			closer.Tick += new EventHandler(this.CloseMessage);
			closer.Start();
			Query(form, "www..example.test");
			// Stopped once the query is over, so it cannot close a later box.
			closer.Stop();
			Assert.StartsWith("An error occurred sending the query." + Environment.NewLine + "\"www..example.test\"", message);
			Query(form, "ftp.example.test");

			string result = ((TextBox)Field(form, "textBoxResult")).Text;
			Assert.StartsWith("Sending query to 127.0.0.1" + Environment.NewLine + "Awaiting query response" + Environment.NewLine, result);
			Assert.Contains("status NOERROR", result);
			Assert.Contains("ftp.example.test.\tIN\tA", result);
			Assert.Contains("ftp.example.test.\t300\tIN\tCNAME\twww.example.test.", result);
			Assert.Contains("www.example.test.\t300\tIN\tA\t127.0.0.10", result);
			form.Dispose();
		}

		private void CloseMessage(object sender, EventArgs e) {
			foreach (Form open in Application.OpenForms) {
				// Finds the box by the private form class and text field names of the WinForms
				// implementation in use.
				if (open.GetType().Name == "MessageBoxForm") {
					message = (string)Field(open, "msgbox_text");
					open.Close();
					return;
				}
			}
		}

		private static void Query(p002::Example.Dns.DnsSample form, string name) {
			((TextBox)Field(form, "textBoxDomainName")).Text = name;
			Button query = (Button)Field(form, "buttonQuery");
			Call(form, "buttonQuery_Click", query, EventArgs.Empty);
			DateTime end = DateTime.Now.AddSeconds(15);
			// The button showing "Query" again is the sign that the query has finished, or the
			// wait gives up after 15 seconds.
			while (query.Text != "Query" && DateTime.Now < end)
				Pump();
		}

		[Fact]
		public void DnsReplyDecodesCompressedNamesAndRecords() {
			MemoryStream reply = new MemoryStream();
			Write(reply, 0x12, 0x34, 0x81, 0x80, 0, 1, 0, 3, 0, 0, 0, 0);
			// question at offset 12: example.test MX IN
			Write(reply, 7, 'e', 'x', 'a', 'm', 'p', 'l', 'e', 4, 't', 'e', 's', 't', 0, 0, 15, 0, 1);
			// MX 10 mail.<pointer to example.test>; "mail" stands at offset 44
			Write(reply, 0xC0, 12, 0, 15, 0, 1, 0, 0, 1, 44, 0, 9, 0, 10, 4, 'm', 'a', 'i', 'l', 0xC0, 12);
			// A of <pointer to "mail", which goes on with a pointer>
			Write(reply, 0xC0, 44, 0, 1, 0, 1, 0, 0, 1, 44, 0, 4, 127, 0, 0, 11);
			// TXT of two strings
			Write(reply, 0xC0, 12, 0, 16, 0, 1, 0, 0, 1, 44, 0, 12, 5, 'h', 'e', 'l', 'l', 'o', 5, 'w', 'o', 'r', 'l', 'd');

			// Names reached through compression pointers are printed in full and end with a dot.
			string text = DnsMessage.FromBytes(reply.ToArray()).ToString();
			Assert.Contains(";; HEADER: id 4660, opcode QUERY, status NOERROR", text);
			Assert.Contains("flags: qr rd ra; QUESTION: 1, ANSWER: 3, AUTHORITY: 0, ADDITIONAL: 0", text);
			Assert.Contains("example.test.\tIN\tMX", text);
			Assert.Contains("example.test.\t300\tIN\tMX\t10 mail.example.test.", text);
			Assert.Contains("mail.example.test.\t300\tIN\tA\t127.0.0.11", text);
			Assert.Contains("example.test.\t300\tIN\tTXT\t\"hello\" \"world\"", text);

			// a pointer to itself would never end; a reply cut short is refused
			Assert.Throws<FormatException>(delegate { DnsMessage.FromBytes(new byte[] { 0, 1, 0x81, 0x80, 0, 1, 0, 0, 0, 0, 0, 0, 0xC0, 12, 0, 1, 0, 1 }); });
			Assert.Throws<FormatException>(delegate { DnsMessage.FromBytes(new byte[] { 0, 1, 0x81, 0x80, 0, 1, 0, 0, 0, 0, 0, 0, 7, (byte)'e' }); });
		}

		[Fact]
		public void Pop3SamplePrintsTheBodiesInOrderThenFinish() {
			Run.NewFolder();
			// Run.Main runs the start code with the argument "pop3" and returns what it printed;
			// the line that starts with a dot must come through with its dot.
			string output = Run.Main(typeof(p002::Example.Start), "Example.Start", new object[] { new string[] { "pop3" } });
			Assert.Equal("This is the first mail.\n\nThis is the second mail.\n.A line that starts with a dot.\n\nFinish\n", output);
		}

		[Fact]
		public void SmtpCallsOfTheSampleDeliverOneMailToBothRecipients() {
			Run.NewFolder();
			File.WriteAllText("Attachment.txt", "Attached text.");
			// The count taken before sending names the new mail: the server's next file is before
			// + 1 with .eml.
			int before = Directory.GetFiles(Path.Combine(serverFolder, "smtp")).Length;

			// SmtpDemo.Main1's calls, with the local server for its placeholder "mail address"
			SMTPHost host = new SMTPHost("127.0.0.1", 25);
			host.AuthType = SMTPHostAuthType.SMTPAuth;
			host.Username = "user1@163.com";
			host.Password = "password";
			SMTPClient client = new SMTPClient(host);
			Mail mail = new Mail();
			mail.Sender = new MailUser("Name", "Address", MailUserType.Normal);
			mail.Recipients.Add(new MailUser("rcomponent", "recipient@mail.example", MailUserType.Normal));
			mail.Recipients.Add(new MailUser("Name2", "Address2", MailUserType.Normal));
			mail.Subject = "For smtp test";
			mail.Body = "It is test";
			mail.Attachments.Add(new MailAttachment("Attachment.txt", MailAttachmentType.TextFile));
			client.SendMail(mail);

			string received = File.ReadAllText(Path.Combine(serverFolder, "smtp/" + (before + 1) + ".eml"));
			// Both recipients are in the one stored mail, so one delivery reached both.
			Assert.StartsWith("X-Envelope-To: recipient@mail.example, Address2\r\n", received);
			Assert.Contains("Subject: For smtp test", received);
			Assert.Contains("\r\n\r\nIt is test", received);
			Assert.Contains("filename=Attachment.txt", received);
			Assert.Contains("Attached text.", received);

			host.Password = "wrong";
			// Changing the host's password after building the client makes the next send fail, so
			// the client reads the host at send time.
			Assert.ThrowsAny<Exception>(delegate { client.SendMail(mail); });
			// A host name containing a space is refused with ArgumentException.
			Assert.Throws<ArgumentException>(delegate { new SMTPClient(new SMTPHost("mail address", 25)).SendMail(mail); });
		}

		private static FtpClient Connected() {
			FtpClient client = new FtpClient();
			client.Connect("127.0.0.1", 21, "sample", "sample");
			return client;
		}

		/// <summary>
		/// The FTP window as the start builds it, connected as its ConnectionForm connects it, and
		/// listing the folder it starts in.
		/// </summary>
		private static p002::Example.ftp.FtpForm ConnectedFtpForm() {
			p002::Example.ftp.FtpForm form = p002::Example.Start.NewFtpForm();
			// shown (the list's selection needs its window), without the connection prompt
			SetField(form, "autoPromptedToConnect", true);
			form.Show();
			((FtpClient)Field(form, "ftpClient")).Connect("127.0.0.1", 21, "sample", "sample");
			// The call returns before the reply, so the form's fields are polled until the path
			// and the listing arrive.
			Call(form, "GetCurrentDirectory");
			PumpUntil(form, "currentRemotePathName", "/");
			PumpUntilListed((ListView)Field(form, "listView"), "docs 1, latest 2, readme.txt 3");
			return form;
		}

		private static Form PumpUntilCommandWindow(p002::Example.ftp.FtpForm form) {
			DateTime end = DateTime.Now.AddSeconds(15);
			// The field is read again on each pass, because the form creates the window after the
			// menu call returns.
			while ((Field(form, "ftpCommandForm") == null || !((Form)Field(form, "ftpCommandForm")).Visible) && DateTime.Now < end)
				Pump();
			Assert.True(((Form)Field(form, "ftpCommandForm")).Visible);
			return (Form)Field(form, "ftpCommandForm");
		}

		private static ListViewItem Select(ListView list, string name) {
			foreach (ListViewItem item in list.Items) {
				// The named item is selected and every item checked before it is unselected; the
				// loop stops at the first match.
				item.Selected = item.Text == name;
				if (item.Selected)
					return item;
			}
			// Thrown when no item matches the name.
			throw new ArgumentException(name + " is not listed");
		}

		/// <summary>
		/// The listed names with their icon indexes, without the ".." entry.
		/// </summary>
		private static string Listed(ListView list) {
			string text = "";
			// Starts at 1 because the ".." entry is the first item.
			for (int i = 1; i < list.Items.Count; i++)
				text += (i > 1 ? ", " : "") + list.Items[i].Text + " " + list.Items[i].ImageIndex;
			return text;
		}

		private static void PumpUntilListed(ListView list, string listed) {
			DateTime end = DateTime.Now.AddSeconds(15);
			while (Listed(list) != listed && DateTime.Now < end)
				Pump();
			Assert.Equal(listed, Listed(list));
		}

		private static void PumpUntil(object form, string field, object value) {
			DateTime end = DateTime.Now.AddSeconds(15);
			// object.Equals also copes with a field that is still null.
			while (!object.Equals(Field(form, field), value) && DateTime.Now < end)
				Pump();
			Assert.Equal(value, Field(form, field));
		}

		private static void Pump() {
			Application.DoEvents();
			// The short sleep keeps the wait loop from spinning while the servers answer.
			Thread.Sleep(10);
		}

		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
		}

		private static void SetField(object obj, string name, object value) {
			obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(obj, value);
		}

		private static void Call(object obj, string name, params object[] args) {
			// Finds only non-public instance methods and drops any return value.
			obj.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(obj, args);
		}

		private static void Write(MemoryStream stream, params object[] values) {
			// Chars become their low byte and ints one byte each, so a reply can be written from
			// letters and numbers mixed.
			foreach (object value in values)
				stream.WriteByte(value is char ? (byte)(char)value : (byte)(int)value);
		}
	}
}
