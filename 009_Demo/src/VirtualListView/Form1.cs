using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.VirtualListView
{
	/// <summary>
	/// A list view in virtual mode: it holds no items and asks for each row as it is shown.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ListViewEx listViewEx1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.listViewEx1 = new RComponent.WinForm.WinControls.ListViewEx();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listViewEx1
			// 
			this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									this.columnHeader1,
																									this.columnHeader2});
			this.listViewEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewEx1.VirtualListSize = 100000;
			this.listViewEx1.VirtualMode = true;
			this.listViewEx1.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listViewEx1_RetrieveVirtualItem);
			this.listViewEx1.Location = new System.Drawing.Point(0, 0);
			this.listViewEx1.Name = "listViewEx1";
			this.listViewEx1.Size = new System.Drawing.Size(420, 300);
			this.listViewEx1.TabIndex = 0;
			this.listViewEx1.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Row";
			this.columnHeader1.Width = 120;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Square";
			this.columnHeader2.Width = 120;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(420, 300);
			this.Controls.Add(this.listViewEx1);
			this.Name = "Form1";
			this.Text = "VirtualListView";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Makes the row the list view is about to show.
		/// </summary>
		private void listViewEx1_RetrieveVirtualItem(object sender, System.Windows.Forms.RetrieveVirtualItemEventArgs e)
		{
			ListViewItem item = new ListViewItem("Row " + e.ItemIndex);
			item.SubItems.Add(((long)e.ItemIndex * e.ItemIndex).ToString());
			e.Item = item;
		}
	}
}
