// Replaces the vendor's DriveComboBox: a ComboBox listing the drives (here the mounted file systems).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class DriveComboBox : ComboBox
	{
		private Color customBorderColor;
		private bool disableHotTracking;
		private bool drawArrowHighlightedOnFixedBorder;
		private EnhancedSelection enhancedSelection;

		public event SelectedDriveChangeEventHandler SelectedDriveChanged;

		public DriveComboBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			foreach (System.IO.DriveInfo drive in System.IO.DriveInfo.GetDrives())
			{
				this.Items.Add(new DriveInfo(drive));
			}
		}

		/// <summary>
		/// On show, the drive holding the working folder is chosen, unless one is already.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.SelectedIndex < 0)
			{
				this.SelectedIndex = IndexOfPath(this.Items, Environment.CurrentDirectory);
			}
		}

		/// <summary>
		/// The index of the drive whose root holds path: the longest root that path starts with.
		/// </summary>
		internal static int IndexOfPath(System.Collections.IList drives, string path)
		{
			int found = drives.Count > 0 ? 0 : -1;
			int length = -1;
			for (int i = 0; i < drives.Count; i++)
			{
				string root = ((DriveInfo)drives[i]).DrivePath;
				if (path.StartsWith(root) && root.Length > length)
				{
					found = i;
					length = root.Length;
				}
			}
			return found;
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			DriveInfo drive = this.SelectedItem as DriveInfo;
			if (drive != null && SelectedDriveChanged != null)
			{
				SelectedDriveChanged(this, drive);
			}
		}

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public bool DisableHotTracking
		{
			get { return this.disableHotTracking; }
			set { this.disableHotTracking = value; }
		}

		public bool DrawArrowHighlightedOnFixedBorder
		{
			get { return this.drawArrowHighlightedOnFixedBorder; }
			set { this.drawArrowHighlightedOnFixedBorder = value; }
		}

		public EnhancedSelection EnhancedSelection
		{
			get { return this.enhancedSelection; }
			set { this.enhancedSelection = value; }
		}
	}
}
