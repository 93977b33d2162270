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

		/// <summary>
		/// The file system's type as the system's mount table names it (ext4 where Mono says only
		/// ext), else as Mono has it.
		/// </summary>
		public string FileSystemName
		{
			get
			{
				try
				{
					if (System.IO.File.Exists("/proc/mounts"))
					{
						string root = drive.RootDirectory.FullName;
						foreach (string line in System.IO.File.ReadAllLines("/proc/mounts"))
						{
							string[] fields = line.Split(' ');
							if (fields.Length > 2 && fields[1].Replace("\\040", " ") == root)
							{
								return fields[2];
							}
						}
					}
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
