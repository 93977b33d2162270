/*
 * A Windows Forms window that sends one DNS question to the first configured DNS server and prints
 * the reply. The button starts a query, or stops one when it reads Stop. StartQuery builds the
 * client and message and begins an asynchronous send. OnSendCompleted finishes the send and begins
 * a receive, and OnReceiveCompleted prints the response and calls StopQuery. The dnsClient field
 * is shared by these steps, and StopQuery sets it to null to end a query.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.Net.DNS;

namespace Example.Dns
{
	public class DnsSample : Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxDomainName;
		private System.Windows.Forms.TextBox textBoxResult;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button buttonQuery;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBoxQueryType;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Maps each query type name to the numeric record type placed in the question; the combo
		/// box items are filled from its keys, so every selectable text has an entry.
		/// </summary>
		private Hashtable queryTypeMap = new Hashtable();
		private DnsClient dnsClient;

		public DnsSample()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			queryTypeMap.Add("A", (ushort)1);
			queryTypeMap.Add("NS", (ushort)2);
			queryTypeMap.Add("MD", (ushort)3);
			queryTypeMap.Add("MF", (ushort)4);
			queryTypeMap.Add("CNAME", (ushort)5);
			queryTypeMap.Add("SOA", (ushort)6);
			queryTypeMap.Add("MB", (ushort)7);
			queryTypeMap.Add("MG", (ushort)8);
			queryTypeMap.Add("MR", (ushort)9);
			queryTypeMap.Add("NULL", (ushort)10);
			queryTypeMap.Add("WKS", (ushort)11);
			queryTypeMap.Add("PTR", (ushort)12);
			queryTypeMap.Add("HINFO", (ushort)13);
			queryTypeMap.Add("MINFO", (ushort)14);
			queryTypeMap.Add("MX", (ushort)15);
			queryTypeMap.Add("TXT", (ushort)16);
			queryTypeMap.Add("AXFR", (ushort)252);
			queryTypeMap.Add("MAILB", (ushort)253);
			queryTypeMap.Add("MAILA", (ushort)254);
			queryTypeMap.Add("ALL", (ushort)255);

			comboBoxQueryType.BeginUpdate();
			// Hashtable key order is unspecified, but the combo box has Sorted set, so the list
			// still shows alphabetically.
			foreach (string qt in queryTypeMap.Keys)
				comboBoxQueryType.Items.Add(qt);
			// With the DropDownList style, setting Text selects the matching item, making ALL the
			// default choice.
			comboBoxQueryType.Text = "ALL";
			comboBoxQueryType.EndUpdate();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				// The field is null when no query has been started or after StopQuery has run.
				if (dnsClient != null)
					dnsClient.Dispose();
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxDomainName = new System.Windows.Forms.TextBox();
			this.textBoxResult = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonQuery = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBoxQueryType = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(10, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "Domain Name:";
			// 
			// textBoxDomainName
			// 
			this.textBoxDomainName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxDomainName.Location = new System.Drawing.Point(104, 8);
			this.textBoxDomainName.Name = "textBoxDomainName";
			this.textBoxDomainName.Size = new System.Drawing.Size(278, 21);
			this.textBoxDomainName.TabIndex = 1;
			this.textBoxDomainName.Text = "microsoft.com";
			// 
			// textBoxResult
			// 
			this.textBoxResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxResult.Location = new System.Drawing.Point(8, 104);
			this.textBoxResult.Multiline = true;
			this.textBoxResult.Name = "textBoxResult";
			this.textBoxResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxResult.Size = new System.Drawing.Size(376, 192);
			this.textBoxResult.TabIndex = 5;
			this.textBoxResult.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(10, 78);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(57, 24);
			this.label2.TabIndex = 4;
			this.label2.Text = "Result";
			// 
			// buttonQuery
			// 
			this.buttonQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonQuery.Location = new System.Drawing.Point(288, 40);
			this.buttonQuery.Name = "buttonQuery";
			this.buttonQuery.Size = new System.Drawing.Size(90, 25);
			this.buttonQuery.TabIndex = 6;
			this.buttonQuery.Text = "Query";
			this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 43);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 25);
			this.label3.TabIndex = 2;
			this.label3.Text = "Query Type:";
			// 
			// comboBoxQueryType
			// 
			this.comboBoxQueryType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxQueryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxQueryType.Location = new System.Drawing.Point(106, 43);
			this.comboBoxQueryType.Name = "comboBoxQueryType";
			this.comboBoxQueryType.Size = new System.Drawing.Size(174, 20);
			this.comboBoxQueryType.Sorted = true;
			this.comboBoxQueryType.TabIndex = 3;
			// 
			// DnsSample
			// 
			this.AcceptButton = this.buttonQuery;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(408, 326);
			this.Controls.Add(this.textBoxResult);
			this.Controls.Add(this.textBoxDomainName);
			this.Controls.Add(this.comboBoxQueryType);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.buttonQuery);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Name = "DnsSample";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DNS Sample";
			this.ResumeLayout(false);

		}

		private void UpdateStatus(string text)
		{
			textBoxResult.AppendText(text);
			textBoxResult.AppendText(Environment.NewLine);
		}

		private void OnSendCompleted(object sender, SendCompletedEventArgs e)
		{
			// StopQuery nulls the field, so a completion that arrives after the user pressed Stop
			// is ignored.
			if (dnsClient == null)
				return;

			try
			{
				dnsClient.EndSend(e.AsyncResult);
			}
			catch (Exception exc)
			{
				MessageBox.Show("An error occurred sending the query." + Environment.NewLine + exc.Message,
					"DNS Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
				StopQuery();
				return;
			}

			// The receive handler is attached only once the send has succeeded, and StopQuery
			// detaches it again.
			dnsClient.ReceiveCompleted += new ReceiveCompletedEventHandler(OnReceiveCompleted);
			dnsClient.BeginReceive();

			UpdateStatus("Awaiting query response");
		}

		private void OnReceiveCompleted(object sender, ReceiveCompletedEventArgs e)
		{
			if (dnsClient == null)
				return;

			DnsMessage response;
			try
			{
				response = dnsClient.EndReceive(e.AsyncResult);
			}
			catch (Exception exc)
			{
				MessageBox.Show("An error occurred receiving the query reply." + Environment.NewLine + exc.Message,
					"DNS Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
				StopQuery();
				return;
			}

			UpdateStatus(response.ToString());

			// A successful reply also returns the form to its idle state, with the button reading
			// Query again.
			StopQuery();
		}

		private void StartQuery()
		{
			if (textBoxDomainName.TextLength == 0)
			{
				MessageBox.Show("A domain name is required.", "Test Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
				textBoxDomainName.Focus();
				return;
			}

			System.Net.IPAddress[] servers;
			try
			{
				servers = DnsClient.DnsServerList;
				if (servers.Length == 0)
				{
					MessageBox.Show("There are no DNS servers configured.", "DNS Query",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show("An error occurred looking up the list of DNS servers."
					+ Environment.NewLine + exc.Message,
					"DNS Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			try
			{
				// Only the first server in the list is queried.
				dnsClient = new DnsClient(servers[0]);
			}
			catch (Exception exc)
			{
				MessageBox.Show("The configured DNS server address is invalid." + Environment.NewLine + exc.Message,
					"Test Query", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			textBoxResult.Clear();
			buttonQuery.Text = "Stop";
			dnsClient.SynchronizingObject = this;
			// The handler is attached before BeginSend so the send completion has a listener.
			dnsClient.SendCompleted += new SendCompletedEventHandler(OnSendCompleted);

			DnsMessage query = new DnsMessage();
			query.OpCode = 0;
			query.RecursionDesired = true;
			// Class 1 is passed as the question class; the map holds boxed ushort values, so the
			// ushort cast unboxes them directly.
			query.DnsQuestions.Add(new DnsQuestion(textBoxDomainName.Text,
				(ushort)queryTypeMap[comboBoxQueryType.Text], (ushort)1));

			dnsClient.BeginSend(query);

			UpdateStatus("Sending query to " + servers[0].ToString());
		}

		private void StopQuery()
		{
			// Expects dnsClient to be non-null; removing ReceiveCompleted is harmless even if the
			// send failed before it was added.
			dnsClient.SynchronizingObject = null;
			dnsClient.SendCompleted -= new SendCompletedEventHandler(OnSendCompleted);
			dnsClient.ReceiveCompleted -= new ReceiveCompletedEventHandler(OnReceiveCompleted);
			dnsClient = null;
			buttonQuery.Text = "Query";
		}

		private void buttonQuery_Click(object sender, System.EventArgs e)
		{
			// The button caption doubles as the state flag: Query means idle, Stop means a query
			// is in progress.
			if (buttonQuery.Text == "Query")
				StartQuery();
			else
				StopQuery();
		}

	}
}
