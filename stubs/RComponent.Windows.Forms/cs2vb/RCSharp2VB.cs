// Replaces the vendor's RCSharp2VB: turns C# source into Visual Basic .NET source. Roslyn
// (Microsoft.CodeAnalysis.CSharp) parses the C#; each declaration, statement and expression of
// the tree is written again as VB, with the comments and #region lines where they stood. A form
// it has no rule for is written as its C# text.
using System;
using System.Collections;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace RComponent.Windows.Forms.cs2vb
{
	public class RCSharp2VB
	{
		private static readonly Hashtable reserved = Table(false, "addhandler alias and as byref byval call case catch class const continue declare default delegate dim do each else elseif end enum erase error event exit false finally for friend function get global goto handles if implements imports in inherits interface is let lib like loop me mod module namespace new next not nothing of on operator option optional or overloads overridable overrides paramarray private property protected public raiseevent readonly redim rem resume return select set shadows shared static step stop structure sub synclock then throw to true try typeof until when while with withevents writeonly xor");
		private static readonly Hashtable types = Table(true, "bool Boolean byte Byte sbyte SByte char Char decimal Decimal double Double float Single int Integer uint UInteger long Long ulong ULong short Short ushort UShort object Object string String void Object");
		private static readonly Hashtable modifiers = Table(true, "public Public private Private protected Protected internal Friend static Shared virtual Overridable override Overrides abstract MustOverride sealed NotOverridable new Shadows readonly ReadOnly const Const partial Partial async Async");
		private static readonly Hashtable operators = Table(true, "+ + - - * * / / % Mod == = != <> < < > > <= <= >= >= && AndAlso || OrElse & And | Or ^ Xor << << >> >>");

		private StringBuilder output;
		private StringBuilder imports;
		private int depth;
		private Hashtable events = new Hashtable();
		private Hashtable renamed = new Hashtable();
		private Hashtable locals = new Hashtable();
		private Hashtable members = new Hashtable();
		private bool controlChars;
		private bool hoisted;
		private Stack blocks = new Stack();

		public RCSharp2VB()
		{
		}

		public string Execute(string source)
		{
			this.output = new StringBuilder();
			this.imports = new StringBuilder();
			this.depth = 0;
			this.controlChars = false;
			CompilationUnitSyntax unit = (CompilationUnitSyntax)CSharpSyntaxTree.ParseText(source).GetRoot();
			this.Usings(unit.Usings);
			foreach(MemberDeclarationSyntax member in unit.Members)
			{
				this.Member(member);
			}
			this.Comments(unit.EndOfFileToken.LeadingTrivia);
			// vbCrLf and the like come from Microsoft.VisualBasic
			string vb = "Imports Microsoft.VisualBasic\r\n";
			return (this.controlChars && this.imports.ToString().IndexOf(vb) < 0 ? vb : "") + this.imports.ToString() + this.output.ToString();
		}

		// A table of words, or of C# words and their VB words when paired.
		private static Hashtable Table(bool paired, string pairs)
		{
			Hashtable table = new Hashtable();
			string[] words = pairs.Split(' ');
			for(int i = 0; i < words.Length; i += paired ? 2 : 1)
			{
				table[words[i]] = paired ? words[i + 1] : words[i];
			}
			return table;
		}

		#region lines and comments

		private void Line(string text)
		{
			if(text.Length > 0)
			{
				this.output.Append('\t', this.depth);
			}
			this.output.Append(text).Append("\r\n");
		}

		// Comments, doc comments, blank lines and #region lines of a node's leading trivia.
		private void Comments(SyntaxTriviaList trivia)
		{
			bool blank = true;
			foreach(SyntaxTrivia t in trivia)
			{
				string text = t.ToFullString();
				switch(t.Kind())
				{
					case SyntaxKind.EndOfLineTrivia:
						if(blank) this.Line("");
						blank = true;
						break;
					case SyntaxKind.WhitespaceTrivia:
						break;
					case SyntaxKind.SingleLineCommentTrivia:
						this.Line("'" + text.Substring(2));
						blank = false;
						break;
					case SyntaxKind.MultiLineCommentTrivia:
						foreach(string line in text.Substring(2, text.Length - 4).Split('\n'))
						{
							this.Line("'" + line.TrimEnd('\r'));
						}
						blank = false;
						break;
					case SyntaxKind.SingleLineDocumentationCommentTrivia:
						foreach(string line in text.TrimEnd().Split('\n'))
						{
							this.Line("'''" + line.Trim().Substring(3));
						}
						blank = true;
						break;
					case SyntaxKind.RegionDirectiveTrivia:
						this.Line("#Region \"" + text.Trim().Substring(7).Trim().Replace("\"", "") + "\"");
						break;
					case SyntaxKind.EndRegionDirectiveTrivia:
						this.Line("#End Region");
						break;
				}
			}
		}

		// The comment that ends a line in C#, as it ends the VB line.
		private static string Trailing(SyntaxToken token)
		{
			foreach(SyntaxTrivia t in token.TrailingTrivia)
			{
				if(t.IsKind(SyntaxKind.SingleLineCommentTrivia))
				{
					return " '" + t.ToString().Substring(2);
				}
			}
			return "";
		}

		#endregion

		#region declarations

		private void Usings(SyntaxList<UsingDirectiveSyntax> usings)
		{
			StringBuilder body = this.output;
			int depth = this.depth;
			this.output = this.imports;
			this.depth = 0;
			foreach(UsingDirectiveSyntax u in usings)
			{
				this.Comments(u.GetLeadingTrivia());
				this.Line("Imports " + (u.Alias != null ? u.Alias.Name.Identifier.Text + " = " : "") + this.Type(u.Name) + Trailing(u.GetLastToken()));
			}
			this.output = body;
			this.depth = depth;
		}

		private void Member(MemberDeclarationSyntax member)
		{
			this.Comments(member.GetLeadingTrivia());
			if(!(member is BaseTypeDeclarationSyntax) && !(member is BaseNamespaceDeclarationSyntax))
			{
				// the member's parameters and locals by their VB names: _name where VB would take
				// one for a method or property of the class
				this.locals = new Hashtable();
				foreach(SyntaxNode node in member.DescendantNodes())
				{
					SyntaxToken name = node is ParameterSyntax ? ((ParameterSyntax)node).Identifier : (node is VariableDeclaratorSyntax && !(member is BaseFieldDeclarationSyntax) ? ((VariableDeclaratorSyntax)node).Identifier : (node is ForEachStatementSyntax ? ((ForEachStatementSyntax)node).Identifier : (node is CatchDeclarationSyntax ? ((CatchDeclarationSyntax)node).Identifier : default(SyntaxToken))));
					if(name.Text != "")
					{
						this.locals[name.Text] = this.members.ContainsKey(name.Text.ToLower()) ? "_" + name.Text : Id(name);
					}
				}
			}
			string head = this.Attributes(member.AttributeLists) + Modifiers(member);
			if(member is BaseNamespaceDeclarationSyntax)
			{
				BaseNamespaceDeclarationSyntax ns = (BaseNamespaceDeclarationSyntax)member;
				this.Usings(ns.Usings);
				this.Block("Namespace " + this.Type(ns.Name), ns.Members, ns is NamespaceDeclarationSyntax ? ((NamespaceDeclarationSyntax)ns).CloseBraceToken : default(SyntaxToken), "End Namespace");
			}
			else if(member is EnumDeclarationSyntax)
			{
				EnumDeclarationSyntax e = (EnumDeclarationSyntax)member;
				this.Line(head + "Enum " + e.Identifier.Text);
				this.depth++;
				foreach(EnumMemberDeclarationSyntax value in e.Members)
				{
					this.Comments(value.GetLeadingTrivia());
					this.Line(Id(value.Identifier) + (value.EqualsValue != null ? " = " + this.Expr(value.EqualsValue.Value) : ""));
				}
				this.Comments(e.CloseBraceToken.LeadingTrivia);
				this.depth--;
				this.Line("End Enum");
			}
			else if(member is TypeDeclarationSyntax)
			{
				this.TypeDeclaration((TypeDeclarationSyntax)member, head);
			}
			else if(member is DelegateDeclarationSyntax)
			{
				DelegateDeclarationSyntax d = (DelegateDeclarationSyntax)member;
				this.Line(head + "Delegate " + this.Signature(d.Identifier, d.ParameterList, d.ReturnType));
			}
			else if(member is FieldDeclarationSyntax || member is EventFieldDeclarationSyntax)
			{
				VariableDeclarationSyntax declaration = ((BaseFieldDeclarationSyntax)member).Declaration;
				foreach(VariableDeclaratorSyntax v in declaration.Variables)
				{
					this.Line(head + (member is EventFieldDeclarationSyntax ? "Event " : "") + this.Declarator(v, declaration.Type) + Trailing(member.GetLastToken()));
				}
			}
			else if(member is PropertyDeclarationSyntax)
			{
				this.Property((PropertyDeclarationSyntax)member, head);
			}
			else if(member is MethodDeclarationSyntax)
			{
				MethodDeclarationSyntax m = (MethodDeclarationSyntax)member;
				this.Method(head + this.Signature(m.Identifier, m.ParameterList, m.ReturnType), m.Body, m.ExpressionBody, IsVoid(m.ReturnType) ? "End Sub" : "End Function", null);
			}
			else if(member is ConstructorDeclarationSyntax)
			{
				ConstructorDeclarationSyntax c = (ConstructorDeclarationSyntax)member;
				string first = c.Initializer == null ? null : (c.Initializer.ThisOrBaseKeyword.IsKind(SyntaxKind.BaseKeyword) ? "MyBase" : "Me") + ".New(" + this.Arguments(c.Initializer.ArgumentList) + ")";
				this.Method((head.IndexOf("Shared") >= 0 ? "Shared " : head) + "Sub New(" + this.Parameters(c.ParameterList) + ")", c.Body, c.ExpressionBody, "End Sub", first);
			}
			else if(member is DestructorDeclarationSyntax)
			{
				this.Method("Protected Overrides Sub Finalize()", ((DestructorDeclarationSyntax)member).Body, null, "End Sub", null);
			}
			else
			{
				this.Line(member.ToString());
			}
		}

		private void Block(string header, SyntaxList<MemberDeclarationSyntax> members, SyntaxToken close, string end)
		{
			this.Line(header);
			this.depth++;
			foreach(MemberDeclarationSyntax member in members)
			{
				this.Member(member);
			}
			this.Comments(close.LeadingTrivia);
			this.depth--;
			this.Line(end);
		}

		private void TypeDeclaration(TypeDeclarationSyntax type, string head)
		{
			string kind = type is StructDeclarationSyntax ? "Structure" : (type is InterfaceDeclarationSyntax ? "Interface" : "Class");
			head = head.Replace("MustOverride", "MustInherit").Replace("NotOverridable", "NotInheritable").Replace("Shared", "NotInheritable");
			Hashtable outerEvents = this.events;
			Hashtable outerRenamed = this.renamed;
			Hashtable outerMembers = this.members;
			this.events = new Hashtable();
			this.renamed = new Hashtable();
			// VB ignores case: a field named as another member but for case is written _field
			Hashtable names = new Hashtable();
			foreach(MemberDeclarationSyntax member in type.Members)
			{
				SyntaxToken name = member is PropertyDeclarationSyntax ? ((PropertyDeclarationSyntax)member).Identifier : (member is MethodDeclarationSyntax ? ((MethodDeclarationSyntax)member).Identifier : default(SyntaxToken));
				names[name.Text.ToLower()] = name.Text;
				if(member is EventFieldDeclarationSyntax)
				{
					foreach(VariableDeclaratorSyntax v in ((EventFieldDeclarationSyntax)member).Declaration.Variables)
					{
						this.events[v.Identifier.Text] = v;
						names[v.Identifier.Text.ToLower()] = v.Identifier.Text;
					}
				}
			}
			this.members = names;
			foreach(MemberDeclarationSyntax member in type.Members)
			{
				if(member is FieldDeclarationSyntax)
				{
					foreach(VariableDeclaratorSyntax v in ((FieldDeclarationSyntax)member).Declaration.Variables)
					{
						if(names.ContainsKey(v.Identifier.Text.ToLower()))
						{
							this.renamed[v.Identifier.Text] = "_" + v.Identifier.Text;
						}
					}
				}
			}
			this.Line(head + kind + " " + Id(type.Identifier) + this.TypeParameters(type.TypeParameterList) + Trailing(type.OpenBraceToken));
			this.depth++;
			if(type.BaseList != null)
			{
				bool first = kind == "Class";
				foreach(BaseTypeSyntax b in type.BaseList.Types)
				{
					string name = this.Type(b.Type);
					string simple = name.Substring(name.LastIndexOf('.') + 1);
					bool isInterface = simple.Length > 1 && simple[0] == 'I' && Char.IsUpper(simple[1]);
					this.Line((kind == "Interface" || (first && !isInterface) ? "Inherits " : "Implements ") + name);
					first = false;
				}
			}
			foreach(MemberDeclarationSyntax member in type.Members)
			{
				this.Member(member);
			}
			this.Comments(type.CloseBraceToken.LeadingTrivia);
			this.depth--;
			this.Line("End " + kind);
			this.events = outerEvents;
			this.renamed = outerRenamed;
			this.members = outerMembers;
		}

		private void Property(PropertyDeclarationSyntax p, string head)
		{
			AccessorDeclarationSyntax get = null;
			AccessorDeclarationSyntax set = null;
			bool auto = p.ExpressionBody == null;
			if(p.AccessorList != null)
			{
				foreach(AccessorDeclarationSyntax a in p.AccessorList.Accessors)
				{
					if(a.IsKind(SyntaxKind.GetAccessorDeclaration)) get = a; else set = a;
					auto = auto && a.Body == null && a.ExpressionBody == null;
				}
			}
			string type = this.Type(p.Type);
			string kind = set == null ? "ReadOnly " : (get == null ? "WriteOnly " : "");
			if(auto)
			{
				this.Line(head + kind + "Property " + Id(p.Identifier) + " As " + type + (p.Initializer != null ? " = " + this.Expr(p.Initializer.Value) : ""));
				return;
			}
			this.Line(head + kind + "Property " + Id(p.Identifier) + "() As " + type);
			this.depth++;
			if(p.ExpressionBody != null)
			{
				this.Method("Get", null, p.ExpressionBody, "End Get", null);
			}
			if(get != null)
			{
				this.Comments(get.GetLeadingTrivia());
				this.Method("Get", get.Body, get.ExpressionBody, "End Get", null);
			}
			if(set != null)
			{
				this.Comments(set.GetLeadingTrivia());
				this.Method("Set(ByVal value As " + type + ")", set.Body, set.ExpressionBody, "End Set", null);
			}
			this.depth--;
			this.Line("End Property");
		}

		// A member with a body; an abstract or interface member has only its header.
		private void Method(string header, BlockSyntax body, ArrowExpressionClauseSyntax arrow, string end, string first)
		{
			this.Line(header + (body != null ? Trailing(body.OpenBraceToken) : ""));
			if(body == null && arrow == null)
			{
				return;
			}
			this.depth++;
			if(first != null)
			{
				this.Line(first);
			}
			if(arrow != null)
			{
				this.Line((end == "End Sub" || end == "End Set" ? "" : "Return ") + this.ExprStatement(arrow.Expression));
			}
			else
			{
				this.Body(body);
			}
			this.depth--;
			this.Line(end);
		}

		private static bool IsVoid(TypeSyntax type)
		{
			return type is PredefinedTypeSyntax && ((PredefinedTypeSyntax)type).Keyword.IsKind(SyntaxKind.VoidKeyword);
		}

		private string Signature(SyntaxToken name, ParameterListSyntax parameters, TypeSyntax returns)
		{
			return (IsVoid(returns) ? "Sub " : "Function ") + Id(name) + "(" + this.Parameters(parameters) + ")" + (IsVoid(returns) ? "" : " As " + this.Type(returns));
		}

		private string Parameters(ParameterListSyntax list)
		{
			ArrayList parameters = new ArrayList();
			foreach(ParameterSyntax p in list.Parameters)
			{
				string mode = "ByVal ";
				foreach(SyntaxToken m in p.Modifiers)
				{
					mode = m.IsKind(SyntaxKind.ParamsKeyword) ? "ParamArray " : (m.IsKind(SyntaxKind.RefKeyword) || m.IsKind(SyntaxKind.OutKeyword) ? "ByRef " : mode);
				}
				parameters.Add((p.Default != null ? "Optional " : "") + mode + this.Local(p.Identifier) + " As " + this.Type(p.Type) + (p.Default != null ? " = " + this.Expr(p.Default.Value) : ""));
			}
			return Join(parameters);
		}

		private string TypeParameters(TypeParameterListSyntax list)
		{
			if(list == null)
			{
				return "";
			}
			ArrayList names = new ArrayList();
			foreach(TypeParameterSyntax t in list.Parameters)
			{
				names.Add(t.Identifier.Text);
			}
			return "(Of " + Join(names) + ")";
		}

		private string Attributes(SyntaxList<AttributeListSyntax> lists)
		{
			StringBuilder text = new StringBuilder();
			foreach(AttributeListSyntax list in lists)
			{
				foreach(AttributeSyntax a in list.Attributes)
				{
					text.Append("<" + this.Type(a.Name) + (a.ArgumentList != null ? "(" + a.ArgumentList.Arguments.ToString() + ")" : "") + "> ");
				}
			}
			return text.ToString();
		}

		// The VB modifiers of a member; members of a class without an access modifier are Private
		// (VB would make its methods Public).
		private static string Modifiers(MemberDeclarationSyntax member)
		{
			StringBuilder text = new StringBuilder();
			bool access = member.Parent is InterfaceDeclarationSyntax || member is BaseNamespaceDeclarationSyntax;
			foreach(SyntaxToken m in member.Modifiers)
			{
				if(modifiers.ContainsKey(m.Text))
				{
					text.Append(modifiers[m.Text]).Append(' ');
				}
				access = access || m.IsKind(SyntaxKind.PublicKeyword) || m.IsKind(SyntaxKind.PrivateKeyword) || m.IsKind(SyntaxKind.ProtectedKeyword) || m.IsKind(SyntaxKind.InternalKeyword);
			}
			if(!access && !(member is EnumMemberDeclarationSyntax))
			{
				text.Insert(0, member.Parent is CompilationUnitSyntax || member.Parent is BaseNamespaceDeclarationSyntax ? "Friend " : "Private ");
			}
			return text.ToString().Replace("ReadOnly Const", "Const").Replace("Shared Const", "Const");
		}

		// name As Type [= value]
		private string Declarator(VariableDeclaratorSyntax v, TypeSyntax type)
		{
			string value = v.Initializer != null ? " = " + this.Expr(v.Initializer.Value) : "";
			bool field = v.Parent.Parent is FieldDeclarationSyntax && this.renamed.ContainsKey(v.Identifier.Text);
			return (field ? (string)this.renamed[v.Identifier.Text] : this.Local(v.Identifier)) + (type.IsVar ? "" : " As " + this.Type(type)) + value;
		}

		#endregion

		#region statements

		private void Body(StatementSyntax statement)
		{
			if(statement is BlockSyntax)
			{
				BlockSyntax block = (BlockSyntax)statement;
				foreach(StatementSyntax s in block.Statements)
				{
					this.Statement(s);
				}
				this.Comments(block.CloseBraceToken.LeadingTrivia);
			}
			else
			{
				this.Statement(statement);
			}
		}

		private void Nested(string header, StatementSyntax body, string kind, string end)
		{
			this.Line(header + (body is BlockSyntax ? Trailing(((BlockSyntax)body).OpenBraceToken) : ""));
			this.blocks.Push(kind);
			this.depth++;
			this.Body(body);
			this.depth--;
			this.blocks.Pop();
			if(end != null)
			{
				this.Line(end);
			}
		}

		private void Statement(StatementSyntax s)
		{
			this.Comments(s.GetLeadingTrivia());
			string tail = Trailing(s.GetLastToken());
			if(s is BlockSyntax)
			{
				this.Body(s);
			}
			else if(s is ExpressionStatementSyntax || s is LocalDeclarationStatementSyntax)
			{
				// x++ inside a statement: VB steps x on a line of its own, after it (++x before)
				ExpressionSyntax top = s is ExpressionStatementSyntax ? ((ExpressionStatementSyntax)s).Expression : null;
				ArrayList after = new ArrayList();
				foreach(SyntaxNode node in s.DescendantNodes())
				{
					if(node != top && this.Step(node as ExpressionSyntax) != null && !(node is AssignmentExpressionSyntax))
					{
						if(node is PostfixUnaryExpressionSyntax) after.Add(this.ExprStatement((ExpressionSyntax)node)); else this.Line(this.ExprStatement((ExpressionSyntax)node));
					}
				}
				this.hoisted = true;
				if(top != null)
				{
					this.Line(this.ExprStatement(top) + tail);
				}
				else
				{
					LocalDeclarationStatementSyntax local = (LocalDeclarationStatementSyntax)s;
					foreach(VariableDeclaratorSyntax v in local.Declaration.Variables)
					{
						this.Line((local.IsConst ? "Const " : "Dim ") + this.Declarator(v, local.Declaration.Type) + tail);
					}
				}
				this.hoisted = false;
				foreach(string step in after)
				{
					this.Line(step);
				}
			}
			else if(s is IfStatementSyntax)
			{
				IfStatementSyntax branch = (IfStatementSyntax)s;
				string keyword = "If ";
				while(true)
				{
					this.Nested(keyword + this.Expr(branch.Condition) + " Then", branch.Statement, "If", null);
					if(branch.Else == null)
					{
						break;
					}
					this.Comments(branch.Else.GetLeadingTrivia());
					if(!(branch.Else.Statement is IfStatementSyntax))
					{
						this.Nested("Else", branch.Else.Statement, "If", null);
						break;
					}
					branch = (IfStatementSyntax)branch.Else.Statement;
					keyword = "ElseIf ";
				}
				this.Line("End If");
			}
			else if(s is WhileStatementSyntax)
			{
				WhileStatementSyntax w = (WhileStatementSyntax)s;
				this.Nested("While " + this.Expr(w.Condition), w.Statement, "While", "End While");
			}
			else if(s is DoStatementSyntax)
			{
				DoStatementSyntax d = (DoStatementSyntax)s;
				this.Nested("Do", d.Statement, "Do", "Loop While " + this.Expr(d.Condition));
			}
			else if(s is ForStatementSyntax)
			{
				this.For((ForStatementSyntax)s);
			}
			else if(s is ForEachStatementSyntax)
			{
				ForEachStatementSyntax f = (ForEachStatementSyntax)s;
				this.Nested("For Each " + this.Local(f.Identifier) + (f.Type.IsVar ? "" : " As " + this.Type(f.Type)) + " In " + this.Expr(f.Expression), f.Statement, "For", "Next");
			}
			else if(s is ReturnStatementSyntax)
			{
				ExpressionSyntax value = ((ReturnStatementSyntax)s).Expression;
				this.Line("Return" + (value != null ? " " + this.Expr(value) : "") + tail);
			}
			else if(s is BreakStatementSyntax || s is ContinueStatementSyntax)
			{
				foreach(string kind in this.blocks)
				{
					if(kind != "If" && kind != "Try" && (kind != "Select" || s is BreakStatementSyntax))
					{
						if(kind != "Select")
						{
							this.Line((s is BreakStatementSyntax ? "Exit " : "Continue ") + kind + tail);
						}
						break;
					}
				}
			}
			else if(s is SwitchStatementSyntax)
			{
				SwitchStatementSyntax sw = (SwitchStatementSyntax)s;
				this.Line("Select Case " + this.Expr(sw.Expression));
				this.blocks.Push("Select");
				this.depth++;
				foreach(SwitchSectionSyntax section in sw.Sections)
				{
					ArrayList labels = new ArrayList();
					foreach(SwitchLabelSyntax label in section.Labels)
					{
						labels.Add(label is CaseSwitchLabelSyntax ? this.Expr(((CaseSwitchLabelSyntax)label).Value) : "Else");
					}
					this.Comments(section.GetLeadingTrivia());
					this.Line("Case " + (labels.Contains("Else") ? "Else" : Join(labels)));
					this.depth++;
					foreach(StatementSyntax statement in section.Statements)
					{
						this.Statement(statement);
					}
					this.depth--;
				}
				this.depth--;
				this.blocks.Pop();
				this.Line("End Select");
			}
			else if(s is ThrowStatementSyntax)
			{
				ExpressionSyntax value = ((ThrowStatementSyntax)s).Expression;
				this.Line("Throw" + (value != null ? " " + this.Expr(value) : "") + tail);
			}
			else if(s is TryStatementSyntax)
			{
				TryStatementSyntax t = (TryStatementSyntax)s;
				this.Nested("Try", t.Block, "Try", null);
				foreach(CatchClauseSyntax c in t.Catches)
				{
					string caught = c.Declaration == null ? "" : " " + (c.Declaration.Identifier.Text != "" ? this.Local(c.Declaration.Identifier) : "ex") + " As " + this.Type(c.Declaration.Type);
					this.Nested("Catch" + caught + (c.Filter != null ? " When " + this.Expr(c.Filter.FilterExpression) : ""), c.Block, "Try", null);
				}
				if(t.Finally != null)
				{
					this.Nested("Finally", t.Finally.Block, "Try", null);
				}
				this.Line("End Try");
			}
			else if(s is UsingStatementSyntax)
			{
				UsingStatementSyntax u = (UsingStatementSyntax)s;
				string resource = u.Declaration != null ? this.Declarator(u.Declaration.Variables[0], u.Declaration.Type) : this.Expr(u.Expression);
				this.Nested("Using " + resource, u.Statement, "If", "End Using");
			}
			else if(s is LockStatementSyntax)
			{
				LockStatementSyntax l = (LockStatementSyntax)s;
				this.Nested("SyncLock " + this.Expr(l.Expression), l.Statement, "If", "End SyncLock");
			}
			else if(!(s is EmptyStatementSyntax))
			{
				this.Line(s.ToString());
			}
		}

		// for (T i = a; i < b; i++) is a For ... To ... Next; any other for a While loop.
		private void For(ForStatementSyntax f)
		{
			BinaryExpressionSyntax test = f.Condition as BinaryExpressionSyntax;
			VariableDeclaratorSyntax v = f.Declaration != null && f.Declaration.Variables.Count == 1 ? f.Declaration.Variables[0] : null;
			string step = f.Incrementors.Count == 1 ? Step(f.Incrementors[0]) : null;
			if(v != null && v.Initializer != null && test != null && step != null && test.Left.ToString() == v.Identifier.Text && test.OperatorToken.Text.Length <= 2 && "<<=>>=".IndexOf(test.OperatorToken.Text) >= 0)
			{
				string op = test.OperatorToken.Text;
				string end = this.Expr(test.Right) + (op == "<" ? " - 1" : (op == ">" ? " + 1" : ""));
				this.Nested("For " + this.Declarator(v, f.Declaration.Type) + " To " + end + (step == "1" ? "" : " Step " + step), f.Statement, "For", "Next");
				return;
			}
			if(f.Declaration != null)
			{
				foreach(VariableDeclaratorSyntax d in f.Declaration.Variables)
				{
					this.Line("Dim " + this.Declarator(d, f.Declaration.Type));
				}
			}
			foreach(ExpressionSyntax e in f.Initializers)
			{
				this.Line(this.ExprStatement(e));
			}
			this.Line("While " + (f.Condition != null ? this.Expr(f.Condition) : "True"));
			this.blocks.Push("While");
			this.depth++;
			this.Body(f.Statement);
			foreach(ExpressionSyntax e in f.Incrementors)
			{
				this.Line(this.ExprStatement(e));
			}
			this.depth--;
			this.blocks.Pop();
			this.Line("End While");
		}

		private string Step(ExpressionSyntax e)
		{
			if(e == null)
			{
				return null;
			}
			if(e.IsKind(SyntaxKind.PostIncrementExpression) || e.IsKind(SyntaxKind.PreIncrementExpression))
			{
				return "1";
			}
			if(e.IsKind(SyntaxKind.PostDecrementExpression) || e.IsKind(SyntaxKind.PreDecrementExpression))
			{
				return "-1";
			}
			if(e.IsKind(SyntaxKind.AddAssignmentExpression) || e.IsKind(SyntaxKind.SubtractAssignmentExpression))
			{
				string by = this.Expr(((AssignmentExpressionSyntax)e).Right);
				return e.IsKind(SyntaxKind.AddAssignmentExpression) ? by : "-" + by;
			}
			return null;
		}

		// An expression written as a statement: assignments, handlers, ++/--, calls, raised events.
		private string ExprStatement(ExpressionSyntax e)
		{
			if(e is AssignmentExpressionSyntax)
			{
				AssignmentExpressionSyntax a = (AssignmentExpressionSyntax)e;
				string left = this.Expr(a.Left);
				string op = a.OperatorToken.Text;
				ObjectCreationExpressionSyntax created = a.Right as ObjectCreationExpressionSyntax;
				bool handler = this.IsEvent(a.Left) || (created != null && created.Type.ToString().EndsWith("Handler"));
				if(handler && (op == "+=" || op == "-="))
				{
					string target = created != null ? this.Expr(created) : "AddressOf " + this.Expr(a.Right);
					return (op == "+=" ? "AddHandler " : "RemoveHandler ") + left + ", " + target;
				}
				if(op == "=" || op == "+=" || op == "-=" || op == "*=" || op == "/=" || op == "<<=" || op == ">>=")
				{
					return left + " " + op + " " + this.Expr(a.Right);
				}
				return left + " = " + left + " " + operators[op.Substring(0, op.Length - 1)] + " (" + this.Expr(a.Right) + ")";
			}
			if(e is PostfixUnaryExpressionSyntax || (e is PrefixUnaryExpressionSyntax && (e.IsKind(SyntaxKind.PreIncrementExpression) || e.IsKind(SyntaxKind.PreDecrementExpression))))
			{
				string step = this.Step(e);
				return this.Expr(e is PostfixUnaryExpressionSyntax ? ((PostfixUnaryExpressionSyntax)e).Operand : ((PrefixUnaryExpressionSyntax)e).Operand) + (step == "1" ? " += 1" : " -= 1");
			}
			InvocationExpressionSyntax call = e as InvocationExpressionSyntax;
			if(call != null && this.IsEvent(call.Expression))
			{
				return "RaiseEvent " + this.EventName(call.Expression) + "(" + this.Arguments(call.ArgumentList) + ")";
			}
			string text = this.Expr(e);
			return text.StartsWith("New ") || text.StartsWith("(") ? "Call " + text : text;
		}

		#endregion

		#region expressions

		private bool IsEvent(ExpressionSyntax e)
		{
			return this.EventName(e) != null;
		}

		// The name of an event of the class being converted that e names (X or this.X), or null.
		private string EventName(ExpressionSyntax e)
		{
			MemberAccessExpressionSyntax access = e as MemberAccessExpressionSyntax;
			if(access != null && access.Expression is ThisExpressionSyntax)
			{
				e = access.Name;
			}
			IdentifierNameSyntax name = e as IdentifierNameSyntax;
			return name != null && this.events.ContainsKey(name.Identifier.Text) ? Id(name.Identifier) : null;
		}

		private string Expr(ExpressionSyntax e)
		{
			if(e is LiteralExpressionSyntax)
			{
				SyntaxToken token = ((LiteralExpressionSyntax)e).Token;
				switch(e.Kind())
				{
					case SyntaxKind.NullLiteralExpression: return "Nothing";
					case SyntaxKind.TrueLiteralExpression: return "True";
					case SyntaxKind.FalseLiteralExpression: return "False";
					case SyntaxKind.StringLiteralExpression: return this.Quote(token.ValueText);
					case SyntaxKind.CharacterLiteralExpression: return token.ValueText[0] < ' ' ? this.Quote(token.ValueText) : this.Quote(token.ValueText) + "c";
					case SyntaxKind.NumericLiteralExpression: return Number(token.Text);
				}
			}
			if(e is ThisExpressionSyntax) return "Me";
			if(this.hoisted && (e is PostfixUnaryExpressionSyntax || e.IsKind(SyntaxKind.PreIncrementExpression) || e.IsKind(SyntaxKind.PreDecrementExpression)))
			{
				return this.Expr(e is PostfixUnaryExpressionSyntax ? ((PostfixUnaryExpressionSyntax)e).Operand : ((PrefixUnaryExpressionSyntax)e).Operand);
			}
			if(e is BaseExpressionSyntax) return "MyBase";
			if(e is IdentifierNameSyntax)
			{
				string name = ((IdentifierNameSyntax)e).Identifier.Text;
				if(this.locals.ContainsKey(name) || this.renamed.ContainsKey(name))
				{
					return (string)(this.locals.ContainsKey(name) ? this.locals[name] : this.renamed[name]);
				}
			}
			if(e is TypeSyntax) return this.Type((TypeSyntax)e);
			if(e is MemberAccessExpressionSyntax)
			{
				MemberAccessExpressionSyntax m = (MemberAccessExpressionSyntax)e;
				return this.Expr(m.Expression) + "." + (m.Expression is ThisExpressionSyntax ? this.Expr(m.Name) : this.Type(m.Name));
			}
			if(e is InvocationExpressionSyntax)
			{
				InvocationExpressionSyntax call = (InvocationExpressionSyntax)e;
				return this.Expr(call.Expression) + "(" + this.Arguments(call.ArgumentList) + ")";
			}
			if(e is ElementAccessExpressionSyntax)
			{
				ElementAccessExpressionSyntax element = (ElementAccessExpressionSyntax)e;
				return this.Expr(element.Expression) + "(" + this.Arguments(element.ArgumentList) + ")";
			}
			if(e is ObjectCreationExpressionSyntax)
			{
				ObjectCreationExpressionSyntax n = (ObjectCreationExpressionSyntax)e;
				string type = this.Type(n.Type);
				string args = n.ArgumentList != null ? this.Arguments(n.ArgumentList) : "";
				// new XxxHandler(this.Method) makes a delegate of a method
				if(type.EndsWith("Handler") && n.ArgumentList != null && n.ArgumentList.Arguments.Count == 1 && !(n.ArgumentList.Arguments[0].Expression is ObjectCreationExpressionSyntax))
				{
					args = "AddressOf " + args;
				}
				string init = "";
				if(n.Initializer != null)
				{
					init = n.Initializer.IsKind(SyntaxKind.ObjectInitializerExpression) ? " With " + this.Initializer(n.Initializer, ".") : " From " + this.Expr(n.Initializer);
				}
				return "New " + type + "(" + args + ")" + init;
			}
			if(e is ArrayCreationExpressionSyntax)
			{
				ArrayCreationExpressionSyntax a = (ArrayCreationExpressionSyntax)e;
				ArrayList sizes = new ArrayList();
				foreach(ExpressionSyntax size in a.Type.RankSpecifiers[0].Sizes)
				{
					if(!(size is OmittedArraySizeExpressionSyntax))
					{
						sizes.Add(size is LiteralExpressionSyntax ? (int.Parse(size.ToString()) - 1).ToString() : this.Expr(size) + " - 1");
					}
				}
				string bounds = sizes.Count > 0 ? Join(sizes) : new string(',', a.Type.RankSpecifiers[0].Rank - 1);
				string jagged = a.Type.RankSpecifiers.Count > 1 ? this.Type(a.Type).Substring(this.Type(a.Type.ElementType).Length + a.Type.RankSpecifiers[0].Rank + 1) : "";
				return "New " + this.Type(a.Type.ElementType) + "(" + bounds + ")" + jagged + " " + (a.Initializer != null ? this.Expr(a.Initializer) : "{}");
			}
			if(e is InitializerExpressionSyntax)
			{
				return this.Initializer((InitializerExpressionSyntax)e, "");
			}
			if(e is CastExpressionSyntax)
			{
				CastExpressionSyntax c = (CastExpressionSyntax)e;
				return "CType(" + this.Expr(c.Expression) + ", " + this.Type(c.Type) + ")";
			}
			if(e is ParenthesizedExpressionSyntax)
			{
				// VB needs no brackets round a cast, a name or a call
				ExpressionSyntax inner = ((ParenthesizedExpressionSyntax)e).Expression;
				bool plain = inner is CastExpressionSyntax || inner is ParenthesizedExpressionSyntax || inner is NameSyntax || inner is ThisExpressionSyntax || inner is MemberAccessExpressionSyntax || inner is InvocationExpressionSyntax;
				return plain ? this.Expr(inner) : "(" + this.Expr(inner) + ")";
			}
			if(e is TypeOfExpressionSyntax)
			{
				return "GetType(" + this.Type(((TypeOfExpressionSyntax)e).Type) + ")";
			}
			if(e is DefaultExpressionSyntax)
			{
				return "Nothing";
			}
			if(e is ConditionalExpressionSyntax)
			{
				ConditionalExpressionSyntax c = (ConditionalExpressionSyntax)e;
				return "If(" + this.Expr(c.Condition) + ", " + this.Expr(c.WhenTrue) + ", " + this.Expr(c.WhenFalse) + ")";
			}
			if(e is PrefixUnaryExpressionSyntax && !e.IsKind(SyntaxKind.PreIncrementExpression) && !e.IsKind(SyntaxKind.PreDecrementExpression))
			{
				PrefixUnaryExpressionSyntax u = (PrefixUnaryExpressionSyntax)e;
				string op = u.OperatorToken.Text;
				return (op == "!" || op == "~" ? "Not " : op) + this.Expr(u.Operand);
			}
			if(e is BinaryExpressionSyntax)
			{
				return this.Binary((BinaryExpressionSyntax)e);
			}
			if(e is AssignmentExpressionSyntax)
			{
				return this.ExprStatement(e);
			}
			return e.ToString().Replace("\r", "").Replace("\n", " ");
		}

		// {a, b}; the members an object initializer sets stand as .X = value.
		private string Initializer(InitializerExpressionSyntax list, string member)
		{
			ArrayList items = new ArrayList();
			foreach(ExpressionSyntax item in list.Expressions)
			{
				items.Add(item is AssignmentExpressionSyntax ? member + this.ExprStatement(item) : this.Expr(item));
			}
			return "{" + Join(items) + "}";
		}

		private string Binary(BinaryExpressionSyntax b)
		{
			string op = b.OperatorToken.Text;
			string left = this.Expr(b.Left);
			switch(op)
			{
				case "is": return "TypeOf " + left + " Is " + this.Expr(b.Right);
				case "as": return "TryCast(" + left + ", " + this.Expr(b.Right) + ")";
				case "??": return "If(" + left + ", " + this.Expr(b.Right) + ")";
			}
			bool leftNull = b.Left.IsKind(SyntaxKind.NullLiteralExpression);
			if((op == "==" || op == "!=") && (leftNull || b.Right.IsKind(SyntaxKind.NullLiteralExpression)))
			{
				// a compared event is its hidden delegate field XEvent in VB
				ExpressionSyntax other = leftNull ? b.Right : b.Left;
				string value = this.IsEvent(other) ? this.EventName(other) + "Event" : this.Expr(other);
				return value + (op == "==" ? " Is " : " IsNot ") + "Nothing";
			}
			if(op == "+" && (IsText(b.Left) || IsText(b.Right)))
			{
				return left + " & " + this.Expr(b.Right);
			}
			return left + " " + (operators.ContainsKey(op) ? operators[op] : op) + " " + this.Expr(b.Right);
		}

		// Whether an expression is string text (a literal or a sum holding one).
		private static bool IsText(ExpressionSyntax e)
		{
			if(e.IsKind(SyntaxKind.AddExpression))
			{
				return IsText(((BinaryExpressionSyntax)e).Left) || IsText(((BinaryExpressionSyntax)e).Right);
			}
			return e.IsKind(SyntaxKind.StringLiteralExpression) || e.IsKind(SyntaxKind.InterpolatedStringExpression);
		}

		private string Arguments(BaseArgumentListSyntax list)
		{
			ArrayList args = new ArrayList();
			foreach(ArgumentSyntax a in list.Arguments)
			{
				args.Add(this.Expr(a.Expression));
			}
			return Join(args);
		}

		private string Type(TypeSyntax t)
		{
			if(t is PredefinedTypeSyntax)
			{
				string name = ((PredefinedTypeSyntax)t).Keyword.Text;
				return types.ContainsKey(name) ? (string)types[name] : name;
			}
			if(t is ArrayTypeSyntax)
			{
				ArrayTypeSyntax a = (ArrayTypeSyntax)t;
				string text = this.Type(a.ElementType);
				foreach(ArrayRankSpecifierSyntax rank in a.RankSpecifiers)
				{
					text += "(" + new string(',', rank.Rank - 1) + ")";
				}
				return text;
			}
			if(t is GenericNameSyntax)
			{
				GenericNameSyntax g = (GenericNameSyntax)t;
				ArrayList args = new ArrayList();
				foreach(TypeSyntax arg in g.TypeArgumentList.Arguments)
				{
					args.Add(this.Type(arg));
				}
				return Id(g.Identifier) + "(Of " + Join(args) + ")";
			}
			if(t is QualifiedNameSyntax)
			{
				return this.Type(((QualifiedNameSyntax)t).Left) + "." + this.Type(((QualifiedNameSyntax)t).Right);
			}
			if(t is AliasQualifiedNameSyntax)
			{
				return "Global." + this.Type(((AliasQualifiedNameSyntax)t).Name);
			}
			if(t is NullableTypeSyntax)
			{
				return this.Type(((NullableTypeSyntax)t).ElementType) + "?";
			}
			if(t is IdentifierNameSyntax)
			{
				return Id(((IdentifierNameSyntax)t).Identifier);
			}
			return t.ToString();
		}

		private string Local(SyntaxToken token)
		{
			return this.locals.ContainsKey(token.Text) ? (string)this.locals[token.Text] : Id(token);
		}

		// A name that is a VB keyword stands in brackets.
		private static string Id(SyntaxToken token)
		{
			string name = token.ValueText;
			return reserved.ContainsKey(name.ToLower()) ? "[" + name + "]" : name;
		}

		// A VB string literal: quotes doubled, control characters joined as vbCrLf, vbTab, ChrW(n).
		private string Quote(string value)
		{
			ArrayList parts = new ArrayList();
			StringBuilder text = new StringBuilder();
			for(int i = 0; i < value.Length; i++)
			{
				char c = value[i];
				if(c >= ' ')
				{
					text.Append(c == '"' ? "\"\"" : c.ToString());
					continue;
				}
				if(text.Length > 0)
				{
					parts.Add("\"" + text + "\"");
					text.Length = 0;
				}
				this.controlChars = true;
				bool crlf = c == '\r' && i + 1 < value.Length && value[i + 1] == '\n';
				parts.Add(crlf ? "vbCrLf" : (c == '\n' ? "vbLf" : (c == '\r' ? "vbCr" : (c == '\t' ? "vbTab" : "ChrW(" + (int)c + ")"))));
				i += crlf ? 1 : 0;
			}
			if(text.Length > 0 || parts.Count == 0)
			{
				parts.Add("\"" + text + "\"");
			}
			return String.Join(" & ", (string[])parts.ToArray(typeof(string)));
		}

		// A VB number: 0x.. as &H.., the suffixes m (decimal) as D, d (double) as R, u as UI.
		private static string Number(string text)
		{
			text = text.ToUpper();
			if(text.StartsWith("0X"))
			{
				return "&H" + text.Substring(2);
			}
			if(text.EndsWith("M")) return text.Substring(0, text.Length - 1) + "D";
			if(text.EndsWith("D")) return text.Substring(0, text.Length - 1) + "R";
			if(text.EndsWith("U")) return text + "I";
			return text.Replace("LU", "UL");
		}

		private static string Join(ArrayList items)
		{
			return String.Join(", ", (string[])items.ToArray(typeof(string)));
		}

		#endregion
	}
}
