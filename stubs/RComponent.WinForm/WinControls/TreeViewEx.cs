// Replaces the vendor's TreeViewEx: a TreeView with multiple selection (SelectedNodes), hot tracking colours and embedded controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class TreeViewEx : TreeView
	{
		private EnhancedSelection enhancedSelection;
		private Color hotTrackingBackColor = Color.Empty;
		private ImageListEx imageListEx;
		private bool integralHeight;
		private bool multiSelection;
		private Color selectedItemColor = Color.Empty;
		private bool supportEmbeddedControls;
		private TreeNodeCollectionEx selectedNodes = new TreeNodeCollectionEx();
		private Hashtable embeddedControls = new Hashtable();

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}

		public Color HotTrackingBackColor
		{
			get { return this.hotTrackingBackColor; }
			set { this.hotTrackingBackColor = value; }
		}

		public ImageListEx ImageListEx
		{
			get { return this.imageListEx; }
			set { this.imageListEx = value; }
		}

		public bool IntegralHeight
		{
			get { return this.integralHeight; }
			set { this.integralHeight = value; }
		}

		public bool MultiSelection
		{
			get { return this.multiSelection; }
			set { this.multiSelection = value; }
		}

		public Color SelectedItemColor
		{
			get { return this.selectedItemColor; }
			set { this.selectedItemColor = value; }
		}

		public bool SupportEmbeddedControls
		{
			get { return this.supportEmbeddedControls; }
			set { this.supportEmbeddedControls = value; }
		}

		/// <summary>
		/// The selected nodes: with MultiSelection a click with Control adds or removes a node,
		/// a plain click selects that node alone.
		/// </summary>
		public TreeNodeCollectionEx SelectedNodes
		{
			get { return this.selectedNodes; }
		}

		/// <summary>
		/// Shows a control at the right of a node's text.
		/// </summary>
		public void AddEmbeddedControl(TreeNode node, Control control)
		{
			this.embeddedControls[node] = control;
			Rectangle bounds = node.Bounds;
			control.Location = new Point(bounds.Right + 4, bounds.Top);
			this.Controls.Add(control);
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			if (e.Node != null)
			{
				if (this.multiSelection && (Control.ModifierKeys & Keys.Control) == Keys.Control)
				{
					if (this.selectedNodes.Contains(e.Node))
					{
						this.selectedNodes.Remove(e.Node);
					}
					else
					{
						this.selectedNodes.Add(e.Node);
					}
				}
				else
				{
					this.selectedNodes.Clear();
					this.selectedNodes.Add(e.Node);
				}
			}
			base.OnAfterSelect(e);
		}
	}
}
