/*
 * Fills a two-line-header, two-line-row ListViewEx in details view with fruit data, some of whose
 * first cells contain a newline. InitializeComponent creates the list and its columns, so it must
 * run before the constructor adds one item per array row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.MultipleLineListView
{
	/// <summary>
	/// ListViewEx with headers and rows of more than one line.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ListViewEx listViewEx1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Each row holds first-column text followed by two subitem values; the \n in some
			// first cells pairs with the two-line row setting.
			string[,] fruits = new string[,] {
				{"Apple\nMalus domestica", "Red", "Italy"},
				{"Banana\nMusa", "Yellow", "Ecuador"},
				{"Cherry\nPrunus avium", "Dark red", "Turkey"},
				{"Kiwi", "Brown", "New Zealand"},
				{"Lemon", "Yellow", "Spain"},
				{"Plum", "Purple", "Chile"}};
			// GetLength(0) gives the row count, 6 here; indexes 0 to 2 are read directly, so every
			// row needs three entries.
			for (int i = 0; i < fruits.GetLength(0); i++)
			{
				ListViewItem item = new ListViewItem(fruits[i, 0]);
				item.SubItems.Add(fruits[i, 1]);
				item.SubItems.Add(fruits[i, 2]);
				this.listViewEx1.Items.Add(item);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not from a finalizer.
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
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listViewEx1
			// 
			this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									this.columnHeader1,
																									this.columnHeader2,
																									this.columnHeader3});
			this.listViewEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewEx1.HeaderNumberOfLines = 2;
			this.listViewEx1.ListViewItemNumberOfLines = 2;
			this.listViewEx1.Location = new System.Drawing.Point(0, 0);
			this.listViewEx1.Name = "listViewEx1";
			this.listViewEx1.Size = new System.Drawing.Size(420, 300);
			this.listViewEx1.TabIndex = 0;
			this.listViewEx1.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Fruit and\nbotanical name";
			this.columnHeader1.Width = 120;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Color";
			this.columnHeader2.Width = 120;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Country of\norigin";
			this.columnHeader3.Width = 120;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(420, 300);
			this.Controls.Add(this.listViewEx1);
			this.Name = "Form1";
			this.Text = "MultipleLineListView";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
