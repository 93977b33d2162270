/*
 * Drives RCodeEditor and the C#-to-VB converter. The working directory is first set to the sample
 * assembly's folder, so relative paths the forms use resolve there. Keys reach the editor through
 * its protected OnKeyDown and OnKeyPress, while the static helpers Colour, IndentAfter and
 * MatchingBracket are called directly. Lines flattens VB output into trimmed lines joined by '|',
 * so each expectation fits on one line whatever the indentation.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Collections;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using RComponent.Windows.Forms.CodeEditor;
	using RComponent.Windows.Forms.cs2vb;
	using Xunit;
	using Languages = RComponent.Windows.Forms.CodeEditor.TextEditorControlBase.Languages;

	public class CodeEditorTests {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, Private).GetValue(obj);
		}

		// Keys reach the editor as Windows Forms hands them to a focused control.
		private static void Press(RCodeEditor editor, Keys key) {
			// KeyEventArgs carries modifiers in its key data, so Keys.Down | Keys.Shift arrives as
			// a shifted Down.
			typeof(RCodeEditor).GetMethod("OnKeyDown", Private).Invoke(editor, new object[] { new KeyEventArgs(key) });
		}

		private static void Type(RCodeEditor editor, string text) {
			foreach (char c in text) {
				// One OnKeyPress is sent per character, so '\r' acts as Enter and '\b' as
				// Backspace in the tests below.
				typeof(RCodeEditor).GetMethod("OnKeyPress", Private).Invoke(editor, new object[] { new KeyPressEventArgs(c) });
			}
		}

		private static void InSampleFolder() {
			// CodeBase gives the assembly's location as a URI, and LocalPath turns it into a file
			// path.
			Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(p009::Demo.DemoLunch).Assembly.CodeBase).LocalPath));
		}

		[Fact]
		public void CodeEditorSampleLoadsItsFilesAndIndentsWhatIsTyped() {
			InSampleFolder();
			using (Form form = new p009::Demo.Forms.CodeEditorForm()) {
				form.Show();
				Application.DoEvents();
				RCodeEditor csharp = (RCodeEditor)Field(form, "rCodeEditor1");
				RCodeEditor sql = (RCodeEditor)Field(form, "rCodeEditor3");
				Assert.StartsWith("import java.awt.Frame;", ((RCodeEditor)Field(form, "rCodeEditor2")).Text);
				// The SQL editor is loaded from its file, shows line numbers and has no language.
				Assert.StartsWith("SELECT Name, FruitID\r\n", sql.Text);
				Assert.True(sql.ShowLineNumbers);
				Assert.Equal(Languages.NONE, sql.Language);
				// the caret to the end of line 15, "public Form1() {", then Enter and a statement
				for (int i = 0; i < 14; i++) {
					Press(csharp, Keys.Down);
				}
				Press(csharp, Keys.End);
				Type(csharp, "\rx = 1;");
				// The new line takes the indent of "public Form1() {" plus one tab, so the typed
				// statement and the line after it sit at three tabs.
				Assert.Contains("\t\tpublic Form1() {\r\n\t\t\tx = 1;\r\n\t\t\tInitializeComponent();", csharp.Text);
			}
		}

		[Fact]
		public void CS2VBSampleConvertsTheLoadedFormOnTransform() {
			InSampleFolder();
			using (Form form = new p009::Demo.Forms.CS2VBForm()) {
				form.Show();
				Application.DoEvents();
				RCodeEditor vb = (RCodeEditor)Field(form, "vbCodeEditor");
				Assert.StartsWith("using System.Drawing;", ((RCodeEditor)Field(form, "CSCodeEditor")).Text);
				((Button)Field(form, "Transform")).PerformClick();
				Assert.Equal(Languages.VBNET, vb.Language);
				string text = Lines(vb.Text);
				Assert.StartsWith("Imports System.Drawing|Imports System.ComponentModel|Imports System.Windows.Forms||Namespace Demo.FlatRichTextBox|Public Class Form1|Inherits System.Windows.Forms.Form|#Region \"Class Vars\"", text);
				// The converted form keeps the C# comment lines as VB comment lines inside
				// Dispose.
				Assert.Contains("|Protected Overrides Sub Dispose(ByVal disposing As Boolean)|If disposing Then|' components is never assigned in this form, so this check keeps Dispose from|' throwing.|If components IsNot Nothing Then|components.Dispose()|End If|End If|", text);
				Assert.Contains("|Me.richTextBoxEx2.Font = New Font(\"Rage Italic\", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0)|", text);
				Assert.EndsWith("|Me.ResumeLayout(False)|End Sub|#End Region|End Class|End Namespace|", text);
				// Neither a semicolon nor a brace may survive anywhere in the VB.
				Assert.DoesNotContain(";", text);
				Assert.DoesNotContain("{", text);
			}
		}

		// The VB lines without their indentation, joined by |.
		private static string Lines(string text) {
			// CRLF is normalised first, so Split leaves no stray '\r'. Blank lines stay as empty
			// entries and show up as '||'.
			string[] lines = text.Replace("\r\n", "\n").Split('\n');
			for (int i = 0; i < lines.Length; i++) {
				lines[i] = lines[i].Trim();
			}
			return String.Join("|", lines);
		}

		private static string Spans(string line, Languages language, ref bool inComment) {
			string text = "";
			// inComment carries an open block comment from one line into the next.
			foreach (int[] span in RCodeEditor.Colour(line, language, ref inComment)) {
				// Each span is a start, a length and a kind, with kinds 1, 2 and 3 written as k, c
				// and s. For example, the span {0,3,1} over "int" gives "kint ".
				text += "kcs"[span[2] - 1] + line.Substring(span[0], span[1]) + " ";
			}
			return text;
		}

		[Fact]
		public void KeywordsCommentsAndStringsAreColouredAsTheLanguageWritesThem() {
			bool inComment = false;
			Assert.Equal("kint s\"a\\\"b\" c// string ", Spans("int s = \"a\\\"b\"; // string", Languages.CSHARP, ref inComment));
			Assert.Equal("kvoid c/* a ", Spans("void /* a", Languages.CSharp, ref inComment));
			Assert.True(inComment);
			Assert.Equal("cb */ kclass s'}' s@\"x\"\"y\" ", Spans("b */ class '}' @\"x\"\"y\"", Languages.CSHARP, ref inComment));
			Assert.False(inComment);
			Assert.Equal("kclass kextends kimport ", Spans("class string extends import", Languages.JAVA, ref inComment));
			Assert.Equal("kDim kAS kString s\"a\"\"b\" c' it's ", Spans("Dim x AS String = \"a\"\"b\" ' it's", Languages.VBNET, ref inComment));
			// SQL under Languages.NONE yields no spans at all.
			Assert.Equal("", Spans("SELECT 'a' -- b", Languages.NONE, ref inComment));
		}

		[Fact]
		public void EnterKeepsTheIndentAndABraceMovesIt() {
			// C# adds one tab after a line ending in '{'. The Java line keeps its indent, and the
			// VB line keeps its four spaces although it ends in a brace.
			Assert.Equal("\t\t\t", RCodeEditor.IndentAfter("\t\tif (x) {", Languages.CSHARP));
			Assert.Equal("\t\t", RCodeEditor.IndentAfter("\t\tx = 1;", Languages.JAVA));
			Assert.Equal("    ", RCodeEditor.IndentAfter("    If x Then {", Languages.VBNET));
			RCodeEditor editor = new RCodeEditor();
			editor.Text = "\t\tif (x) {\r\n\t\t\t";
			Press(editor, Keys.Down);
			Press(editor, Keys.End);
			// Typing '}' on the line of three tabs pulls it back to the opening line's two tabs.
			Type(editor, "}");
			Assert.Equal("\t\tif (x) {\r\n\t\t}", editor.Text);
		}

		[Fact]
		public void ShiftSelectsAndTypingReplacesTheSelection() {
			RCodeEditor editor = new RCodeEditor();
			editor.Text = "abc\r\ndef";
			// The caret goes after 'a', and a shifted Down selects to after 'd'. Typing X replaces
			// "bc", the line break and "d", leaving "aXef". Shift+Home then selects "aX", and
			// Backspace deletes it.
			Press(editor, Keys.Right);
			Press(editor, Keys.Down | Keys.Shift);
			Type(editor, "X");
			Assert.Equal("aXef", editor.Text);
			Press(editor, Keys.Shift | Keys.Home);
			Type(editor, "\b");
			Assert.Equal("ef", editor.Text);
		}

		[Fact]
		public void TheBracketBeforeTheCaretFindsItsMate() {
			ArrayList lines = new ArrayList(new string[] { "f(a, (b)) {", "  x[0]; }", "((" });
			// The column is the caret's, so the bracket is the character before it. At column 2 of
			// "f(a, (b)) {" that is '(' at 1, matched by ')' at 8. At column 11, '{' at 10 is
			// matched by '}' at 8 of the next line. A non-bracket such as 'a' at 2, or the
			// unmatched '(' on the last line, gives null.
			Assert.Equal(new int[] { 0, 8 }, RCodeEditor.MatchingBracket(lines, 0, 2));
			Assert.Equal(new int[] { 0, 1 }, RCodeEditor.MatchingBracket(lines, 0, 9));
			Assert.Equal(new int[] { 1, 8 }, RCodeEditor.MatchingBracket(lines, 0, 11));
			Assert.Equal(new int[] { 0, 10 }, RCodeEditor.MatchingBracket(lines, 1, 9));
			Assert.Null(RCodeEditor.MatchingBracket(lines, 0, 3));
			Assert.Null(RCodeEditor.MatchingBracket(lines, 2, 1));
		}

		/// <summary>
		/// Each case only needs its expectation to appear inside the flattened output, so wrapper
		/// lines may be left out. For example, "i &lt; n" becomes "To n - 1". A field clashing in
		/// VB with a property of another case, n and N, becomes "_n", and the keyword Step is
		/// bracketed as [Step].
		/// </summary>
		[Theory]
		[InlineData("using System; namespace N { class C : Base, IDisposable { } }", "Imports System|Namespace N|Friend Class C|Inherits Base|Implements IDisposable|End Class|End Namespace")]
		[InlineData("class C { int n = 0; const string S = \"a\"; public int N { get { return n; } set { n = value; } } }", "Private _n As Integer = 0|Private Const S As String = \"a\"|Public Property N() As Integer|Get|Return _n|End Get|Set(ByVal value As Integer)|_n = value|End Set|End Property")]
		[InlineData("class C { int Step() { int step = 1; return step; } }", "Private Function [Step]() As Integer|Dim _step As Integer = 1|Return _step|End Function")]
		[InlineData("class C { public C() : base(1) { } protected override void Dispose(bool disposing) { } int F(ref int a) { return a; } }", "Public Sub New()|MyBase.New(1)|End Sub|Protected Overrides Sub Dispose(ByVal disposing As Boolean)|End Sub|Private Function F(ByRef a As Integer) As Integer|Return a|End Function")]
		[InlineData("class C { public event EventHandler Changed; void M() { Click += new EventHandler(this.M); if (Changed != null) Changed(this, EventArgs.Empty); } }", "Public Event Changed As EventHandler|Private Sub M()|AddHandler Click, New EventHandler(AddressOf Me.M)|If ChangedEvent IsNot Nothing Then|RaiseEvent Changed(Me, EventArgs.Empty)|End If")]
		[InlineData("class C { void M() { object o = new Button(); Control c = (Control)o; c.Text = \"a\\\"b\" + 1; c.Controls.AddRange(new Control[] { c }); } }", "Dim o As Object = New Button()|Dim c As Control = CType(o, Control)|c.Text = \"a\"\"b\" & 1|c.Controls.AddRange(New Control() {c})")]
		[InlineData("class C { void M() { if (a && !b || c == null) x = 1; else if (x != 2) x = 3; else { x = 4; } } }", "If a AndAlso Not b OrElse c Is Nothing Then|x = 1|ElseIf x <> 2 Then|x = 3|Else|x = 4|End If")]
		[InlineData("class C { void M() { for (int i = 0; i < n; i++) { if (i == 2) break; } foreach (string s in list) x += 1; while (x > 0) x--; } }", "For i As Integer = 0 To n - 1|If i = 2 Then|Exit For|End If|Next|For Each s As String In list|x += 1|Next|While x > 0|x -= 1|End While")]
		[InlineData("class C { void M() { a[i++] = ++j; int k = n--; } }", "Private Sub M()|j += 1|a(i) = j|i += 1|Dim k As Integer = n|n -= 1|End Sub")]
		[InlineData("class C {\n#region R\n\t// note\n\tint x; // x\n#endregion\n}", "Friend Class C|#Region \"R\"|' note|Private x As Integer ' x|#End Region|End Class")]
		public void EachConstructIsWrittenAsVisualBasic(string csharp, string vb) {
			Assert.Contains(vb, Lines(new RCSharp2VB().Execute(csharp)));
		}
	}
}
