/*
 * A demo form that shows a shell folder tree between a rebar toolbar and a list box used as an
 * event log. Three toolbar items rebuild the tree with different TreeNodeFlags, and two re-root
 * it, one using the node data last stored by OnExplorerNodeChanged. Selecting a node fills the
 * list with its path, names, icon index, handle and some shell attributes. Check events and
 * context-menu requests are also handled, and SizeComponents lays everything out on load and on
 * every resize.
 */
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.WinControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Demo.TExplorerTree
{
	public class Form1 : Form
	{
		private ExplorerTree explorerTree;
		/// <summary>
		/// Set by OnExplorerNodeChanged and null until a node has been selected, in which case
		/// OnSelectedNodeAsRoot does nothing.
		/// </summary>
		private TreeNodeData lastTreeNodeData;
		private ListBoxEx listBox;
		private System.ComponentModel.Container components = null;
		private ToolBarItem desktopAsRoot = null;
		private Rebar Rebar = null; 
		private ToolBarItem selectedNodeAsRoot = null;
		private ToolBarItem showFilesItem = null;
		private ToolBarItem showNameItem = null;
		private ToolBarItem showPathItem = null;
		private ToolBarEx toolBar = null;

		public Form1()
		{
			this.InitializeComponent();
			this.InitializeControls();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void explorerTree_AfterCheck(object sender, TreeViewEventArgs e)
		{
			// Both lines go in at index 0, so the newest event sits on top and the detail line
			// ends up above its header, e.g. items[0] is "Node check state..." and items[1] is
			// "TreeNode After Check Event".
			this.listBox.Items.Insert(0, "TreeNode After Check Event");
			this.listBox.Items.Insert(0,
                                      "Node check state that change: " +
                                      e.Node.Text + " CheckState: " + e.Node.Checked);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Lays out the rebar, tree and list once the form has loaded; OnSizeChanged repeats
			// this on every resize.
			this.SizeComponents();
		}

		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(496, 454);
			this.Name = "Form1";
			this.Text = "Explorer Tree Control";
			this.Load += new EventHandler(this.Form1_Load);
		}

		private void InitializeControls()
		{
			this.Rebar = new Rebar();
			// With no docking, SizeComponents places the rebar by setting its Bounds directly.
			this.Rebar.Dock = System.Windows.Forms.DockStyle.None;

			this.toolBar = new ToolBarEx();

			this.showNameItem			= new ToolBarItem("Show Name",
                new EventHandler(this.OnButtonClicked));
			// Checked at start to match the ShowName flags given to the tree further down.
			this.showNameItem.Checked	= true;

			this.showPathItem			= new ToolBarItem("Show Path",
                new EventHandler(this.OnButtonClicked));

			this.showFilesItem			= new ToolBarItem("Show Files",
                new EventHandler(this.OnButtonClicked));

			this.desktopAsRoot			= new ToolBarItem("Desktop as Root",
                new EventHandler(this.OnDesktopAsRoot));
			this.selectedNodeAsRoot		= new ToolBarItem("Selected Node as Root",
                new EventHandler(this.OnSelectedNodeAsRoot));

			this.toolBar.Items.Add(this.showNameItem);
			this.toolBar.Items.Add(this.showPathItem);
			this.toolBar.Items.Add(this.showFilesItem);
			this.toolBar.Items.Add(this.desktopAsRoot);
			this.toolBar.Items.Add(this.selectedNodeAsRoot);
	
			this.Rebar.Bands.Add(this.toolBar);
			this.Controls.Add(this.Rebar);

			this.explorerTree				= new ExplorerTree();
			this.explorerTree.ImageIndex	= -1;
			this.explorerTree.Name			= "treeView1";
			this.explorerTree.SelectedImageIndex= -1;
			this.explorerTree.Size			= new System.Drawing.Size(354, 312);
			this.explorerTree.TabIndex		= 0;
			this.explorerTree.HideSelection = false;
			// Use Explorer Tree Node Attributes
			this.explorerTree.TreeNodeFlags	= TreeNodeFlags.ShowName;
			// Enable or disable multi-selection.
			this.explorerTree.MultiSelection = true;
			this.Controls.Add(this.explorerTree);

			this.explorerTree.AfterCheck += new TreeViewEventHandler(this.explorerTree_AfterCheck);

			this.listBox = new ListBoxEx();
			this.listBox.Location = new System.Drawing.Point(0, 338);
			this.listBox.Size = new System.Drawing.Size(374, 147);
			this.listBox.TabIndex = 1;
			this.Controls.Add(this.listBox);

			this.explorerTree.SelectedExplorerNodeChange +=
				new SelectedExplorerNodeChangeEventHandler(this.OnExplorerNodeChanged);

			this.explorerTree.OnContextMenu +=
				new ExplorerTreeContextMenuEventHandler(this.OnExplorerTreeContextMenu);

			// Enable lazy filtering for performance
			this.explorerTree.OptimisticFiltering			= true;

			// Filter only "*.jpg" files
			this.explorerTree.FileExtensionsFilter			= "jpg";
			
			// Hide all non-jpeg files including files with no file extension
			this.explorerTree.HideFilesWithoutExtension		= true;

			// Hide zip folders
			this.explorerTree.HideZipFolders				= true;

			// Insert root node(s)
			this.explorerTree.InsertRootFolder(true);
		}

		private void OnButtonClicked(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			ToolBarItem button = (ToolBarItem) sender;
			// Every item is unchecked first and only the clicked one is re-checked below, so one
			// item stays checked.
			this.UncheckButtons();
			// Remove all nodes for the button selected
			this.explorerTree.RemoveRootFolder();

			// Set the tree node flags
			if(button.Text == "Show Name")
			{
				// The branch is chosen by caption, so a caption changed in InitializeControls must
				// be changed here too. Otherwise no branch runs, no item stays checked and the
				// tree is rebuilt with its previous flags.
				this.showNameItem.Checked	= true;
				this.explorerTree.TreeNodeFlags = TreeNodeFlags.ShowName;
			}
			else if(button.Text == "Show Path")
			{
				this.showPathItem.Checked	= true;
				this.explorerTree.TreeNodeFlags = TreeNodeFlags.ShowPath;
			}
			else if(button.Text == "Show Files")
			{
				this.showFilesItem.Checked	= true;
				this.explorerTree.TreeNodeFlags = TreeNodeFlags.ShowFiles;
			}

			// Insert root node
			this.explorerTree.InsertRootFolder(true);
			this.Cursor = Cursors.Default;
		}

		private void OnCustomMenuItemClicked(object sender, EventArgs e)
		{
			MenuItem item = (MenuItem) sender;
			MessageBox.Show("Menu Item Clicked: " + item.Text);
		}

		/// <summary>
		/// Unlike OnButtonClicked, this does not call RemoveRootFolder; it makes the same
		/// InsertRootFolder(true) call used at startup and keeps the current TreeNodeFlags.
		/// </summary>
		private void OnDesktopAsRoot(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			ToolBarItem button = (ToolBarItem) sender;
			this.UncheckButtons();
			this.desktopAsRoot.Checked = true;
			// Insert root node
			this.explorerTree.InsertRootFolder(true);
			this.Cursor = Cursors.Default;
		}

		private void OnExplorerNodeChanged(ExplorerTree tree, TreeNodeData tnd)
		{
			// The list is cleared so it only describes the newly selected node.
			this.listBox.Items.Clear();
			// Save last TreeNodeData
			this.lastTreeNodeData = tnd;
			string path = tnd.GetPath();
			this.listBox.Items.Add("Path: " + path);
			string displayName =
				tnd.GetDisplayNameOf(
				RComponent.WinForm.Win32.ShellGetDisplayNameOfFlags.NormalDisplay);
			this.listBox.Items.Add("DisplayName: " + displayName);
			int iconIndex =
				tnd.GetIconIndex(RComponent.WinForm.Win32.ShellFileInfoFlags.SmallIcon);
			this.listBox.Items.Add("System Image List small icon index: " +
				                   iconIndex.ToString());
			IntPtr handle = tnd.Handle;
			this.listBox.Items.Add("Tree Node Handle: " + handle.ToString());
			this.listBox.Items.Add("PUID: " + tnd.GetPUID());

			// Output the tree node attributes
			RComponent.WinForm.Win32.GetAttributeOfFlags attr =
				RComponent.WinForm.Win32.GetAttributeOfFlags.Browsable |
				RComponent.WinForm.Win32.GetAttributeOfFlags.Capability |
				RComponent.WinForm.Win32.GetAttributeOfFlags.Filesystem |
				RComponent.WinForm.Win32.GetAttributeOfFlags.FileSystemAncestor |
				RComponent.WinForm.Win32.GetAttributeOfFlags.Folder |
				RComponent.WinForm.Win32.GetAttributeOfFlags.FolderPath |
				RComponent.WinForm.Win32.GetAttributeOfFlags.HasSubfolder;
			// Get last child
			IntPtr pIdl = tnd.GetLastChild();
			// When GetLastChild gives no pointer, the node's own ID list handle is used instead,
			// so GetAttributesOf still has an item to query.
			if(pIdl == IntPtr.Zero)
			{
				pIdl = tnd.GetIDListHandle();
			}
			// attr goes in by ref holding the flags to ask about and comes back with the result;
			// the count of 1 matches the single pointer passed. Of the seven requested flags, the
			// five tested below are reported.
			tnd.GetAttributesOf(1, ref pIdl, ref attr);
			this.listBox.Items.Add("Tree Node Attributes: ");
			
			// The enum is cast to long for the bitwise test, and each flag found adds one line
			// holding that flag's enum name.
			if((((long) attr) & ((long) RComponent.WinForm.Win32.GetAttributeOfFlags.Capability))
				!= 0)
			{
				this.listBox.Items.Add(
					RComponent.WinForm.Win32.GetAttributeOfFlags.Capability.ToString());
			}
			if((((long) attr) & ((long) RComponent.WinForm.Win32.GetAttributeOfFlags.Filesystem))
				!= 0)
			{
				this.listBox.Items.Add(
					RComponent.WinForm.Win32.GetAttributeOfFlags.Filesystem.ToString());
			}
			if((((long) attr) & ((long) RComponent.WinForm.Win32.GetAttributeOfFlags.Folder))
				!= 0)
			{
				this.listBox.Items.Add(
					RComponent.WinForm.Win32.GetAttributeOfFlags.Folder.ToString());
			}
			if((((long) attr) & ((long) RComponent.WinForm.Win32.GetAttributeOfFlags.FileSystemAncestor))
				!= 0)
			{
				this.listBox.Items.Add(
					RComponent.WinForm.Win32.GetAttributeOfFlags.FileSystemAncestor.ToString());
			}
			if((((long) attr) & ((long) RComponent.WinForm.Win32.GetAttributeOfFlags.HasSubfolder))
				!= 0)
			{
				this.listBox.Items.Add(
					RComponent.WinForm.Win32.GetAttributeOfFlags.HasSubfolder.ToString());
			}
		}

		private void OnExplorerTreeContextMenu(ExplorerTree et, TreeNode selectedNode,
                                               ContextMenu contextMenu)
		{
			// Inserting at positions 0, 1 and 2 puts the three custom items at the top of the
			// menu, ahead of any items it already holds.
			contextMenu.MenuItems.Add(0,
				new MenuItem("Custom Menu 1 for: " + selectedNode.Text,
                             new EventHandler(this.OnCustomMenuItemClicked)));
			contextMenu.MenuItems.Add(1,
				new MenuItem("Custom Menu 2 for: " + selectedNode.Text,
                             new EventHandler(this.OnCustomMenuItemClicked)));
			contextMenu.MenuItems.Add(2,
                new MenuItem("Custom Menu 3 for: " + selectedNode.Text, 
                             new EventHandler(this.OnCustomMenuItemClicked)));
		}

		private void OnSelectedNodeAsRoot(object sender, EventArgs e)
		{
			// With no stored node this does nothing, and the toolbar check marks stay as they
			// were.
			if(this.lastTreeNodeData != null)
			{
				this.Cursor = Cursors.WaitCursor;
				ToolBarItem button = (ToolBarItem) sender;
				this.UncheckButtons();
				this.selectedNodeAsRoot.Checked = true;
				string path = this.lastTreeNodeData.GetPath();
				// A non-empty path is preferred; when GetPath gives null or an empty string, the
				// tree is re-rooted from the stored TreeNodeData itself.
				if(path != null && path != string.Empty)
				{
					// Insert root node from specified path
					this.explorerTree.InsertRootFolder(path, true);
				}
				else
				{
					// Insert root node from TreeNodeData
					this.explorerTree.InsertRootFolder(this.lastTreeNodeData, true);
				}
				this.Cursor = Cursors.Default;
			}
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			this.SizeComponents();
		}

		private void SizeComponents()
		{
			// Worked example: with the 496x454 client area and a rebar height of 26, height is
			// 428, the tree gets 321 pixels starting at y=27, and the list gets 107 pixels
			// starting at y=349. The extra 1 and 2 pixels leave small gaps between the bands. The
			// null checks cover calls made before InitializeControls has created the controls.
			Rectangle rect = base.ClientRectangle;
			int rebarHeight = 0;
			if(this.Rebar != null)
			{
				rebarHeight = this.Rebar.GetRebarHeight();
				this.Rebar.Bounds = new Rectangle(rect.Left, rect.Top, rect.Width,
					rebarHeight);
			}
			// Size Explorer Tree and List control
			int height = rect.Height - rebarHeight;
			// Both sizes are truncated by the int casts below, so the tree and list together can
			// come out one pixel shorter than height.
			float treeSize = (float) (height*.75);
			float listSize = (float) (height*.25);

			if(this.explorerTree != null)
			{
				this.explorerTree.Bounds =
					new Rectangle(rect.Left, rect.Top + rebarHeight + 1, rect.Width,
                                 (int) treeSize);
			}
			if(this.listBox != null)
			{
				this.listBox.Bounds =
					new Rectangle(rect.Left, rect.Top + (int) treeSize + rebarHeight + 2,
                                  rect.Width, (int) listSize);
			}
		}

		/// <summary>
		/// Called by every toolbar handler before it checks its own item.
		/// </summary>
		private void UncheckButtons()
		{
			this.showNameItem.Checked			= false;
			this.showPathItem.Checked			= false;
			this.showFilesItem.Checked			= false;
			this.desktopAsRoot.Checked			= false;
			this.selectedNodeAsRoot.Checked		= false;
		}

	}

}
