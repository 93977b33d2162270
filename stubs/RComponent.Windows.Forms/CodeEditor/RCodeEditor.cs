// Replaces the vendor's RCodeEditor: the code editor control. It keeps its text as lines and
// draws them in a fixed-width font, coloured by the keywords, comments and strings of its
// Language (NONE: plain), with line numbers, the caret's row marked as LineViewerStyle says, the
// bracket matching the one before the caret, and the markers its Show* settings turn on. Typing
// edits the text; Enter indents the new line (IndentStyle.Smart); Shift or a mouse drag selects,
// Ctrl+A, C, X and V select all, copy, cut and paste. Load is raised once, when the control is
// first created on screen.
using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RComponent.Windows.Forms.CodeEditor.Document;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Samples.Tests")]

namespace RComponent.Windows.Forms.CodeEditor
{
	public class RCodeEditor : TextEditorControlBase
	{
		internal const int Keyword = 1;
		internal const int Comment = 2;
		internal const int Quoted = 3;
		private const int TabSize = 4;
		private static readonly Color[] colours = new Color[] { Color.Black, Color.Blue, Color.Green, Color.Brown };

		private static readonly Hashtable csharpWords = Words("abstract as base bool break byte case catch char checked class const continue decimal default delegate do double else enum event explicit extern false finally fixed float for foreach goto if implicit in int interface internal is lock long namespace new null object operator out override params private protected public readonly ref return sbyte sealed short sizeof stackalloc static string struct switch this throw true try typeof uint ulong unchecked unsafe ushort using virtual void volatile while #region #endregion #if #else #elif #endif #define");
		private static readonly Hashtable javaWords = Words("abstract assert boolean break byte case catch char class const continue default do double else enum extends false final finally float for goto if implements import instanceof int interface long native new null package private protected public return short static strictfp super switch synchronized this throw throws transient true try void volatile while");
		private static readonly Hashtable vbWords = Words("addhandler addressof and andalso as boolean byref byte byval call case catch cbool cbyte cchar cdate cdbl cdec char cint class clng cobj const cshort csng cstr ctype date decimal declare default delegate dim directcast do double each else elseif end enum erase error event exit false finally for friend function get gettype global handles if implements imports in inherits integer interface is isnot let lib like long loop me mod module mustinherit mustoverride mybase myclass namespace new next not nothing notinheritable notoverridable object of on option optional or orelse overloads overridable overrides paramarray partial private property protected public raiseevent readonly redim removehandler resume return select set shadows shared short single static step stop string structure sub synclock then throw to true try trycast typeof until when while with withevents writeonly xor #region #end");

		private BracketMatchingStyle bracketMatchingStyle = BracketMatchingStyle.After;
		private Encoding encoding = null;
		private IndentStyle indentStyle = IndentStyle.Smart;
		private TextEditorControlBase.Languages language = TextEditorControlBase.Languages.NONE;
		private LineViewerStyle lineViewerStyle = LineViewerStyle.None;
		private bool showEOLMarkers = false;
		private bool showInvalidLines = false;
		private bool showLineNumbers = true;
		private bool showMatchingBracket = true;
		private bool showSpaces = false;
		private bool showTabs = false;
		private bool showVRuler = false;
		private bool loaded;

		private ArrayList lines = new ArrayList(new string[] { "" });
		private int caretLine;
		private int caretColumn;
		private int anchorLine;
		private int anchorColumn;
		private VScrollBar vScroll;
		private HScrollBar hScroll;
		private float charWidth = 8;
		private int lineHeight = 15;

		public event EventHandler Load;

		public RCodeEditor()
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.Selectable | ControlStyles.ResizeRedraw, true);
			this.BackColor = Color.White;
			this.Cursor = Cursors.IBeam;
			this.Font = new Font(FontFamily.GenericMonospace, 9.75F);
			this.vScroll = new VScrollBar();
			this.vScroll.Dock = DockStyle.Right;
			this.vScroll.ValueChanged += new EventHandler(this.ScrollChanged);
			this.hScroll = new HScrollBar();
			this.hScroll.Dock = DockStyle.Bottom;
			this.hScroll.ValueChanged += new EventHandler(this.ScrollChanged);
			this.Controls.Add(this.vScroll);
			this.Controls.Add(this.hScroll);
		}

		public BracketMatchingStyle BracketMatchingStyle
		{
			get { return this.bracketMatchingStyle; }
			set { this.bracketMatchingStyle = value; this.Invalidate(); }
		}

		// The encoding of the text when it is kept as bytes.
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
			set { this.language = value; this.Invalidate(); }
		}

		public LineViewerStyle LineViewerStyle
		{
			get { return this.lineViewerStyle; }
			set { this.lineViewerStyle = value; this.Invalidate(); }
		}

		public bool ShowEOLMarkers
		{
			get { return this.showEOLMarkers; }
			set { this.showEOLMarkers = value; this.Invalidate(); }
		}

		public bool ShowInvalidLines
		{
			get { return this.showInvalidLines; }
			set { this.showInvalidLines = value; this.Invalidate(); }
		}

		public bool ShowLineNumbers
		{
			get { return this.showLineNumbers; }
			set { this.showLineNumbers = value; this.Invalidate(); }
		}

		public bool ShowMatchingBracket
		{
			get { return this.showMatchingBracket; }
			set { this.showMatchingBracket = value; this.Invalidate(); }
		}

		public bool ShowSpaces
		{
			get { return this.showSpaces; }
			set { this.showSpaces = value; this.Invalidate(); }
		}

		public bool ShowTabs
		{
			get { return this.showTabs; }
			set { this.showTabs = value; this.Invalidate(); }
		}

		public bool ShowVRuler
		{
			get { return this.showVRuler; }
			set { this.showVRuler = value; this.Invalidate(); }
		}

		public override string Text
		{
			get { return this.lines == null ? "" : String.Join("\r\n", (string[])this.lines.ToArray(typeof(string))); }
			set
			{
				string text = value == null ? "" : value;
				this.lines = new ArrayList(text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'));
				this.caretLine = 0;
				this.caretColumn = 0;
				if(this.vScroll != null)
				{
					this.vScroll.Value = 0;
					this.hScroll.Value = 0;
				}
				this.TextEdited();
			}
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

		#region rules: colouring, indent, bracket matching

		private static Hashtable Words(string list)
		{
			Hashtable words = new Hashtable();
			foreach(string word in list.Split(' '))
			{
				words[word] = word;
			}
			return words;
		}

		// The coloured spans of one line ({start, length, Keyword|Comment|Quoted}); inComment says
		// whether the line starts inside a block comment and, on return, whether the next one does.
		internal static ArrayList Colour(string line, TextEditorControlBase.Languages language, ref bool inComment)
		{
			ArrayList spans = new ArrayList();
			if(language == TextEditorControlBase.Languages.NONE)
			{
				return spans;
			}
			bool vb = language == TextEditorControlBase.Languages.VBNET;
			Hashtable words = vb ? vbWords : (language == TextEditorControlBase.Languages.JAVA ? javaWords : csharpWords);
			int n = line.Length;
			int i = 0;
			if(inComment)
			{
				int end = line.IndexOf("*/");
				inComment = end < 0;
				i = end < 0 ? n : end + 2;
				spans.Add(new int[] { 0, i, Comment });
			}
			while(i < n)
			{
				char c = line[i];
				string two = i + 1 < n ? line.Substring(i, 2) : "";
				if((vb && c == '\'') || (!vb && two == "//"))
				{
					spans.Add(new int[] { i, n - i, Comment });
					break;
				}
				if(!vb && two == "/*")
				{
					int end = line.IndexOf("*/", i + 2);
					inComment = end < 0;
					end = end < 0 ? n : end + 2;
					spans.Add(new int[] { i, end - i, Comment });
					i = end;
				}
				else if(c == '"' || (c == '\'' && !vb))
				{
					bool verbatim = c == '"' && i > 0 && line[i - 1] == '@' && !vb;
					int start = verbatim ? i - 1 : i;
					int j = i + 1;
					while(j < n && (line[j] != c || ((vb || verbatim) && j + 1 < n && line[j + 1] == c)))
					{
						// a doubled quote stands for one in VB and verbatim strings, \x in the others
						j += line[j] == c || (line[j] == '\\' && !vb && !verbatim) ? 2 : 1;
					}
					j = Math.Min(j + 1, n);
					spans.Add(new int[] { start, j - start, Quoted });
					i = j;
				}
				else if(Char.IsLetterOrDigit(c) || c == '_' || c == '#')
				{
					int j = i + 1;
					while(j < n && (Char.IsLetterOrDigit(line[j]) || line[j] == '_'))
					{
						j++;
					}
					string word = line.Substring(i, j - i);
					if(words.ContainsKey(vb ? word.ToLower() : word))
					{
						spans.Add(new int[] { i, j - i, Keyword });
					}
					i = j;
				}
				else
				{
					i++;
				}
			}
			return spans;
		}

		// The indentation of the line Enter opens after the text before the caret: that line's own,
		// one tab more after an opening brace of a brace language.
		internal static string IndentAfter(string before, TextEditorControlBase.Languages language)
		{
			string indent = before.Substring(0, before.Length - before.TrimStart().Length);
			bool braces = language != TextEditorControlBase.Languages.NONE && language != TextEditorControlBase.Languages.VBNET;
			return braces && before.TrimEnd().EndsWith("{") ? indent + "\t" : indent;
		}

		// The {line, column} of the bracket matching the one just before the caret (the caret stands
		// after it), or null.
		internal static int[] MatchingBracket(ArrayList lines, int line, int column)
		{
			string text = (string)lines[line];
			if(column <= 0 || column > text.Length)
			{
				return null;
			}
			char c = text[column - 1];
			int open = "([{".IndexOf(c);
			int close = ")]}".IndexOf(c);
			if(open < 0 && close < 0)
			{
				return null;
			}
			int step = open >= 0 ? 1 : -1;
			char mate = open >= 0 ? ")]}"[open] : "([{"[close];
			int depth = 0;
			int col = column - 1 + step;
			for(int l = line; l >= 0 && l < lines.Count; l += step)
			{
				text = (string)lines[l];
				if(l != line)
				{
					col = step > 0 ? 0 : text.Length - 1;
				}
				for(; col >= 0 && col < text.Length; col += step)
				{
					if(text[col] == c)
					{
						depth++;
					}
					else if(text[col] == mate && depth-- == 0)
					{
						return new int[] { l, col };
					}
				}
			}
			return null;
		}

		#endregion

		#region editing

		private string CurrentLine
		{
			get { return (string)this.lines[this.caretLine]; }
			set { this.lines[this.caretLine] = value; }
		}

		protected override bool IsInputKey(Keys keyData)
		{
			switch(keyData & Keys.KeyCode)
			{
				case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End:
				case Keys.PageUp: case Keys.PageDown: case Keys.Tab: case Keys.Enter: case Keys.Delete:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			string line = this.CurrentLine;
			int page = Math.Max(1, this.TextArea.Height / this.lineHeight);
			switch(e.KeyCode)
			{
				case Keys.Left:
					if(this.caretColumn > 0) this.caretColumn--;
					else if(this.caretLine > 0) { this.caretLine--; this.caretColumn = this.CurrentLine.Length; }
					break;
				case Keys.Right:
					if(this.caretColumn < line.Length) this.caretColumn++;
					else if(this.caretLine < this.lines.Count - 1) { this.caretLine++; this.caretColumn = 0; }
					break;
				case Keys.Up: this.caretLine = Math.Max(0, this.caretLine - 1); break;
				case Keys.Down: this.caretLine = Math.Min(this.lines.Count - 1, this.caretLine + 1); break;
				case Keys.PageUp: this.caretLine = Math.Max(0, this.caretLine - page); break;
				case Keys.PageDown: this.caretLine = Math.Min(this.lines.Count - 1, this.caretLine + page); break;
				case Keys.Home:
					if(e.Control) this.caretLine = 0;
					this.caretColumn = 0;
					break;
				case Keys.End:
					if(e.Control) this.caretLine = this.lines.Count - 1;
					this.caretColumn = this.CurrentLine.Length;
					break;
				case Keys.Delete:
					if(!this.DeleteSelection())
					{
						if(this.caretColumn < line.Length) this.CurrentLine = line.Remove(this.caretColumn, 1);
						else if(this.caretLine < this.lines.Count - 1) { this.CurrentLine = line + this.lines[this.caretLine + 1]; this.lines.RemoveAt(this.caretLine + 1); }
					}
					this.TextEdited();
					return;
				case Keys.A:
				case Keys.C:
				case Keys.X:
				case Keys.V:
					if(e.Control)
					{
						this.ClipboardKey(e.KeyCode);
					}
					return;
				default:
					return;
			}
			this.caretColumn = Math.Min(this.caretColumn, this.CurrentLine.Length);
			// Shift keeps the other end of the selection where it was.
			if(!e.Shift)
			{
				this.anchorLine = this.caretLine;
				this.anchorColumn = this.caretColumn;
			}
			this.CaretMoved();
		}

		private void ClipboardKey(Keys key)
		{
			if(key == Keys.A)
			{
				this.anchorLine = 0;
				this.anchorColumn = 0;
				this.caretLine = this.lines.Count - 1;
				this.caretColumn = this.CurrentLine.Length;
				this.CaretMoved();
				return;
			}
			int[] range = this.Selection;
			if(range != null && key != Keys.V)
			{
				StringBuilder text = new StringBuilder();
				for(int l = range[0]; l <= range[2]; l++)
				{
					string line = (string)this.lines[l];
					int to = l == range[2] ? range[3] : line.Length;
					int from = l == range[0] ? range[1] : 0;
					text.Append(line.Substring(from, to - from)).Append(l < range[2] ? "\r\n" : "");
				}
				Clipboard.SetDataObject(text.ToString(), true);
			}
			if(key == Keys.C || (range == null && key == Keys.X))
			{
				return;
			}
			this.DeleteSelection();
			IDataObject data = key == Keys.V ? Clipboard.GetDataObject() : null;
			if(data != null && data.GetDataPresent(DataFormats.Text))
			{
				string[] pasted = ((string)data.GetData(DataFormats.Text)).Replace("\r\n", "\n").Split('\n');
				string line = this.CurrentLine;
				string after = line.Substring(this.caretColumn);
				this.CurrentLine = line.Substring(0, this.caretColumn) + pasted[0];
				for(int i = 1; i < pasted.Length; i++)
				{
					this.lines.Insert(++this.caretLine, pasted[i]);
				}
				this.caretColumn = this.CurrentLine.Length;
				this.CurrentLine = this.CurrentLine + after;
			}
			this.TextEdited();
		}

		// The selection as {first line, column, last line, column}, or null when there is none.
		private int[] Selection
		{
			get
			{
				if(this.anchorLine == this.caretLine && this.anchorColumn == this.caretColumn)
				{
					return null;
				}
				bool caretFirst = this.caretLine < this.anchorLine || (this.caretLine == this.anchorLine && this.caretColumn < this.anchorColumn);
				return caretFirst ? new int[] { this.caretLine, this.caretColumn, this.anchorLine, this.anchorColumn } : new int[] { this.anchorLine, this.anchorColumn, this.caretLine, this.caretColumn };
			}
		}

		// Removes the selected text; false when nothing is selected.
		private bool DeleteSelection()
		{
			int[] range = this.Selection;
			if(range == null)
			{
				return false;
			}
			string last = (string)this.lines[range[2]];
			this.lines[range[0]] = ((string)this.lines[range[0]]).Substring(0, range[1]) + last.Substring(range[3]);
			this.lines.RemoveRange(range[0] + 1, range[2] - range[0]);
			this.caretLine = range[0];
			this.caretColumn = range[1];
			return true;
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			char c = e.KeyChar;
			if(c < ' ' && c != '\b' && c != '\r' && c != '\n' && c != '\t')
			{
				return;
			}
			e.Handled = true;
			if(this.DeleteSelection() && c == '\b')
			{
				this.TextEdited();
				return;
			}
			string line = this.CurrentLine;
			string before = line.Substring(0, this.caretColumn);
			if(c == '\b')
			{
				if(this.caretColumn > 0)
				{
					this.CurrentLine = line.Remove(--this.caretColumn, 1);
				}
				else if(this.caretLine > 0)
				{
					this.lines.RemoveAt(this.caretLine--);
					this.caretColumn = this.CurrentLine.Length;
					this.CurrentLine = this.CurrentLine + line;
				}
			}
			else if(c == '\r' || c == '\n')
			{
				string indent = this.indentStyle == IndentStyle.Smart ? IndentAfter(before, this.language) : "";
				this.CurrentLine = before;
				this.lines.Insert(++this.caretLine, indent + line.Substring(this.caretColumn));
				this.caretColumn = indent.Length;
			}
			else
			{
				// A closing brace typed first on a line goes back one level.
				if(c == '}' && this.indentStyle == IndentStyle.Smart && before.Length > 0 && before.Trim() == "")
				{
					before = before.EndsWith("\t") ? before.Substring(0, before.Length - 1) : before.Substring(0, Math.Max(0, before.Length - TabSize));
				}
				this.CurrentLine = before + c + line.Substring(this.caretColumn);
				this.caretColumn = before.Length + 1;
			}
			this.TextEdited();
		}

		// A click puts the caret at the character under the mouse (Shift: selects up to it); a
		// drag selects.
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			this.Focus();
			this.CaretTo(e.X, e.Y, (Control.ModifierKeys & Keys.Shift) != 0);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if(e.Button == MouseButtons.Left)
			{
				this.CaretTo(e.X, e.Y, true);
			}
		}

		private void CaretTo(int x, int y, bool extend)
		{
			this.caretLine = Math.Max(0, Math.Min(this.lines.Count - 1, this.vScroll.Value + y / this.lineHeight));
			string line = this.CurrentLine;
			int target = (int)Math.Round((x - this.TextArea.Left + this.hScroll.Value) / this.charWidth);
			this.caretColumn = 0;
			while(this.caretColumn < line.Length && Column(line, this.caretColumn + 1) <= target)
			{
				this.caretColumn++;
			}
			if(!extend)
			{
				this.anchorLine = this.caretLine;
				this.anchorColumn = this.caretColumn;
			}
			this.CaretMoved();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			int top = this.vScroll.Value - e.Delta / 40;
			this.vScroll.Value = Math.Max(0, Math.Min(this.vScroll.Maximum - this.vScroll.LargeChange + 1, top));
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			this.Invalidate();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			this.Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			this.UpdateScrollBars();
		}

		private void ScrollChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}

		private void TextEdited()
		{
			this.anchorLine = this.caretLine;
			this.anchorColumn = this.caretColumn;
			this.UpdateScrollBars();
			this.CaretMoved();
			base.OnTextChanged(EventArgs.Empty);
		}

		// Scrolls the caret into view.
		private void CaretMoved()
		{
			if(this.vScroll == null)
			{
				return;
			}
			Rectangle area = this.TextArea;
			int page = Math.Max(1, area.Height / this.lineHeight);
			if(this.caretLine < this.vScroll.Value)
			{
				this.vScroll.Value = this.caretLine;
			}
			else if(this.caretLine >= this.vScroll.Value + page)
			{
				this.vScroll.Value = Math.Min(this.vScroll.Maximum, this.caretLine - page + 1);
			}
			int x = (int)(Column(this.CurrentLine, this.caretColumn) * this.charWidth);
			if(x < this.hScroll.Value)
			{
				this.hScroll.Value = x;
			}
			else if(x > this.hScroll.Value + area.Width - 10)
			{
				this.hScroll.Value = Math.Min(this.hScroll.Maximum, x - area.Width + 40);
			}
			this.Invalidate();
		}

		private void UpdateScrollBars()
		{
			if(this.vScroll == null)
			{
				return;
			}
			Rectangle area = this.TextArea;
			int page = Math.Max(1, area.Height / this.lineHeight);
			this.vScroll.LargeChange = page;
			this.vScroll.Maximum = this.lines.Count - 1 + page - 1;
			int widest = 0;
			foreach(string line in this.lines)
			{
				widest = Math.Max(widest, Column(line, line.Length));
			}
			this.hScroll.LargeChange = Math.Max(1, area.Width);
			this.hScroll.Maximum = Math.Max(0, (int)((widest + 2) * this.charWidth));
		}

		#endregion

		#region drawing

		// The screen column of a character position, tabs taken to the next stop.
		private static int Column(string line, int position)
		{
			int column = 0;
			for(int i = 0; i < position && i < line.Length; i++)
			{
				column = line[i] == '\t' ? (column / TabSize + 1) * TabSize : column + 1;
			}
			return column;
		}

		private int GutterWidth
		{
			get { return this.showLineNumbers ? (int)(Math.Max(3, this.lines.Count.ToString().Length) * this.charWidth) + 10 : 0; }
		}

		private Rectangle TextArea
		{
			get
			{
				int left = this.GutterWidth + 4;
				return new Rectangle(left, 0, Math.Max(0, this.ClientSize.Width - this.vScroll.Width - left), Math.Max(0, this.ClientSize.Height - this.hScroll.Height));
			}
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			using(Bitmap bitmap = new Bitmap(1, 1))
			using(Graphics g = Graphics.FromImage(bitmap))
			{
				this.charWidth = g.MeasureString(new string('M', 20), this.Font, PointF.Empty, StringFormat.GenericTypographic).Width / 20;
			}
			this.lineHeight = this.Font.Height;
			this.UpdateScrollBars();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// the screen's resolution may differ from a bitmap's: measure where the text is drawn
			float width = g.MeasureString(new string('M', 20), this.Font, PointF.Empty, StringFormat.GenericTypographic).Width / 20;
			if(width != this.charWidth)
			{
				this.charWidth = width;
				this.lineHeight = (int)Math.Ceiling(this.Font.GetHeight(g));
				this.UpdateScrollBars();
			}
			Rectangle area = this.TextArea;
			int gutter = this.GutterWidth;
			int top = this.vScroll.Value;
			int x0 = area.Left - this.hScroll.Value;
			StringFormat format = StringFormat.GenericTypographic;
			g.Clear(this.BackColor);
			int[] selection = this.Selection;
			int[] match = this.showMatchingBracket ? MatchingBracket(this.lines, this.caretLine, this.caretColumn) : null;
			bool inComment = false;
			for(int l = 0; l < top + area.Height / this.lineHeight + 1; l++)
			{
				int y = (l - top) * this.lineHeight;
				if(l >= this.lines.Count)
				{
					if(this.showInvalidLines)
					{
						g.DrawString("~", this.Font, Brushes.Red, area.Left, y, format);
					}
					continue;
				}
				string line = (string)this.lines[l];
				ArrayList spans = Colour(line, this.language, ref inComment);
				if(l < top)
				{
					continue;
				}
				g.SetClip(area);
				if(this.lineViewerStyle == LineViewerStyle.FullRow && l == this.caretLine)
				{
					g.FillRectangle(Brushes.LightYellow, area.Left, y, area.Width, this.lineHeight);
					g.DrawRectangle(Pens.Khaki, area.Left, y, area.Width - 1, this.lineHeight - 1);
				}
				if(selection != null && l >= selection[0] && l <= selection[2])
				{
					float from = l == selection[0] ? Column(line, selection[1]) : 0;
					float to = l == selection[2] ? Column(line, selection[3]) : Column(line, line.Length) + 1;
					g.FillRectangle(Brushes.LightSteelBlue, x0 + from * this.charWidth, y, (to - from) * this.charWidth, this.lineHeight);
				}
				int at = 0;
				spans.Add(new int[] { line.Length, 0, 0 });
				foreach(int[] span in spans)
				{
					this.DrawRun(g, line, at, span[0], colours[0], x0, y);
					this.DrawRun(g, line, span[0], span[0] + span[1], colours[span[2]], x0, y);
					at = span[0] + span[1];
				}
				for(int i = 0; i < line.Length; i++)
				{
					if((line[i] == ' ' && this.showSpaces) || (line[i] == '\t' && this.showTabs))
					{
						g.DrawString(line[i] == ' ' ? "\u00b7" : "\u00bb", this.Font, Brushes.LightSlateGray, x0 + Column(line, i) * this.charWidth, y, format);
					}
				}
				if(this.showEOLMarkers)
				{
					g.DrawString("\u00b6", this.Font, Brushes.LightSlateGray, x0 + Column(line, line.Length) * this.charWidth, y, format);
				}
				if(match != null && (l == this.caretLine || l == match[0]))
				{
					int[][] marks = new int[][] { match, new int[] { this.caretLine, this.caretColumn - 1 } };
					foreach(int[] mark in marks)
					{
						if(mark[0] == l)
						{
							g.DrawRectangle(Pens.DimGray, x0 + Column(line, mark[1]) * this.charWidth, y, this.charWidth, this.lineHeight - 1);
						}
					}
				}
				g.ResetClip();
				if(this.showLineNumbers)
				{
					string number = (l + 1).ToString();
					g.DrawString(number, this.Font, Brushes.Teal, gutter - 6 - number.Length * this.charWidth, y, format);
				}
			}
			if(this.showVRuler)
			{
				g.DrawLine(Pens.LightGray, x0 + 80 * this.charWidth, 0, x0 + 80 * this.charWidth, area.Bottom);
			}
			if(this.showLineNumbers)
			{
				g.DrawLine(Pens.Silver, gutter, 0, gutter, area.Bottom);
			}
			if(this.Focused && this.caretLine >= top)
			{
				float x = x0 + Column(this.CurrentLine, this.caretColumn) * this.charWidth;
				if(x >= area.Left)
				{
					int y = (this.caretLine - top) * this.lineHeight;
					g.DrawLine(Pens.Black, x, y, x, y + this.lineHeight - 1);
				}
			}
			base.OnPaint(e);
		}

		private void DrawRun(Graphics g, string line, int from, int to, Color colour, int x0, int y)
		{
			if(to <= from)
			{
				return;
			}
			int column = Column(line, from);
			string run = line.Substring(from, to - from);
			if(run.IndexOf('\t') >= 0)
			{
				StringBuilder expanded = new StringBuilder();
				foreach(char c in run)
				{
					expanded.Append(c == '\t' ? new string(' ', TabSize - (column + expanded.Length) % TabSize) : c.ToString());
				}
				run = expanded.ToString();
			}
			using(SolidBrush brush = new SolidBrush(colour))
			{
				g.DrawString(run, this.Font, brush, x0 + column * this.charWidth, y, StringFormat.GenericTypographic);
			}
		}

		#endregion
	}
}
