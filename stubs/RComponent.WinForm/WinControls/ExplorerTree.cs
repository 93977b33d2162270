// Replaces the vendor's ExplorerTree: a TreeView of the folders (and, if asked, the files) of the
// file system, which here starts at "/".
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace RComponent.WinForm.WinControls
{
	public class ExplorerTree : TreeViewEx, ISupportInitialize
	{
		private string fileExtensionsFilter = string.Empty;
		private bool hideFilesWithoutExtension;
		private bool hideZipFolders;
		private bool optimisticFiltering;
		private TreeNodeFlags treeNodeFlags = TreeNodeFlags.ShowName;
		private bool rootAsked;

		public event ExplorerTreeContextMenuEventHandler OnContextMenu;

		public event SelectedExplorerNodeChangeEventHandler SelectedExplorerNodeChange;

		public ExplorerTree()
		{
			this.ImageList = Icons();
		}

		/// <summary>
		/// The icons of the nodes: 0 a folder, 1 a file (as TreeNodeData.GetIconIndex gives them).
		/// </summary>
		private static ImageList Icons()
		{
			ImageList list = new ImageList();
			list.ColorDepth = ColorDepth.Depth32Bit;
			list.ImageSize = new Size(16, 16);
			Bitmap folder = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(folder))
			{
				g.FillRectangle(Brushes.Goldenrod, 1, 3, 6, 3);
				g.FillRectangle(Brushes.Gold, 1, 5, 14, 9);
				g.DrawRectangle(Pens.DarkGoldenrod, 1, 5, 13, 8);
			}
			Bitmap file = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(file))
			{
				g.FillRectangle(Brushes.White, 3, 1, 10, 14);
				g.DrawRectangle(Pens.Gray, 3, 1, 9, 13);
				g.DrawLine(Pens.Gray, 5, 5, 10, 5);
				g.DrawLine(Pens.Gray, 5, 8, 10, 8);
			}
			list.Images.Add(folder);
			list.Images.Add(file);
			return list;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// A tree whose form inserted no root by the time it is shown shows the file system from its root.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (!rootAsked)
			{
				InsertRootFolder(true);
			}
		}

		/// <summary>
		/// Inserts the root of the file system ("/") as a root node.
		/// </summary>
		public void InsertRootFolder(bool expand)
		{
			InsertRootFolder(Path.GetPathRoot(Environment.CurrentDirectory), expand);
		}

		/// <summary>
		/// Inserts the folder at path as a root node; a path that is no folder here inserts nothing.
		/// </summary>
		public void InsertRootFolder(string path, bool expand)
		{
			rootAsked = true;
			// a drive path ("C:\...") names a folder under this machine's one root
			if (Path.DirectorySeparatorChar == '/' && path.Length >= 2 && path[1] == ':')
			{
				path = "/" + path.Substring(2).Replace('\\', '/').TrimStart('/');
			}
			if (!Directory.Exists(path))
			{
				return;
			}
			TreeNode node = NewNode(path, true);
			this.Nodes.Add(node);
			if (expand)
			{
				node.Expand();
			}
		}

		public void InsertRootFolder(TreeNodeData treeNodeData, bool expand)
		{
			InsertRootFolder(treeNodeData.GetPath(), expand);
		}

		/// <summary>
		/// Removes every root node.
		/// </summary>
		public void RemoveRootFolder()
		{
			this.Nodes.Clear();
		}

		private TreeNode NewNode(string path, bool folder)
		{
			string name = Path.GetFileName(path.TrimEnd(Path.DirectorySeparatorChar));
			if (name.Length == 0)
			{
				name = path;
			}
			TreeNode node = new TreeNode(treeNodeFlags == TreeNodeFlags.ShowPath ? path : name);
			node.Tag = path;
			node.ImageIndex = folder ? 0 : 1;
			node.SelectedImageIndex = node.ImageIndex;
			if (folder)
			{
				// a placeholder child until the node is first expanded
				node.Nodes.Add(new TreeNode());
			}
			return node;
		}

		protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
		{
			TreeNode node = e.Node;
			if (node.Nodes.Count == 1 && node.Nodes[0].Tag == null)
			{
				node.Nodes.Clear();
				FillNode(node);
			}
			base.OnBeforeExpand(e);
		}

		private void FillNode(TreeNode node)
		{
			string path = (string) node.Tag;
			string[] folders;
			string[] files;
			try
			{
				folders = Directory.GetDirectories(path);
				files = treeNodeFlags == TreeNodeFlags.ShowFiles ? Directory.GetFiles(path) : new string[0];
			}
			catch (Exception)
			{
				// unreadable folder: it shows no children
				return;
			}
			Array.Sort(folders);
			Array.Sort(files);
			foreach (string folder in folders)
			{
				node.Nodes.Add(NewNode(folder, true));
			}
			foreach (string file in files)
			{
				if (ShowsFile(file))
				{
					node.Nodes.Add(NewNode(file, false));
				}
			}
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			base.OnAfterSelect(e);
			if (SelectedExplorerNodeChange != null && e.Node != null && e.Node.Tag != null)
			{
				SelectedExplorerNodeChange(this, new TreeNodeData((string) e.Node.Tag));
			}
		}

		/// <summary>
		/// A right click on a node selects it and shows its context menu (Expand or Collapse),
		/// which OnContextMenu handlers may add to first.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			TreeNode node = this.GetNodeAt(e.X, e.Y);
			if (e.Button != MouseButtons.Right || node == null)
			{
				return;
			}
			this.SelectedNode = node;
			ContextMenu menu = NodeMenu(node);
			menu.Show(this, new Point(e.X, e.Y));
		}

		internal ContextMenu NodeMenu(TreeNode node)
		{
			ContextMenu menu = new ContextMenu();
			menu.MenuItems.Add(new MenuItem(node.IsExpanded ? "Collapse" : "Expand", new EventHandler(this.OnExpandItemClicked)));
			if (OnContextMenu != null)
			{
				OnContextMenu(this, node, menu);
			}
			return menu;
		}

		private void OnExpandItemClicked(object sender, EventArgs e)
		{
			if (this.SelectedNode != null)
			{
				this.SelectedNode.Toggle();
			}
		}

		private bool ShowsFile(string file)
		{
			string extension = Path.GetExtension(file);
			if (hideZipFolders && string.Compare(extension, ".zip", true) == 0)
			{
				return false;
			}
			if (hideFilesWithoutExtension && extension.Length == 0)
			{
				return false;
			}
			if (fileExtensionsFilter != null && fileExtensionsFilter.Length > 0)
			{
				return string.Compare(extension.TrimStart('.'), fileExtensionsFilter, true) == 0;
			}
			return true;
		}

		public string FileExtensionsFilter
		{
			get { return this.fileExtensionsFilter; }
			set { this.fileExtensionsFilter = value; }
		}

		public bool HideFilesWithoutExtension
		{
			get { return this.hideFilesWithoutExtension; }
			set { this.hideFilesWithoutExtension = value; }
		}

		public bool HideZipFolders
		{
			get { return this.hideZipFolders; }
			set { this.hideZipFolders = value; }
		}

		public bool OptimisticFiltering
		{
			get { return this.optimisticFiltering; }
			set { this.optimisticFiltering = value; }
		}

		public TreeNodeFlags TreeNodeFlags
		{
			get { return this.treeNodeFlags; }
			set { this.treeNodeFlags = value; }
		}
	}
}
