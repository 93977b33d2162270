/*
 * Builds a fixed-size demo window with two group boxes: one holds two AutoCompleteComboBox
 * controls and the other two AutoApendComboBox controls. One auto-complete box gets a country list
 * from the designer, and the other is bound to a list built in the constructor. The constructor
 * also configures both append boxes through SetAutoApend, once InitializeComponent has created
 * them.
 */
#region Using

using System.Drawing;
using System.Collections;
using System.Windows.Forms;

#endregion

namespace Demo.AutoComboBoxes
{
	public class Form1 : System.Windows.Forms.Form
	{
		#region Header

		#region Variables

		#region Controls

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private RComponent.WinForm.WinControls.AutoApendComboBox autoApendComboBox1;
		private RComponent.WinForm.WinControls.AutoApendComboBox autoApendComboBox2;
		private RComponent.WinForm.WinControls.AutoCompleteComboBox autoCompleteComboBox1;
		private RComponent.WinForm.WinControls.AutoCompleteComboBox autoCompleteComboBox2;

		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// Constructor
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The list becomes the DataSource instead of being added to Items, so the second box
			// reads its entries from this ArrayList.
			ArrayList list = new ArrayList();
			list.Add( "Mango" );
			list.Add( "Manzana" );
			list.Add( "Mandariana" );
			list.Add( "Mantequilla" );
			list.Add( "Mariposa" );
			list.Add( "Managua" );

			autoCompleteComboBox2.DataSource = list;
			// Index 0 refers to an item only after the DataSource binding above, and only while
			// the list holds at least one entry.
			autoCompleteComboBox2.SelectedIndex = 0;

			// These calls must follow InitializeComponent, because the fields are null until it
			// creates the controls.
			this.autoApendComboBox1.SetAutoApend( "My Items" );
			this.autoApendComboBox2.SetAutoApend( "OtherItems" );
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null and this check
				// skips the call.
				if (components != null) 
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.autoCompleteComboBox2 = new RComponent.WinForm.WinControls.AutoCompleteComboBox();
			this.autoCompleteComboBox1 = new RComponent.WinForm.WinControls.AutoCompleteComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.autoApendComboBox2 = new RComponent.WinForm.WinControls.AutoApendComboBox();
			this.autoApendComboBox1 = new RComponent.WinForm.WinControls.AutoApendComboBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.autoCompleteComboBox2,
																					this.autoCompleteComboBox1});
			this.groupBox1.Location = new System.Drawing.Point(8, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(408, 88);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "AutoCompleteComboBox";
			// 
			// autoCompleteComboBox2
			// 
			this.autoCompleteComboBox2.Location = new System.Drawing.Point(216, 32);
			this.autoCompleteComboBox2.Name = "autoCompleteComboBox2";
			this.autoCompleteComboBox2.Size = new System.Drawing.Size(164, 21);
			this.autoCompleteComboBox2.TabIndex = 1;
			this.autoCompleteComboBox2.Text = "autoCompleteComboBox2";
			// 
			// autoCompleteComboBox1
			// 
			this.autoCompleteComboBox1.Items.AddRange(new object[] {
																	   "Canada",
																	   "United States",
																	   "Mexico",
																	   "Guatemala",
																	   "Honduras",
																	   "El Salvador",
																	   "Nicaragua",
																	   "Costa Rica",
																	   "Panama",
																	   "Venezuela",
																	   "Colombia",
																	   "Ecuador",
																	   "Nigeria"});
			this.autoCompleteComboBox1.Location = new System.Drawing.Point(16, 32);
			this.autoCompleteComboBox1.Name = "autoCompleteComboBox1";
			this.autoCompleteComboBox1.SelectedIndex = 0;
			this.autoCompleteComboBox1.Size = new System.Drawing.Size(168, 21);
			this.autoCompleteComboBox1.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.autoApendComboBox2,
																					this.autoApendComboBox1});
			this.groupBox2.Location = new System.Drawing.Point(8, 111);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(408, 88);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "AutoAppendComboBox";
			// 
			// autoApendComboBox2
			// 
			this.autoApendComboBox2.DrawRoundedCorners = true;
			this.autoApendComboBox2.Location = new System.Drawing.Point(208, 32);
			this.autoApendComboBox2.Name = "autoApendComboBox2";
			this.autoApendComboBox2.Size = new System.Drawing.Size(172, 21);
			this.autoApendComboBox2.TabIndex = 1;
			this.autoApendComboBox2.Text = "autoApendComboBox2";
			// 
			// autoApendComboBox1
			// 
			this.autoApendComboBox1.DrawRoundedCorners = true;
			this.autoApendComboBox1.Location = new System.Drawing.Point(16, 32);
			this.autoApendComboBox1.Name = "autoApendComboBox1";
			this.autoApendComboBox1.Size = new System.Drawing.Size(168, 21);
			this.autoApendComboBox1.TabIndex = 0;
			this.autoApendComboBox1.Text = "autoApendComboBox1";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(424, 210);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.groupBox2,
																		  this.groupBox1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "AutoComboBoxes";
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
