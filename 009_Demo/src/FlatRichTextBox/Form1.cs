using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Demo.FlatRichTextBox {
	public class Form1 : System.Windows.Forms.Form
	{
		#region Class Vars
		private RComponent.WinForm.WinControls.RichTextBoxEx richTextBoxEx1;
		private RComponent.WinForm.WinControls.RichTextBoxEx richTextBoxEx2;
		private RComponent.WinForm.WinControls.RichTextBoxEx richTextBoxEx3;
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion
		#region Ctor - Dtor
		public Form1() {
			InitializeComponent();
		}
		/// <summary>
		/// The component container is released only when disposing is true; the base class is
		/// disposed in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing ) {
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Methods
		/// <summary>
		/// Only the second and third boxes set DrawRoundedCorners, so the first keeps the control's
		/// default.
		/// </summary>
		private void InitializeComponent() {
			this.richTextBoxEx1 = new RComponent.WinForm.WinControls.RichTextBoxEx();
			this.richTextBoxEx2 = new RComponent.WinForm.WinControls.RichTextBoxEx();
			this.richTextBoxEx3 = new RComponent.WinForm.WinControls.RichTextBoxEx();
			this.SuspendLayout();
			// 
			// richTextBoxEx1
			// 
			this.richTextBoxEx1.Font = new Font("Rage Italic", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextBoxEx1.Location = new Point(28, 24);
			this.richTextBoxEx1.Name = "richTextBoxEx1";
			this.richTextBoxEx1.Size = new Size(224, 44);
			this.richTextBoxEx1.TabIndex = 0;
			this.richTextBoxEx1.Text = "richTextBoxEx1";
			// 
			// richTextBoxEx2
			// 
			this.richTextBoxEx2.BackColor = Color.Khaki;
			this.richTextBoxEx2.DrawRoundedCorners = true;
			this.richTextBoxEx2.Font = new Font("Rage Italic", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextBoxEx2.ForeColor = Color.DarkOrchid;
			this.richTextBoxEx2.Location = new Point(28, 92);
			this.richTextBoxEx2.Name = "richTextBoxEx2";
			this.richTextBoxEx2.Size = new Size(224, 44);
			this.richTextBoxEx2.TabIndex = 1;
			this.richTextBoxEx2.Text = "richTextBoxEx2";
			// 
			// richTextBoxEx3
			// 
			this.richTextBoxEx3.BackColor = Color.PaleGreen;
			this.richTextBoxEx3.DrawRoundedCorners = true;
			this.richTextBoxEx3.Font = new Font("Rage Italic", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.richTextBoxEx3.ForeColor = Color.Green;
			this.richTextBoxEx3.Location = new Point(32, 160);
			this.richTextBoxEx3.Name = "richTextBoxEx3";
			this.richTextBoxEx3.Size = new Size(224, 44);
			this.richTextBoxEx3.TabIndex = 2;
			this.richTextBoxEx3.Text = "richTextBoxEx3";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(280, 234);
			this.Controls.Add(this.richTextBoxEx3);
			this.Controls.Add(this.richTextBoxEx2);
			this.Controls.Add(this.richTextBoxEx1);
			this.Name = "Form1";
			this.Text = "Flat RichTextBox";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
