/*
 * Opens the sample launcher and runs every sample in its catalogue, then checks how the catalogue
 * reader turns XML into tree nodes. RunEverySample calls the private runOneItem with each leaf's
 * Info. Each sample opens modally, so a Windows Forms timer ticking inside that modal loop runs
 * CloseSample, which records the form's type and closes it, letting the call return. The shown
 * list, shared by the loop and the timer, is the proof that each form appeared.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Collections;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using Timer = System.Windows.Forms.Timer;
	using Xunit;

	public class LauncherTests {
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		private p009::Demo.DemoLunch launcher;
		private ArrayList shown = new ArrayList();

		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, Private).GetValue(obj);
		}

		[Fact]
		public void LauncherListsTheCatalogueAndOpensEverySample() {
			// The forms' designer code holds dates as US English text, as the README's start sets.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try {
				RunEverySample();
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		private void RunEverySample() {
			// The launcher reads its files from the working folder: the build puts them beside it.
			Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(p009::Demo.DemoLunch).Assembly.CodeBase).LocalPath));
			launcher = new p009::Demo.DemoLunch();
			launcher.Show();
			// Handles the messages still pending after Show before the tree is read.
			Application.DoEvents();
			TreeView tree = (TreeView)Field(launcher, "SameplesTree");
			object run = Field(launcher, "toolBarItem1");
			PropertyInfo enabled = run.GetType().GetProperty("Enabled");
			Assert.Equal(1, tree.Nodes.Count);
			// One root holding nine categories.
			Assert.Equal(9, tree.Nodes[0].Nodes.Count);

			tree.SelectedNode = tree.Nodes[0].Nodes[0];
			// Selecting a category leaves Run disabled; only a leaf enables it.
			Assert.False((bool)enabled.GetValue(run, null));
			tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
			Assert.True((bool)enabled.GetValue(run, null));

			// Each sample opens modally: a timer running inside its dialog loop notes the form and
			// closes it.
			ArrayList failed = new ArrayList();
			Timer closer = new Timer();
			closer.Interval = 200;
			closer.Tick += new EventHandler(this.CloseSample);
			closer.Start();
			MethodInfo runOneItem = launcher.GetType().GetMethod("runOneItem", Private);
			int leaves = 0;
			foreach (TreeNode category in tree.Nodes[0].Nodes) {
				foreach (TreeNode leaf in category.Nodes) {
					leaves++;
					p009::Demo.Info info = (p009::Demo.Info)leaf.Tag;
					Assert.Equal(leaf.Text, info.name);
					int before = shown.Count;
					try {
						runOneItem.Invoke(launcher, new object[] { info });
					} catch (TargetInvocationException e) {
						// A sample that throws is noted by its exception type and skipped, so the
						// remaining samples still run.
						failed.Add(info.name + ": " + e.InnerException.GetType().Name);
						continue;
					}
					// If the timer never found the form visible, nothing was added to shown.
					if (shown.Count == before) {
						failed.Add(info.name + ": not shown");
					}
					// a form shown modally is not disposed by its closing: left to the finalizers, its
					// windows would be freed after the display is gone
					((Form)Field(launcher, "form")).Dispose();
				}
			}
			closer.Stop();
			launcher.Close();
			Assert.Equal(67, leaves);
			// Comparing against an empty array makes a failing run list each failed sample.
			Assert.Equal(new string[0], (string[])failed.ToArray(typeof(string)));
			Assert.Equal(67, shown.Count);
			Assert.True(shown.Contains("Demo.Editors.Form1"));
		}

		private void CloseSample(object sender, EventArgs e) {
			Form form = (Form)Field(launcher, "form");
			// Only a visible form is counted and closed, so a form already closed is not counted
			// twice.
			if (form != null && form.Visible) {
				shown.Add(form.GetType().FullName);
				form.Close();
			}
		}

		private static void LoadCatalogue() {
			p009::Demo.XmlUtil.ConvertXmlNodeToTreeNode("info.xml");
		}

		[Theory]
		[InlineData("<?xml version=\"1.0\"?><Samples><Lists><ListView name=\"ListView\" ico=\"1\"/></Lists></Samples>", typeof(IndexOutOfRangeException))]
		public void CatalogueOutOfShapeFailsAsXmlUtilReadsIt(string xml, Type error) {
			Run.NewFolder();
			// The relative name puts info.xml in the current working directory, where the reader
			// looks for it.
			File.WriteAllText("info.xml", xml);
			// Assert.Throws expects exactly the given type, not a subclass of it.
			Assert.Throws(error, new Action(LoadCatalogue));
		}

		[Fact]
		public void CatalogueRootIsTheDocumentElementAndCommentsBesideCategoriesBecomeNodes() {
			Run.NewFolder();
			File.WriteAllText("info.xml", "<?xml version=\"1.0\"?><!-- c --><Samples><Lists/></Samples>");
			// A comment before the root element leaves the document element as the root.
			Assert.Equal("Samples", p009::Demo.XmlUtil.ConvertXmlNodeToTreeNode("info.xml").Text);
			File.WriteAllText("info.xml", "<Samples><!-- c --><Lists><!-- note --><ListView name=\"ListView\" ico=\"1\" description=\"List view\"/></Lists></Samples>");
			TreeNode root = p009::Demo.XmlUtil.ConvertXmlNodeToTreeNode("info.xml");
			Assert.Equal("Samples", root.Text);
			// Inside the root, a comment becomes a "#comment" node ahead of the category. The
			// comment inside Lists is not counted among its leaves, and a leaf's description
			// attribute ends up in its Info.
			Assert.Equal("#comment", root.Nodes[0].Text);
			Assert.Equal("Lists", root.Nodes[1].Text);
			Assert.Equal(1, root.Nodes[1].Nodes.Count);
			Assert.Equal("List view", ((p009::Demo.Info)root.Nodes[1].Nodes[0].Tag).description);
		}
	}
}
