/*
 * Shows GroupBoxEx controls on a three-page TabControlEx, with each page holding six boxes in one
 * visual style: the default style, XPTheme, then Office2003. The boxes vary font, colors, text
 * alignment and, on the last page, line color. A checkbox on the first page switches Enabled on
 * that page's six boxes, and the tab control opens on the third page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.WinForm;
using RComponent.WinForm.Collections;


namespace Demo.TGroupBoxEx
{
    public class Form1 : System.Windows.Forms.Form
    {
        private RComponent.WinForm.WinControls.TabControlEx tabControlEx1;
        /// <summary>
        /// Starts checked, so the first page's boxes start enabled; its CheckedChanged handler is
        /// the form's only hand-written logic.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        private RComponent.WinForm.WinControls.TabPageEx tabPageEx1;
        private RComponent.WinForm.WinControls.TabPageEx tabPageEx2;
        private RComponent.WinForm.WinControls.TabPageEx tabPageEx3;
        /// <summary>
        /// groupBoxEx1 to groupBoxEx6 sit on the first page and are the only boxes the checkbox
        /// affects.
        /// </summary>
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx1;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx2;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx3;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx5;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx4;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx6;
        /// <summary>
        /// groupBoxEx7 to groupBoxEx12 sit on the XPTheme page and groupBoxEx13 to groupBoxEx18 on
        /// the Office 2003 page; none of them reacts to the checkbox.
        /// </summary>
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx18;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx17;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx16;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx15;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx14;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx13;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx12;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx11;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx10;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx9;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx8;
        private RComponent.WinForm.WinControls.GroupBoxEx groupBoxEx7;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent creates every field and attaches the handler, so the fields are null
        /// until it returns.
        /// </summary>
        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // The state is read once and copied to all six boxes so they stay in step; unchecking
            // sets each of them to false.
            bool c = this.checkBox1.Checked;
            this.groupBoxEx1.Enabled = c;
            this.groupBoxEx2.Enabled = c;
            this.groupBoxEx3.Enabled = c;
            this.groupBoxEx4.Enabled = c;
            this.groupBoxEx5.Enabled = c;
            this.groupBoxEx6.Enabled = c;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // InitializeComponent never assigns components, so this check keeps Dispose from
                // dereferencing null.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlEx1 = new RComponent.WinForm.WinControls.TabControlEx();
            this.tabPageEx1 = new RComponent.WinForm.WinControls.TabPageEx();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBoxEx6 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx5 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx4 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx3 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx2 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx1 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.tabPageEx2 = new RComponent.WinForm.WinControls.TabPageEx();
            this.groupBoxEx12 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx11 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx10 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx9 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx8 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx7 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.tabPageEx3 = new RComponent.WinForm.WinControls.TabPageEx();
            this.groupBoxEx18 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx17 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx16 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx15 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx14 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.groupBoxEx13 = new RComponent.WinForm.WinControls.GroupBoxEx();
            this.tabControlEx1.BeginInit();
            this.tabControlEx1.SuspendLayout();
            this.tabPageEx1.SuspendLayout();
            this.tabPageEx2.SuspendLayout();
            this.tabPageEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEx1
            // 
            this.tabControlEx1.Controls.Add(this.tabPageEx1);
            this.tabControlEx1.Controls.Add(this.tabPageEx2);
            this.tabControlEx1.Controls.Add(this.tabPageEx3);
            this.tabControlEx1.Location = new System.Drawing.Point(12, 12);
            this.tabControlEx1.Name = "tabControlEx1";
            this.tabControlEx1.SelectedTabIndex = 2;
            this.tabControlEx1.ShowFixedWidthTooltip = true;
            this.tabControlEx1.Size = new System.Drawing.Size(456, 396);
            this.tabControlEx1.TabIndex = 0;
            this.tabControlEx1.TabPages.AddRange(new RComponent.WinForm.WinControls.TabPageEx[] {
                                                                                                    this.tabPageEx1,
                                                                                                    this.tabPageEx2,
                                                                                                    this.tabPageEx3});
            this.tabControlEx1.Text = "tabControlEx1";
            // 
            // tabPageEx1
            // 
            this.tabPageEx1.Controls.Add(this.checkBox1);
            this.tabPageEx1.Controls.Add(this.groupBoxEx6);
            this.tabPageEx1.Controls.Add(this.groupBoxEx5);
            this.tabPageEx1.Controls.Add(this.groupBoxEx4);
            this.tabPageEx1.Controls.Add(this.groupBoxEx3);
            this.tabPageEx1.Controls.Add(this.groupBoxEx2);
            this.tabPageEx1.Controls.Add(this.groupBoxEx1);
            this.tabPageEx1.Location = new System.Drawing.Point(5, 5);
            this.tabPageEx1.Name = "tabPageEx1";
            this.tabPageEx1.Size = new System.Drawing.Size(446, 361);
            this.tabPageEx1.TabIndex = 0;
            this.tabPageEx1.Title = "Standard";
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(12, 336);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(192, 20);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "Enabled";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // groupBoxEx6
            // 
            this.groupBoxEx6.BackColor = System.Drawing.Color.LightGreen;
            this.groupBoxEx6.Location = new System.Drawing.Point(236, 228);
            this.groupBoxEx6.Name = "groupBoxEx6";
            this.groupBoxEx6.TabIndex = 5;
            this.groupBoxEx6.TabStop = false;
            this.groupBoxEx6.Text = "groupBoxEx6";
            // 
            // groupBoxEx5
            // 
            this.groupBoxEx5.BackColor = System.Drawing.Color.PeachPuff;
            this.groupBoxEx5.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx5.ForeColor = System.Drawing.Color.Maroon;
            this.groupBoxEx5.Location = new System.Drawing.Point(8, 228);
            this.groupBoxEx5.Name = "groupBoxEx5";
            this.groupBoxEx5.TabIndex = 4;
            this.groupBoxEx5.TabStop = false;
            this.groupBoxEx5.Text = "groupBoxEx5";
            this.groupBoxEx5.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            // 
            // groupBoxEx4
            // 
            this.groupBoxEx4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
            this.groupBoxEx4.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.groupBoxEx4.Location = new System.Drawing.Point(236, 116);
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.TabIndex = 3;
            this.groupBoxEx4.TabStop = false;
            this.groupBoxEx4.Text = "groupBoxEx4";
            this.groupBoxEx4.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.Font = new System.Drawing.Font("Papyrus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx3.Location = new System.Drawing.Point(8, 116);
            this.groupBoxEx3.Name = "groupBoxEx3";
            this.groupBoxEx3.TabIndex = 2;
            this.groupBoxEx3.TabStop = false;
            this.groupBoxEx3.Text = "groupBoxEx3";
            this.groupBoxEx3.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Left;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.Font = new System.Drawing.Font("Monotype Corsiva", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx2.Location = new System.Drawing.Point(236, 8);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.TabIndex = 1;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.Text = "groupBoxEx2";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.Location = new System.Drawing.Point(4, 8);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.TabIndex = 0;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.Text = "groupBoxEx1";
            // 
            // tabPageEx2
            // 
            this.tabPageEx2.Controls.Add(this.groupBoxEx12);
            this.tabPageEx2.Controls.Add(this.groupBoxEx11);
            this.tabPageEx2.Controls.Add(this.groupBoxEx10);
            this.tabPageEx2.Controls.Add(this.groupBoxEx9);
            this.tabPageEx2.Controls.Add(this.groupBoxEx8);
            this.tabPageEx2.Controls.Add(this.groupBoxEx7);
            this.tabPageEx2.Location = new System.Drawing.Point(5, 5);
            this.tabPageEx2.Name = "tabPageEx2";
            this.tabPageEx2.Size = new System.Drawing.Size(446, 361);
            this.tabPageEx2.TabIndex = 1;
            this.tabPageEx2.Title = "XPTheme";
            // 
            // groupBoxEx12
            // 
            this.groupBoxEx12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx12.Location = new System.Drawing.Point(228, 232);
            this.groupBoxEx12.Name = "groupBoxEx12";
            this.groupBoxEx12.TabIndex = 6;
            this.groupBoxEx12.TabStop = false;
            this.groupBoxEx12.Text = "groupBoxEx12";
            this.groupBoxEx12.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Left;
            this.groupBoxEx12.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // groupBoxEx11
            // 
            this.groupBoxEx11.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx11.ForeColor = System.Drawing.Color.Maroon;
            this.groupBoxEx11.Location = new System.Drawing.Point(12, 232);
            this.groupBoxEx11.Name = "groupBoxEx11";
            this.groupBoxEx11.TabIndex = 5;
            this.groupBoxEx11.TabStop = false;
            this.groupBoxEx11.Text = "groupBoxEx11";
            this.groupBoxEx11.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            this.groupBoxEx11.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // groupBoxEx10
            // 
            this.groupBoxEx10.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.groupBoxEx10.Location = new System.Drawing.Point(228, 120);
            this.groupBoxEx10.Name = "groupBoxEx10";
            this.groupBoxEx10.TabIndex = 4;
            this.groupBoxEx10.TabStop = false;
            this.groupBoxEx10.Text = "groupBoxEx10";
            this.groupBoxEx10.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            this.groupBoxEx10.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // groupBoxEx9
            // 
            this.groupBoxEx9.Font = new System.Drawing.Font("Papyrus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx9.Location = new System.Drawing.Point(12, 120);
            this.groupBoxEx9.Name = "groupBoxEx9";
            this.groupBoxEx9.TabIndex = 3;
            this.groupBoxEx9.TabStop = false;
            this.groupBoxEx9.Text = "groupBoxEx9";
            this.groupBoxEx9.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Left;
            this.groupBoxEx9.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // groupBoxEx8
            // 
            this.groupBoxEx8.Font = new System.Drawing.Font("Monotype Corsiva", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx8.Location = new System.Drawing.Point(228, 12);
            this.groupBoxEx8.Name = "groupBoxEx8";
            this.groupBoxEx8.TabIndex = 2;
            this.groupBoxEx8.TabStop = false;
            this.groupBoxEx8.Text = "groupBoxEx8";
            this.groupBoxEx8.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // groupBoxEx7
            // 
            this.groupBoxEx7.Location = new System.Drawing.Point(8, 12);
            this.groupBoxEx7.Name = "groupBoxEx7";
            this.groupBoxEx7.TabIndex = 1;
            this.groupBoxEx7.TabStop = false;
            this.groupBoxEx7.Text = "groupBoxEx7";
            this.groupBoxEx7.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.XPTheme;
            // 
            // tabPageEx3
            // 
            this.tabPageEx3.Controls.Add(this.groupBoxEx18);
            this.tabPageEx3.Controls.Add(this.groupBoxEx17);
            this.tabPageEx3.Controls.Add(this.groupBoxEx16);
            this.tabPageEx3.Controls.Add(this.groupBoxEx15);
            this.tabPageEx3.Controls.Add(this.groupBoxEx14);
            this.tabPageEx3.Controls.Add(this.groupBoxEx13);
            this.tabPageEx3.Location = new System.Drawing.Point(5, 5);
            this.tabPageEx3.Name = "tabPageEx3";
            this.tabPageEx3.Size = new System.Drawing.Size(446, 361);
            this.tabPageEx3.TabIndex = 2;
            this.tabPageEx3.Title = "Office 2003";
            // 
            // groupBoxEx18
            // 
            this.groupBoxEx18.BackColor = System.Drawing.Color.LightGray;
            this.groupBoxEx18.Location = new System.Drawing.Point(224, 232);
            this.groupBoxEx18.Name = "groupBoxEx18";
            this.groupBoxEx18.Office2003LineColor = System.Drawing.Color.Red;
            this.groupBoxEx18.TabIndex = 6;
            this.groupBoxEx18.TabStop = false;
            this.groupBoxEx18.Text = "groupBoxEx18";
            this.groupBoxEx18.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // groupBoxEx17
            // 
            this.groupBoxEx17.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBoxEx17.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx17.ForeColor = System.Drawing.Color.Green;
            this.groupBoxEx17.Location = new System.Drawing.Point(12, 232);
            this.groupBoxEx17.Name = "groupBoxEx17";
            this.groupBoxEx17.Office2003LineColor = System.Drawing.Color.Green;
            this.groupBoxEx17.TabIndex = 5;
            this.groupBoxEx17.TabStop = false;
            this.groupBoxEx17.Text = "groupBoxEx17";
            this.groupBoxEx17.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            this.groupBoxEx17.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // groupBoxEx16
            // 
            this.groupBoxEx16.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxEx16.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx16.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
            this.groupBoxEx16.Location = new System.Drawing.Point(224, 120);
            this.groupBoxEx16.Name = "groupBoxEx16";
            this.groupBoxEx16.TabIndex = 4;
            this.groupBoxEx16.TabStop = false;
            this.groupBoxEx16.Text = "groupBoxEx16";
            this.groupBoxEx16.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Center;
            this.groupBoxEx16.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // groupBoxEx15
            // 
            this.groupBoxEx15.Font = new System.Drawing.Font("Papyrus", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx15.Location = new System.Drawing.Point(12, 120);
            this.groupBoxEx15.Name = "groupBoxEx15";
            this.groupBoxEx15.TabIndex = 3;
            this.groupBoxEx15.TabStop = false;
            this.groupBoxEx15.Text = "groupBoxEx15";
            this.groupBoxEx15.TextAlign = RComponent.WinForm.WinControls.GroupBoxTextAlign.Left;
            this.groupBoxEx15.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // groupBoxEx14
            // 
            this.groupBoxEx14.Font = new System.Drawing.Font("Monotype Corsiva", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBoxEx14.Location = new System.Drawing.Point(224, 12);
            this.groupBoxEx14.Name = "groupBoxEx14";
            this.groupBoxEx14.TabIndex = 2;
            this.groupBoxEx14.TabStop = false;
            this.groupBoxEx14.Text = "groupBoxEx14";
            this.groupBoxEx14.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // groupBoxEx13
            // 
            this.groupBoxEx13.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxEx13.Location = new System.Drawing.Point(12, 12);
            this.groupBoxEx13.Name = "groupBoxEx13";
            this.groupBoxEx13.TabIndex = 1;
            this.groupBoxEx13.TabStop = false;
            this.groupBoxEx13.Text = "groupBoxEx13";
            this.groupBoxEx13.VisualStyle = RComponent.WinForm.WinControls.VisualStyle.Office2003;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(478, 416);
            this.Controls.Add(this.tabControlEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "GroupBoxEx";
            this.tabControlEx1.EndInit();
            this.tabControlEx1.ResumeLayout(false);
            this.tabPageEx1.ResumeLayout(false);
            this.tabPageEx2.ResumeLayout(false);
            this.tabPageEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
