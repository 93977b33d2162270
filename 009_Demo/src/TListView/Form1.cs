/*
 * Embeds six colored progress bars into cells of a list view and moves them between cells through
 * buttons meant to be clicked in numbered order. The constructor colors the bars and places one in
 * column 1 of each of rows 0 to 5. Most buttons remove a bar from its current cell and then embed
 * that same instance in another cell. Later buttons rely on where earlier ones left the bars:
 * button 7 removes the red bar from row 0, column 3, where button 2 put it. Click handlers catch
 * and discard every exception from these calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace Demo.TListView
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        private RComponent.WinForm.WinControls.ListViewEx listViewEx1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
        /// <summary>
        /// Field initializers run before the constructor body, so all six bars already exist when
        /// the constructor colors and embeds them. None of them is added to the form's Controls in
        /// this form.
        /// </summary>
        private ProgressBarEx progressBar0 = new ProgressBarEx();
        private ProgressBarEx progressBar1 = new ProgressBarEx();
        private ProgressBarEx progressBar2 = new ProgressBarEx();
        private ProgressBarEx progressBar3 = new ProgressBarEx();
        private ProgressBarEx progressBar4 = new ProgressBarEx();
        private ProgressBarEx progressBar5 = new ProgressBarEx();
        private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
        private RComponent.WinForm.WinControls.LabelEx labelEx1;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx7;
        private RComponent.WinForm.WinControls.ButtonEx buttonEx8;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Add various progress bars to the subitems
            progressBar0.ForegroundColor = Color.Red;
            progressBar1.ForegroundColor = Color.Green;
            progressBar2.ForegroundColor = Color.Blue;
            progressBar3.ForegroundColor = Color.Yellow;
            progressBar4.ForegroundColor = Color.Magenta;
            progressBar5.ForegroundColor = Color.Cyan;

            // InitializeComponent built ten rows of four subitems each, so rows 0 to 9 and subitem
            // indices 0 to 3 are valid here. Each row n from 0 to 5 gets progressBarn in its
            // second column.
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[0].SubItems[1], progressBar0 );
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[1].SubItems[1], progressBar1 );
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[2].SubItems[1], progressBar2 );
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[3].SubItems[1], progressBar3 );
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[4].SubItems[1], progressBar4 );
            listViewEx1.AddEmbeddedControl( listViewEx1.Items[5].SubItems[1], progressBar5 );
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
            this.labelEx1 = new RComponent.WinForm.WinControls.LabelEx();
            this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
            this.SuspendLayout();
            // 
            // listViewEx1
            // 
            this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewEx1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(0,0)",
                        "SubItem(0,1)",
                        "SubItem(0,2)",
                        "SubItem(0,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(1,0)",
                        "SubItem(1,1)",
                        "SubItem(1,2)",
                        "SubItem(1,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(2,0)",
                        "SubItem(2,1)",
                        "SubItem(2,2)",
                        "SubItem(2,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(3,0)",
                        "SubItem(3,1)",
                        "SubItem(3,2)",
                        "SubItem(3,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(4,0)",
                        "SubItem(4,1)",
                        "SubItem(4,2)",
                        "SubItem(4,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(5,0)",
                        "SubItem(5,1)",
                        "SubItem(5,2)",
                        "SubItem(5,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(6,0)",
                        "SubItem(6,1)",
                        "SubItem(6,2)",
                        "SubItem(6,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(7,0)",
                        "SubItem(7,1)",
                        "SubItem(7,2)",
                        "SubItem(7,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(8,0)",
                        "SubItem(8,1)",
                        "SubItem(8,2)",
                        "SubItem(8,3)"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "SubItem(9,0)",
                        "SubItem(9,1)",
                        "SubItem(9,2)",
                        "SubItem(9,3)"}, -1)});
            this.listViewEx1.Location = new System.Drawing.Point(20, 28);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(604, 164);
            this.listViewEx1.TabIndex = 0;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Column1";
            this.columnHeader1.Width = 133;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Column2";
            this.columnHeader2.Width = 182;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Column4";
            this.columnHeader3.Width = 164;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Column5";
            this.columnHeader4.Width = 112;
            // 
            // buttonEx1
            // 
            this.buttonEx1.Location = new System.Drawing.Point(48, 240);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.Size = new System.Drawing.Size(272, 32);
            this.buttonEx1.TabIndex = 1;
            this.buttonEx1.Text = "(1) Remove Red Progress Bar";
            this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
            // 
            // buttonEx2
            // 
            this.buttonEx2.Location = new System.Drawing.Point(332, 240);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.Size = new System.Drawing.Size(272, 32);
            this.buttonEx2.TabIndex = 2;
            this.buttonEx2.Text = "(2) Add Red Progress Bar to SubItem(0,3)";
            this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
            // 
            // buttonEx3
            // 
            this.buttonEx3.Location = new System.Drawing.Point(48, 288);
            this.buttonEx3.Name = "buttonEx3";
            this.buttonEx3.Size = new System.Drawing.Size(272, 32);
            this.buttonEx3.TabIndex = 3;
            this.buttonEx3.Text = "(3) Green ProgreesBar to SubItem(2,3)";
            this.buttonEx3.Click += new System.EventHandler(this.buttonEx3_Click);
            // 
            // labelEx1
            // 
            this.labelEx1.Location = new System.Drawing.Point(24, 200);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.Size = new System.Drawing.Size(580, 23);
            this.labelEx1.TabIndex = 4;
            this.labelEx1.Text = "Click the buttons in the order shown for the resulting behavior to be as intended" +
                "";
            this.labelEx1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonEx4
            // 
            this.buttonEx4.Location = new System.Drawing.Point(332, 288);
            this.buttonEx4.Name = "buttonEx4";
            this.buttonEx4.Size = new System.Drawing.Size(272, 32);
            this.buttonEx4.TabIndex = 5;
            this.buttonEx4.Text = "(4) Blue progressbar to SubItem(5,2)";
            this.buttonEx4.Click += new System.EventHandler(this.buttonEx4_Click);
            // 
            // buttonEx5
            // 
            this.buttonEx5.Location = new System.Drawing.Point(48, 336);
            this.buttonEx5.Name = "buttonEx5";
            this.buttonEx5.Size = new System.Drawing.Size(272, 32);
            this.buttonEx5.TabIndex = 6;
            this.buttonEx5.Text = "(5) Yellow ProgreesBar to SubItem(3,0)";
            this.buttonEx5.Click += new System.EventHandler(this.buttonEx5_Click);
            // 
            // buttonEx6
            // 
            this.buttonEx6.Location = new System.Drawing.Point(332, 332);
            this.buttonEx6.Name = "buttonEx6";
            this.buttonEx6.Size = new System.Drawing.Size(272, 32);
            this.buttonEx6.TabIndex = 7;
            this.buttonEx6.Text = "(6) Magenta to SubItem(0,2)";
            this.buttonEx6.Click += new System.EventHandler(this.buttonEx6_Click);
            // 
            // buttonEx7
            // 
            this.buttonEx7.Location = new System.Drawing.Point(48, 384);
            this.buttonEx7.Name = "buttonEx7";
            this.buttonEx7.Size = new System.Drawing.Size(272, 32);
            this.buttonEx7.TabIndex = 8;
            this.buttonEx7.Text = "(7) Add Red ProgressBar to non visible item (9,1)";
            this.buttonEx7.Click += new System.EventHandler(this.buttonEx7_Click);
            // 
            // buttonEx8
            // 
            this.buttonEx8.Location = new System.Drawing.Point(336, 384);
            this.buttonEx8.Name = "buttonEx8";
            this.buttonEx8.Size = new System.Drawing.Size(272, 32);
            this.buttonEx8.TabIndex = 9;
            this.buttonEx8.Text = "(8) Magenta ProgressBar Value to 100%";
            this.buttonEx8.Click += new System.EventHandler(this.buttonEx8_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(652, 466);
            this.Controls.Add(this.buttonEx8);
            this.Controls.Add(this.buttonEx7);
            this.Controls.Add(this.buttonEx6);
            this.Controls.Add(this.buttonEx5);
            this.Controls.Add(this.buttonEx4);
            this.Controls.Add(this.labelEx1);
            this.Controls.Add(this.buttonEx3);
            this.Controls.Add(this.buttonEx2);
            this.Controls.Add(this.buttonEx1);
            this.Controls.Add(this.listViewEx1);
            this.Name = "Form1";
            this.Text = "ListView Dynamic Control Embedding";
            this.ResumeLayout(false);

        }
		#endregion

        private void buttonEx1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The red bar is removed from row 0, column 1, where the constructor placed it.
                // Any exception from this call is swallowed.
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[0].SubItems[1] );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx2_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The same progressBar0 instance is embedded again, now in the last column of row
                // 0.
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[0].SubItems[3], this.progressBar0 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx3_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Removal and re-embedding share one try block, so if the removal throws, the bar
                // is not added anywhere. The green bar moves from row 1 to row 2, column 3.
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[1].SubItems[1] );
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[2].SubItems[3], this.progressBar1 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx4_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[2].SubItems[1] );
                // Row 5's column 1 still holds the cyan bar, so after this row 5 shows two bars.
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[5].SubItems[2], this.progressBar2 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx5_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[3].SubItems[1] );
                // The yellow bar moves into the first column of its own row 3.
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[3].SubItems[0], this.progressBar3 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx6_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[4].SubItems[1] );
                // The magenta bar moves to row 0, column 2, which is the bar button 8 changes.
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[0].SubItems[2], this.progressBar4 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx7_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This undoes button 2's placement. The red bar then goes to row 9, the tenth and
                // last row, which the button text calls non visible.
                this.listViewEx1.RemoveEmbeddedControl( this.listViewEx1.Items[0].SubItems[3] );
                this.listViewEx1.AddEmbeddedControl( this.listViewEx1.Items[9].SubItems[1], this.progressBar0 );
            }
            catch( Exception )
            {
            }
        }

        private void buttonEx8_Click(object sender, System.EventArgs e)
        {
            // No try block here. The magenta bar is updated wherever it is currently embedded: row
            // 4, column 1 before button 6, or row 0, column 2 after it.
            this.progressBar4.Value = 100;
        }
    }
}
