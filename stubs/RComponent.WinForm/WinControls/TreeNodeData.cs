// Replaces the vendor's TreeNodeData: what an explorer tree knows of one of its nodes, here a path of the file system.
using System;
using System.IO;
using RComponent.WinForm.Win32;

namespace RComponent.WinForm.WinControls
{
	public class TreeNodeData
	{
		private string path;

		public TreeNodeData(string path)
		{
			this.path = path;
		}

		/// <summary>
		/// The node has no shell item behind it here, so no handle.
		/// </summary>
		public IntPtr Handle
		{
			get { return IntPtr.Zero; }
		}

		public string GetPath()
		{
			return this.path;
		}

		public string GetDisplayNameOf(ShellGetDisplayNameOfFlags flags)
		{
			string name = Path.GetFileName(this.path.TrimEnd(Path.DirectorySeparatorChar));
			if (name.Length == 0)
			{
				name = this.path;
			}
			return name;
		}

		/// <summary>
		/// The index of the node's icon: 0 for a folder, 1 for a file.
		/// </summary>
		public int GetIconIndex(ShellFileInfoFlags flags)
		{
			if (Directory.Exists(this.path))
			{
				return 0;
			}
			return 1;
		}

		public string GetPUID()
		{
			return this.path;
		}

		public IntPtr GetLastChild()
		{
			return IntPtr.Zero;
		}

		public IntPtr GetIDListHandle()
		{
			return IntPtr.Zero;
		}

		/// <summary>
		/// Keeps of the asked attributes those the path has: a folder of the file system, with sub
		/// folders or not.
		/// </summary>
		public void GetAttributesOf(int count, ref IntPtr idList, ref GetAttributeOfFlags attributes)
		{
			GetAttributeOfFlags found = GetAttributeOfFlags.Filesystem | GetAttributeOfFlags.FileSystemAncestor;
			if (Directory.Exists(this.path))
			{
				found |= GetAttributeOfFlags.Folder | GetAttributeOfFlags.Browsable;
				try
				{
					if (Directory.GetDirectories(this.path).Length > 0)
					{
						found |= GetAttributeOfFlags.HasSubfolder;
					}
				}
				catch (UnauthorizedAccessException)
				{
				}
			}
			attributes = attributes & found;
		}
	}
}
