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
			set
			{
				this.hotTrackingBackColor = value;
				this.DrawMode = TreeViewDrawMode.OwnerDrawText;
			}
		}

		public ImageListEx ImageListEx
		{
			get { return this.imageListEx; }
			set
			{
				this.imageListEx = value;
				this.ImageList = value == null ? null : ImageListOf(value);
			}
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
			set
			{
				this.selectedItemColor = value;
				this.DrawMode = TreeViewDrawMode.OwnerDrawText;
			}
		}

		public bool SupportEmbeddedControls
		{
			get { return this.supportEmbeddedControls; }
			set { this.supportEmbeddedControls = value; }
		}

		/// <summary>
		/// The tree shows the icons of an ImageListEx (with their alpha) from an ImageList of its
		/// images and size.
		/// </summary>
		private static ImageList ImageListOf(ImageListEx images)
		{
			ImageList list = new ImageList();
			list.ColorDepth = ColorDepth.Depth32Bit;
			list.ImageSize = images.ImageSize;
			foreach (Image image in images.Images)
			{
				list.Images.Add(image);
			}
			return list;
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
		/// Shows a control at the right of a node's text, while the node is shown.
		/// </summary>
		public void AddEmbeddedControl(TreeNode node, Control control)
		{
			this.embeddedControls[node] = control;
			control.Visible = false;
			this.Controls.Add(control);
			// the tree has each shown node drawn, which places the controls
			this.DrawMode = TreeViewDrawMode.OwnerDrawText;
		}

		/// <summary>
		/// The selected node is drawn in SelectedItemColor, the node under the mouse in
		/// HotTrackingBackColor, a node of its own BackColor in it; the others on the tree's BackColor.
		/// Each text stands on one line.
		/// </summary>
		protected override void OnDrawNode(DrawTreeNodeEventArgs e)
		{
			Color back = Color.Empty;
			Color fore = this.ForeColor;
			if (e.Node == this.SelectedNode && (this.Focused || !this.HideSelection))
			{
				back = this.selectedItemColor.IsEmpty ? SystemColors.Highlight : this.selectedItemColor;
				fore = this.selectedItemColor.IsEmpty ? SystemColors.HighlightText : this.ForeColor;
			}
			else if (e.Node == this.hotNode && !this.hotTrackingBackColor.IsEmpty)
			{
				back = this.hotTrackingBackColor;
			}
			else if (!e.Node.BackColor.IsEmpty)
			{
				back = e.Node.BackColor;
				fore = e.Node.ForeColor.IsEmpty ? this.ForeColor : e.Node.ForeColor;
			}
			base.OnDrawNode(e);
			if (e.Bounds.IsEmpty)
			{
				return;
			}
			// Mono fills the node's bounds white first and hands the text's bounds a little lower right
			using (SolidBrush brush = new SolidBrush(back.IsEmpty ? this.BackColor : back))
			{
				e.Graphics.FillRectangle(brush, Rectangle.Union(e.Bounds, e.Node.Bounds));
			}
			if (back.IsEmpty && !e.Node.ForeColor.IsEmpty)
			{
				fore = e.Node.ForeColor;
			}
			TextRenderer.DrawText(e.Graphics, e.Node.Text, e.Node.NodeFont != null ? e.Node.NodeFont : this.Font, e.Bounds, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
			PlaceEmbeddedControls();
		}

		private TreeNode hotNode;

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			TreeNode node = this.GetNodeAt(e.X, e.Y);
			if (node != this.hotNode && !this.hotTrackingBackColor.IsEmpty)
			{
				this.hotNode = node;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			if (this.hotNode != null)
			{
				this.hotNode = null;
				this.Invalidate();
			}
		}

		protected override void OnAfterCollapse(TreeViewEventArgs e)
		{
			base.OnAfterCollapse(e);
			PlaceEmbeddedControls();
		}

		private void PlaceEmbeddedControls()
		{
			foreach (DictionaryEntry entry in this.embeddedControls)
			{
				TreeNode node = (TreeNode) entry.Key;
				Control control = (Control) entry.Value;
				bool visible = node.TreeView == this && node.IsVisible;
				if (visible)
				{
					Rectangle bounds = node.Bounds;
					Point location = new Point(bounds.Right + 4, bounds.Top + (bounds.Height - control.Height) / 2);
					if (control.Location != location)
					{
						control.Location = location;
					}
				}
				if (control.Visible != visible)
				{
					control.Visible = visible;
				}
			}
		}

		private TreeNode anchor;
		private bool picked;
		private ArrayList painted = new ArrayList();

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			if (e.Node != null)
			{
				this.picked = true;
				Pick(e.Node, Control.ModifierKeys);
			}
			base.OnAfterSelect(e);
		}

		/// <summary>
		/// A Control click on the node already selected takes it out of (or back into) the
		/// selection: the tree raises no AfterSelect for it.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			this.picked = false;
			base.OnMouseDown(e);
			TreeNode node = this.GetNodeAt(e.X, e.Y);
			if (!this.picked && node != null && node == this.SelectedNode && (Control.ModifierKeys & Keys.Control) == Keys.Control)
			{
				Pick(node, Keys.Control);
			}
		}

		/// <summary>
		/// With MultiSelection, Control adds a node to the selection or takes it out, Shift selects
		/// the shown nodes from the last node picked to this one; else the node is selected alone.
		/// </summary>
		internal void Pick(TreeNode node, Keys modifiers)
		{
			bool control = this.multiSelection && (modifiers & Keys.Control) == Keys.Control;
			bool shift = this.multiSelection && (modifiers & Keys.Shift) == Keys.Shift && this.anchor != null && this.anchor.TreeView == this;
			if (control)
			{
				if (this.selectedNodes.Contains(node))
				{
					this.selectedNodes.Remove(node);
				}
				else
				{
					this.selectedNodes.Add(node);
				}
				this.anchor = node;
			}
			else if (shift)
			{
				this.selectedNodes.Clear();
				bool down = this.anchor.Bounds.Top <= node.Bounds.Top;
				for (TreeNode n = this.anchor; n != null; n = down ? n.NextVisibleNode : n.PrevVisibleNode)
				{
					this.selectedNodes.Add(n);
					if (n == node)
					{
						break;
					}
				}
			}
			else
			{
				this.selectedNodes.Clear();
				this.selectedNodes.Add(node);
				this.anchor = node;
			}
			PaintSelection();
		}

		/// <summary>
		/// The selected nodes other than the tree's own selected node are shown in the selection
		/// colour (SelectedItemColor, else the system's highlight).
		/// </summary>
		private void PaintSelection()
		{
			foreach (TreeNode node in this.painted)
			{
				node.BackColor = Color.Empty;
				node.ForeColor = Color.Empty;
			}
			this.painted.Clear();
			foreach (TreeNode node in this.selectedNodes)
			{
				if (node == this.SelectedNode)
				{
					continue;
				}
				node.BackColor = this.selectedItemColor.IsEmpty ? SystemColors.Highlight : this.selectedItemColor;
				node.ForeColor = this.selectedItemColor.IsEmpty ? SystemColors.HighlightText : this.ForeColor;
				this.painted.Add(node);
			}
		}
	}
}
