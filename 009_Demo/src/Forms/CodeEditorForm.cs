/*
 * Shows three code editor controls, one per tab page, for C#, Java and SQL text.
 * InitializeComponent builds the tabs and gives each editor its designer settings. The Load
 * handler runs later and overwrites most display flags, sets each language again, and fills each
 * editor's Text from FileTools.ToString with a file name. Because Load runs last, its values are
 * the ones in effect when the form is shown.
 */
using System;
using System.Windows.Forms;

using RComponent.Windows.Forms.CodeEditor;
using RComponent.Windows.Forms.CodeEditor.Util;
using RComponent.Windows.Forms.CodeEditor.Document;




namespace Demo.Forms
{
	public class CodeEditorForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private RComponent.Windows.Forms.CodeEditor.RCodeEditor  rCodeEditor1;
		private RComponent.Windows.Forms.CodeEditor.RCodeEditor rCodeEditor2;
		private RComponent.Windows.Forms.CodeEditor.RCodeEditor rCodeEditor3;
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public CodeEditorForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on a Dispose() call; on a finalizer call
			// (disposing false) just the base class cleanup runs.
			if (disposing) {
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.rCodeEditor1 = new RComponent.Windows.Forms.CodeEditor.RCodeEditor();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.rCodeEditor2 = new RComponent.Windows.Forms.CodeEditor.RCodeEditor();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.rCodeEditor3 = new RComponent.Windows.Forms.CodeEditor.RCodeEditor();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(tabPage1);
			this.tabControl1.Controls.Add(tabPage2);
			this.tabControl1.Controls.Add(tabPage3);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(456, 413);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.rCodeEditor1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(448, 388);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Csharp";
			// 
			// rCodeEditor1
			// 
			this.rCodeEditor1.BracketMatchingStyle = RComponent.Windows.Forms.CodeEditor.Document.BracketMatchingStyle.After;
			this.rCodeEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rCodeEditor1.Encoding = null;
			this.rCodeEditor1.IndentStyle = RComponent.Windows.Forms.CodeEditor.Document.IndentStyle.Smart;
			this.rCodeEditor1.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.CSHARP;
			this.rCodeEditor1.LineViewerStyle = RComponent.Windows.Forms.CodeEditor.Document.LineViewerStyle.FullRow;
			this.rCodeEditor1.Location = new System.Drawing.Point(0, 0);
			this.rCodeEditor1.Name = "rCodeEditor1";
			this.rCodeEditor1.ShowEOLMarkers = true;
			this.rCodeEditor1.ShowInvalidLines = true;
			this.rCodeEditor1.ShowLineNumbers = false;
			this.rCodeEditor1.ShowMatchingBracket = false;
			this.rCodeEditor1.ShowSpaces = true;
			this.rCodeEditor1.ShowTabs = true;
			this.rCodeEditor1.ShowVRuler = true;
			this.rCodeEditor1.Size = new System.Drawing.Size(448, 388);
			this.rCodeEditor1.TabIndex = 1;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.rCodeEditor2);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(448, 388);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Java";
			// 
			// rCodeEditor2
			// 
			this.rCodeEditor2.BracketMatchingStyle = RComponent.Windows.Forms.CodeEditor.Document.BracketMatchingStyle.After;
			this.rCodeEditor2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rCodeEditor2.Encoding = null;
			this.rCodeEditor2.IndentStyle = RComponent.Windows.Forms.CodeEditor.Document.IndentStyle.Smart;
			this.rCodeEditor2.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.JAVA;
			this.rCodeEditor2.LineViewerStyle = RComponent.Windows.Forms.CodeEditor.Document.LineViewerStyle.FullRow;
			this.rCodeEditor2.Location = new System.Drawing.Point(0, 0);
			this.rCodeEditor2.Name = "rCodeEditor2";
			this.rCodeEditor2.ShowEOLMarkers = true;
			this.rCodeEditor2.ShowInvalidLines = true;
			this.rCodeEditor2.ShowMatchingBracket = false;
			this.rCodeEditor2.ShowSpaces = true;
			this.rCodeEditor2.ShowTabs = true;
			this.rCodeEditor2.ShowVRuler = true;
			this.rCodeEditor2.Size = new System.Drawing.Size(448, 388);
			this.rCodeEditor2.TabIndex = 1;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.rCodeEditor3);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(448, 388);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "SQL";
			// 
			// rCodeEditor3
			// 
			this.rCodeEditor3.BracketMatchingStyle = RComponent.Windows.Forms.CodeEditor.Document.BracketMatchingStyle.After;
			this.rCodeEditor3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rCodeEditor3.Encoding = null;
			this.rCodeEditor3.IndentStyle = RComponent.Windows.Forms.CodeEditor.Document.IndentStyle.Smart;
			this.rCodeEditor3.Language = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages.JAVA;
			this.rCodeEditor3.LineViewerStyle = RComponent.Windows.Forms.CodeEditor.Document.LineViewerStyle.FullRow;
			this.rCodeEditor3.Location = new System.Drawing.Point(0, 0);
			this.rCodeEditor3.Name = "rCodeEditor3";
			this.rCodeEditor3.ShowEOLMarkers = true;
			this.rCodeEditor3.ShowInvalidLines = true;
			this.rCodeEditor3.ShowLineNumbers = false;
			this.rCodeEditor3.ShowMatchingBracket = false;
			this.rCodeEditor3.ShowSpaces = true;
			this.rCodeEditor3.ShowTabs = true;
			this.rCodeEditor3.ShowVRuler = true;
			this.rCodeEditor3.Size = new System.Drawing.Size(448, 388);
			this.rCodeEditor3.TabIndex = 2;
			// 
			// CodeEditorForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(456, 413);
			this.Controls.Add(this.tabControl1);
			this.Name = "CodeEditorForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CodeEditor demo ";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		void TabControl1SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
		
		void Form1_Load(object sender, System.EventArgs e)
		{
			#region normal code editor
			// These flags replace the designer values for the C# tab, e.g. ShowEOLMarkers goes
			// from true to false; invalid-line marking is the only marker left on.
			this.rCodeEditor1.ShowEOLMarkers = false;
			this.rCodeEditor1.ShowInvalidLines = true;
			this.rCodeEditor1.ShowTabs = false;
			this.rCodeEditor1.ShowLineNumbers = false;
			this.rCodeEditor1.ShowSpaces = false;
			this.rCodeEditor1.ShowVRuler = false;
			this.rCodeEditor1.Language = TextEditorControlBase.Languages.CSHARP;
			// Text becomes whatever FileTools.ToString returns for the bare name "Form1.cs", with
			// no folder given.
			this.rCodeEditor1.Text = RComponent.Windows.Forms.CodeEditor.Util.FileTools.ToString("Form1.cs");

			// The Java tab turns every marker off, including invalid lines, which the C# tab
			// keeps.
			this.rCodeEditor2.ShowEOLMarkers = false;
			this.rCodeEditor2.ShowInvalidLines = false;
			this.rCodeEditor2.ShowTabs = false;
			this.rCodeEditor2.ShowLineNumbers = false;
			this.rCodeEditor2.ShowSpaces = false;
			this.rCodeEditor2.ShowVRuler = false;
			this.rCodeEditor2.Language = TextEditorControlBase.Languages.JAVA;
			this.rCodeEditor2.Text = RComponent.Windows.Forms.CodeEditor.Util.FileTools.ToString("BarcodeFrame.java");

			#endregion

			#region sql code editor
			// The SQL tab is the only one with line numbers turned on.
			this.rCodeEditor3.ShowEOLMarkers = false;
			this.rCodeEditor3.ShowInvalidLines = false;
			this.rCodeEditor3.ShowTabs = false;
			this.rCodeEditor3.ShowLineNumbers = true;
			this.rCodeEditor3.ShowSpaces = false;
			this.rCodeEditor3.ShowVRuler = false;
			// NONE replaces the JAVA language the designer gave this editor.
			this.rCodeEditor3.Language = TextEditorControlBase.Languages.NONE;
			this.rCodeEditor3.Text = RComponent.Windows.Forms.CodeEditor.Util.FileTools.ToString("sqlfile.sql");

			#endregion
		}
	}
}
