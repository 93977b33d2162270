// Replaces the vendor's DriveInfo: what is known of one drive, here a mounted file system.
using System;

namespace RComponent.WinForm.WinControls
{
	public class DriveInfo
	{
		private System.IO.DriveInfo drive;

		public DriveInfo(System.IO.DriveInfo drive)
		{
			this.drive = drive;
		}

		public string DisplayName
		{
			get
			{
				string volume = this.VolumeName;
				if (volume != null && volume.Length > 0 && volume != drive.Name)
				{
					return volume + " (" + drive.Name + ")";
				}
				return drive.Name;
			}
		}

		public string DrivePath
		{
			get { return drive.RootDirectory.FullName; }
		}

		public int FileSystemFlags
		{
			get { return 0; }
		}

		public string FileSystemName
		{
			get
			{
				try
				{
					return drive.DriveFormat;
				}
				catch (Exception)
				{
					return string.Empty;
				}
			}
		}

		public int MaxFileNameLength
		{
			get { return 255; }
		}

		public uint SerialNumber
		{
			get { return 0; }
		}

		public string TypeName
		{
			get { return drive.DriveType.ToString(); }
		}

		public string VolumeName
		{
			get
			{
				try
				{
					return drive.VolumeLabel;
				}
				catch (Exception)
				{
					return string.Empty;
				}
			}
		}

		public override string ToString()
		{
			return this.DisplayName;
		}
	}
}
