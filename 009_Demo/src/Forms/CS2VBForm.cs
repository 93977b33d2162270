/*
 * Shows C# source on the left of a splitter and its VB.NET conversion on the right. The designer
 * code sets both editors up as C# with whitespace markers shown. The C# editor's Load handler then
 * switches the right editor to VB.NET, hides the markers on both editors and fills the left editor
 * from a file. Clicking Transform passes the left text through RCSharp2VB and writes the result
 * into the right editor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RComponent.Windows.Forms.CodeEditor;
using RComponent.Windows.Forms.cs2vb;
using RComponent.Windows.Forms.CodeEditor.Util;
using System.Resources;

namespace Demo.Forms {
	public class CS2VBForm : System.Windows.Forms.Form {
		private RComponent.Windows.Forms.RToolBar rToolBar1;
		private RComponent.Windows.Forms.RPanel rPanel1;
		private RComponent.Windows.Forms.CodeEditor.RCodeEditor vbCodeEditor;
		private RComponent.Windows.Forms.CodeEditor.RCodeEditor CSCodeEditor;
		private RComponent.Windows.Forms.RPanel rPanel2;
		private System.Windows.Forms.Splitter splitter1;
		private RComponent.Windows.Forms.RPanel rPanel3;
		private RComponent.Windows.Forms.RcButton.RButton Transform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CS2VBForm() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CS2VBForm));
            this.vbCodeEditor = new RComponent.Windows.Forms.CodeEditor.RCodeEditor();
            this.CSCodeEditor = new RComponent.Windows.Forms.CodeEditor.RCodeEditor();
            this.rToolBar1 = new RComponent.Windows.Forms.RToolBar();
            this.Transform = new RComponent.Windows.Forms.RcButton.RButton();
            this.rPanel1 = new RComponent.Windows.Forms.RPanel();
            this.rPanel3 = new RComponent.Windows.Forms.RPanel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.rPanel2 = new RComponent.Windows.Forms.RPanel();
            this.rToolBar1.SuspendLayout();
            this.rPanel1.SuspendLayout();
            this.rPanel3.SuspendLayout();
            this.rPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // vbCodeEditor
            // 
            this.vbCodeEditor.BracketMatchingStyle = RComponent.Windows.Forms.CodeEditor.Document.BracketMatchingStyle.After;
            this.vbCodeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vbCodeEditor.Encoding = ((System.Text.Encoding)(resources.GetObject("vbCodeEditor.Encoding")));
            this.vbCodeEditor.IndentStyle = RComponent.Windows.Forms.CodeEditor.Document.IndentStyle.Smart;
            this.vbCodeEditor.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.CSharp;
            this.vbCodeEditor.LineViewerStyle = RComponent.Windows.Forms.CodeEditor.Document.LineViewerStyle.None;
            this.vbCodeEditor.Location = new System.Drawing.Point(0, 0);
            this.vbCodeEditor.Name = "vbCodeEditor";
            this.vbCodeEditor.ShowEOLMarkers = true;
            this.vbCodeEditor.ShowInvalidLines = true;
            this.vbCodeEditor.ShowSpaces = true;
            this.vbCodeEditor.ShowTabs = true;
            this.vbCodeEditor.ShowVRuler = true;
            this.vbCodeEditor.Size = new System.Drawing.Size(301, 417);
            this.vbCodeEditor.TabIndex = 1;
            // 
            // CSCodeEditor
            // 
            this.CSCodeEditor.BracketMatchingStyle = RComponent.Windows.Forms.CodeEditor.Document.BracketMatchingStyle.After;
            this.CSCodeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CSCodeEditor.Encoding = ((System.Text.Encoding)(resources.GetObject("CSCodeEditor.Encoding")));
            this.CSCodeEditor.IndentStyle = RComponent.Windows.Forms.CodeEditor.Document.IndentStyle.Smart;
            this.CSCodeEditor.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.CSharp;
            this.CSCodeEditor.LineViewerStyle = RComponent.Windows.Forms.CodeEditor.Document.LineViewerStyle.None;
            this.CSCodeEditor.Location = new System.Drawing.Point(0, 0);
            this.CSCodeEditor.Name = "CSCodeEditor";
            this.CSCodeEditor.ShowEOLMarkers = true;
            this.CSCodeEditor.ShowInvalidLines = true;
            this.CSCodeEditor.ShowSpaces = true;
            this.CSCodeEditor.ShowTabs = true;
            this.CSCodeEditor.ShowVRuler = true;
            this.CSCodeEditor.Size = new System.Drawing.Size(248, 417);
            this.CSCodeEditor.TabIndex = 2;
            this.CSCodeEditor.Load += new System.EventHandler(this.CSCodeEditor_Load);
            // 
            // rToolBar1
            // 
            this.rToolBar1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                    this.Transform});
            this.rToolBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.rToolBar1.DockPadding.Bottom = 3;
            this.rToolBar1.DockPadding.Left = 12;
            this.rToolBar1.DockPadding.Right = 3;
            this.rToolBar1.DockPadding.Top = 3;
            this.rToolBar1.Location = new System.Drawing.Point(0, 0);
            this.rToolBar1.Name = "rToolBar1";
            this.rToolBar1.Size = new System.Drawing.Size(552, 28);
            this.rToolBar1.TabIndex = 4;
            // 
            // Transform
            // 
            this.Transform.AdjustImageLocation = new System.Drawing.Point(0, 0);
            this.Transform.BtnShape = RComponent.Windows.Forms.RcButton.emunType.BtnShape.Normal;
            this.Transform.BtnStyle = RComponent.Windows.Forms.RcButton.emunType.XPStyle.Standard;
            this.Transform.Location = new System.Drawing.Point(24, 0);
            this.Transform.Name = "Transform";
            this.Transform.Size = new System.Drawing.Size(136, 23);
            this.Transform.TabIndex = 0;
            this.Transform.Text = "Transform CS->VB";
            this.Transform.Click += new System.EventHandler(this.Transform_Click);
            // 
            // rPanel1
            // 
            this.rPanel1.BorderStyle = RComponent.Windows.Forms.HBorderStyle.Single;
            this.rPanel1.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                  this.rPanel3,
                                                                                  this.splitter1,
                                                                                  this.rPanel2});
            this.rPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rPanel1.Location = new System.Drawing.Point(0, 28);
            this.rPanel1.Name = "rPanel1";
            this.rPanel1.Size = new System.Drawing.Size(552, 417);
            this.rPanel1.TabIndex = 5;
            // 
            // rPanel3
            // 
            this.rPanel3.BorderStyle = RComponent.Windows.Forms.HBorderStyle.Single;
            this.rPanel3.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                  this.vbCodeEditor});
            this.rPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rPanel3.Location = new System.Drawing.Point(251, 0);
            this.rPanel3.Name = "rPanel3";
            this.rPanel3.Size = new System.Drawing.Size(301, 417);
            this.rPanel3.TabIndex = 6;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(248, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 417);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // rPanel2
            // 
            this.rPanel2.BorderStyle = RComponent.Windows.Forms.HBorderStyle.Single;
            this.rPanel2.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                                  this.CSCodeEditor});
            this.rPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.rPanel2.Location = new System.Drawing.Point(0, 0);
            this.rPanel2.Name = "rPanel2";
            this.rPanel2.Size = new System.Drawing.Size(248, 417);
            this.rPanel2.TabIndex = 3;
            // 
            // CS2VBForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(552, 445);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.rPanel1,
                                                                          this.rToolBar1});
            this.Name = "CS2VBForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Converter csharp code to vb code";
            this.rToolBar1.ResumeLayout(false);
            this.rPanel1.ResumeLayout(false);
            this.rPanel3.ResumeLayout(false);
            this.rPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        
		/// <summary>
		/// Overrides what InitializeComponent set: the right editor becomes VB.NET, and both
		/// editors stop showing EOL marks, invalid lines, tabs, spaces and the vertical ruler. This
		/// handler is hooked only to CSCodeEditor's Load event, so the settings for both editors
		/// depend on that one event firing.
		/// </summary>
		private void CSCodeEditor_Load(object sender, System.EventArgs e) {

			this.vbCodeEditor.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.VBNET;
            this.vbCodeEditor.ShowEOLMarkers = false;
            this.vbCodeEditor.ShowInvalidLines = false;
            this.vbCodeEditor.ShowTabs = false;
            this.vbCodeEditor.ShowSpaces = false;
            this.vbCodeEditor.ShowVRuler = false;

            this.CSCodeEditor.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.CSharp;
            this.CSCodeEditor.ShowEOLMarkers = false;
            this.CSCodeEditor.ShowInvalidLines = false;
            this.CSCodeEditor.ShowTabs = false;
            this.CSCodeEditor.ShowSpaces = false;
            this.CSCodeEditor.ShowVRuler = false;
			// The C# editor starts out holding the contents named "Form1.cs", read through
			// FileTools.
			this.CSCodeEditor.Text = FileTools.ToString("Form1.cs");
		}

		private void Transform_Click(object sender, System.EventArgs e) {
			RCSharp2VB converter = new RCSharp2VB();
			// A new converter is created on each click, and its output replaces the whole
			// right-hand text, so any edits made there are lost.
			vbCodeEditor.Text = converter.Execute(CSCodeEditor.Text);
		}
	}
}
