// Replaces the vendor's SelectedDriveChangeEventHandler: the handler of a drive combo box's change of drive.

namespace RComponent.WinForm.WinControls
{
	public delegate void SelectedDriveChangeEventHandler(object sender, DriveInfo driveInfo);
}
