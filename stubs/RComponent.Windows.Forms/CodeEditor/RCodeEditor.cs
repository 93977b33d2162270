// Replaces the vendor's RCodeEditor: the code editor control, a TextEditorControlBase with its
// language, display settings and text encoding; Load is raised once, when the control is first
// created on screen.
using System;
using System.Text;
using RComponent.Windows.Forms.CodeEditor.Document;

namespace RComponent.Windows.Forms.CodeEditor
{
	public class RCodeEditor : TextEditorControlBase
	{
		private BracketMatchingStyle bracketMatchingStyle = BracketMatchingStyle.After;
		private Encoding encoding = null;
		private IndentStyle indentStyle = IndentStyle.Smart;
		private TextEditorControlBase.Languages language = TextEditorControlBase.Languages.NONE;
		private LineViewerStyle lineViewerStyle = LineViewerStyle.None;
		private bool showEOLMarkers = false;
		private bool showInvalidLines = false;
		private bool showLineNumbers = false;
		private bool showMatchingBracket = false;
		private bool showSpaces = false;
		private bool showTabs = false;
		private bool showVRuler = false;
		private bool loaded;

		public event EventHandler Load;

		public RCodeEditor()
		{
		}

		public BracketMatchingStyle BracketMatchingStyle
		{
			get { return this.bracketMatchingStyle; }
			set { this.bracketMatchingStyle = value; }
		}

		public Encoding Encoding
		{
			get { return this.encoding; }
			set { this.encoding = value; }
		}

		public IndentStyle IndentStyle
		{
			get { return this.indentStyle; }
			set { this.indentStyle = value; }
		}

		public TextEditorControlBase.Languages Language
		{
			get { return this.language; }
			set { this.language = value; }
		}

		public LineViewerStyle LineViewerStyle
		{
			get { return this.lineViewerStyle; }
			set { this.lineViewerStyle = value; }
		}

		public bool ShowEOLMarkers
		{
			get { return this.showEOLMarkers; }
			set { this.showEOLMarkers = value; }
		}

		public bool ShowInvalidLines
		{
			get { return this.showInvalidLines; }
			set { this.showInvalidLines = value; }
		}

		public bool ShowLineNumbers
		{
			get { return this.showLineNumbers; }
			set { this.showLineNumbers = value; }
		}

		public bool ShowMatchingBracket
		{
			get { return this.showMatchingBracket; }
			set { this.showMatchingBracket = value; }
		}

		public bool ShowSpaces
		{
			get { return this.showSpaces; }
			set { this.showSpaces = value; }
		}

		public bool ShowTabs
		{
			get { return this.showTabs; }
			set { this.showTabs = value; }
		}

		public bool ShowVRuler
		{
			get { return this.showVRuler; }
			set { this.showVRuler = value; }
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if(!this.loaded)
			{
				this.loaded = true;
				if(this.Load != null)
				{
					this.Load(this, EventArgs.Empty);
				}
			}
		}
	}
}
