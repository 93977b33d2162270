/*
 * Builds a demo window with a five-column ListViewEx and a panel of checkboxes and buttons for
 * trying out painting-related flags. The constructor builds the controls, then adds numbered rows
 * after the two rows the designer already placed. Each checkbox handler copies its box's Checked
 * state into one ListViewEx property. The two buttons select or clear every row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;


namespace Demo.ListViewExFasterPainting
{
	public class Form1 : System.Windows.Forms.Form
	{
        private ButtonEx buttonEx1;
        private ButtonEx buttonEx2;
        private CheckBoxEx checkBoxEx1;
        private CheckBoxEx checkBoxEx2;
        private CheckBoxEx checkBoxEx3;
        private CheckBoxEx checkBoxEx4;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ListViewEx listViewEx1;

        private System.ComponentModel.Container components = null;
        
        public Form1()
		{
			InitializeComponent();

            // This must run after InitializeComponent, because listViewEx1 is created there.
            AddListViewItems();
		}



        private void AddListViewItems()
        {
            // Sorting is switched off before the loop and back on after it, so it wraps the whole
            // bulk add.
            listViewEx1.DisableSorting();
            // The count starts at 3 because the designer already added Country1 and Country2;
            // values 3 through 149 add 147 rows, for 149 in all.
            for (int i=3;i<150;i++)
            {
                ListViewItem li = new ListViewItem("Country"+i);
                li.SubItems.Add("Movie"+i);
                li.SubItems.Add("Color"+i);
                li.SubItems.Add("Car"+i);
                li.SubItems.Add("Animal"+i);

                listViewEx1.Items.Add(li);
            }
            listViewEx1.EnableSorting();
        }

        private void buttonEx1_Click(object sender, System.EventArgs e)
        {
            // Index 2 is the third column, which has the header "Colors".
            listViewEx1.SetSortColumnIndex(2);
        }

        private void buttonEx1_Click_1(object sender, System.EventArgs e)
        {
            listViewEx1.SelectAll(true);
        }

        private void buttonEx2_Click(object sender, System.EventArgs e)
        {
            listViewEx1.SelectAll(false);
        }

        private void checkBoxEx1_CheckedChanged(object sender, System.EventArgs e)
        {
            // The cast works only when sender is a CheckBoxEx; InitializeComponent attaches this
            // handler only to checkBoxEx1.
            CheckBoxEx ck = (CheckBoxEx)sender;
            listViewEx1.UseCustomDoubleBuffering = ck.Checked;
        }

        private void checkBoxEx2_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxEx ck = (CheckBoxEx)sender;
            listViewEx1.AutoSizeLastColumn = ck.Checked;
        }

        private void checkBoxEx3_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxEx ck = (CheckBoxEx)sender;
            listViewEx1.UseListViewFontForItemsAndSubItems = ck.Checked;
        }

        private void checkBoxEx4_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckBoxEx ck = (CheckBoxEx)sender;
            listViewEx1.UseHeaderCustomDoubleBuffering = ck.Checked;
        }

		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the components container; the base class is
			// disposed in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.listViewEx1 = new RComponent.WinForm.WinControls.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBoxEx4 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBoxEx3 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxEx2 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxEx1 = new RComponent.WinForm.WinControls.CheckBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
            this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewEx1
            // 
            this.listViewEx1.AutoSizeLastColumn = true;
            this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listViewEx1.DisableColumnClickSorting = true;
            this.listViewEx1.EmptyListTextPadding = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.listViewEx1.HeaderNumberOfLines = 3;
            this.listViewEx1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem(new string[] {
                        "Country1",
                        "Movie1",
                        "Color1",
                        "Car1",
                        "Animal1"}, -1),
            new System.Windows.Forms.ListViewItem(new string[] {
                        "Country2",
                        "Movie2",
                        "Color2",
                        "Car2",
                        "Animal2"}, -1)});
            this.listViewEx1.Location = new System.Drawing.Point(20, 24);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.SelectedRowAlwaysVisible = true;
            this.listViewEx1.Size = new System.Drawing.Size(604, 376);
            this.listViewEx1.TabIndex = 0;
            this.listViewEx1.ColumnResizeStart += new RComponent.WinForm.WinControls.ColumnResizeEventHandler(this.listViewEx1_ColumnResizeStart);
            this.listViewEx1.ColumnResizeEnd += new RComponent.WinForm.WinControls.ColumnResizeEventHandler(this.listViewEx1_ColumnResizeEnd);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Countries";
            this.columnHeader1.Width = 127;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Movies";
            this.columnHeader2.Width = 71;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Colors";
            this.columnHeader3.Width = 95;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Cars";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Animals";
            this.columnHeader5.Width = 246;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.buttonEx2);
            this.groupBox1.Controls.Add(this.buttonEx1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.checkBoxEx4);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.checkBoxEx3);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.checkBoxEx2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.checkBoxEx1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(24, 416);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 216);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ListViewEx Properties";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(260, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(212, 24);
            this.label5.TabIndex = 8;
            this.label5.Text = "Disable to improve drawing speed";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxEx4
            // 
            this.checkBoxEx4.Checked = true;
            this.checkBoxEx4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx4.Location = new System.Drawing.Point(24, 176);
            this.checkBoxEx4.Name = "checkBoxEx4";
            this.checkBoxEx4.Size = new System.Drawing.Size(224, 24);
            this.checkBoxEx4.TabIndex = 7;
            this.checkBoxEx4.Text = "Use Header Custom Double Buffering";
            this.checkBoxEx4.CheckedChanged += new System.EventHandler(this.checkBoxEx4_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(260, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(212, 24);
            this.label4.TabIndex = 6;
            this.label4.Text = "Enable to improve drawing speed.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxEx3
            // 
            this.checkBoxEx3.Location = new System.Drawing.Point(24, 148);
            this.checkBoxEx3.Name = "checkBoxEx3";
            this.checkBoxEx3.Size = new System.Drawing.Size(224, 24);
            this.checkBoxEx3.TabIndex = 5;
            this.checkBoxEx3.Text = "Use Same Font For Items And SubItems";
            this.checkBoxEx3.CheckedChanged += new System.EventHandler(this.checkBoxEx3_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(260, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(212, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "Disable to  improve drawing speed";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxEx2
            // 
            this.checkBoxEx2.Checked = true;
            this.checkBoxEx2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx2.Location = new System.Drawing.Point(24, 120);
            this.checkBoxEx2.Name = "checkBoxEx2";
            this.checkBoxEx2.Size = new System.Drawing.Size(176, 24);
            this.checkBoxEx2.TabIndex = 3;
            this.checkBoxEx2.Text = "Autosize Last Column";
            this.checkBoxEx2.CheckedChanged += new System.EventHandler(this.checkBoxEx2_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(260, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(212, 24);
            this.label2.TabIndex = 2;
            this.label2.Text = "Disable to improve drawing speed";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxEx1
            // 
            this.checkBoxEx1.Checked = true;
            this.checkBoxEx1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx1.Location = new System.Drawing.Point(24, 92);
            this.checkBoxEx1.Name = "checkBoxEx1";
            this.checkBoxEx1.Size = new System.Drawing.Size(176, 24);
            this.checkBoxEx1.TabIndex = 1;
            this.checkBoxEx1.Text = "Use Custom Double Buffering";
            this.checkBoxEx1.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 52);
            this.label1.TabIndex = 0;
            this.label1.Text = @"The ListViewEx class is inherently slower than the Standard ListView class because of the CustomDraw implemenntation that bring into the table literally hundreds of message that slow down the painting cycle. Here are some flags that can help improve drawing speed but at the cost of flickering and/or other features.";
            // 
            // buttonEx1
            // 
            this.buttonEx1.Location = new System.Drawing.Point(492, 96);
            this.buttonEx1.Name = "buttonEx1";
            this.buttonEx1.Size = new System.Drawing.Size(92, 23);
            this.buttonEx1.TabIndex = 9;
            this.buttonEx1.Text = "Select All";
            this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click_1);
            // 
            // buttonEx2
            // 
            this.buttonEx2.Location = new System.Drawing.Point(492, 128);
            this.buttonEx2.Name = "buttonEx2";
            this.buttonEx2.Size = new System.Drawing.Size(92, 23);
            this.buttonEx2.TabIndex = 10;
            this.buttonEx2.Text = "Unselect All";
            this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(648, 646);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.listViewEx1);
            this.Name = "Form1";
            this.Text = "ListViewEx Faster Painting";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		private void listViewEx1_ColumnResizeEnd(RComponent.WinForm.WinControls.ListViewEx listViewEx, int columnIndex)
		{
		}

		private void listViewEx1_ColumnResizeStart(RComponent.WinForm.WinControls.ListViewEx listViewEx, int columnIndex)
		{
		}

	}
}
