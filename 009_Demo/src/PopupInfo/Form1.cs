/*
 * Demo window that toggles nine PopupInfo controls from nine buttons and logs popup events into a
 * list box. InitializeComponent in the designer half builds and configures every control and wires
 * events; the constructor then adds runtime-only settings such as background bitmaps and sound.
 * Each button handler asks its popup whether it is showing and hides or shows it. Popups 8 and 9
 * share popupMenu2, so their handlers recolor that menu before showing.
 */
namespace Demo.PopupInfo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Resources;
	using RComponent.WinForm.Collections;
	using RComponent.WinForm.Consts;
	using RComponent.WinForm.Menus;
	using RComponent.WinForm.Shapes;
	using RComponent.WinForm.WinControls;

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		private RComponent.WinForm.WinControls.ButtonEx buttonEx1;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx2;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx3;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx4;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx5;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx6;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx7;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx8;
		private RComponent.WinForm.WinControls.ButtonEx buttonEx9;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx1;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx2;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx3;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx4;
		private RComponent.WinForm.WinControls.ImageListEx imageListEx5;
		private RComponent.WinForm.WinControls.LabelEx labelEx2;
		private RComponent.WinForm.WinControls.ListBoxEx listBoxEx1;
		/// <summary>
		/// Popups 1 to 6 send icon, title, content, close-button and property-change events to the
		/// designer's handlers, which insert a line at index 0 of listBoxEx1 so the newest event is
		/// on top; popups 7 to 9 subscribe to none of these and instead carry popup menus.
		/// </summary>
		private RComponent.WinForm.WinControls.PopupInfo popupInfo1;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo2;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo3;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo4;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo5;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo6;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo7;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo8;
		private RComponent.WinForm.WinControls.PopupInfo popupInfo9;
		private RComponent.WinForm.Menus.PopupMenu popupMenu1;
		private RComponent.WinForm.Menus.PopupMenu popupMenu2;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem1;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem2;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem3;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem4;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem5;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem6;
		private RComponent.WinForm.Menus.PopupMenuItem popupMenuItem7;

		private System.ComponentModel.Container components = null;
		private RComponent.WinForm.WinControls.ButtonEx testButton = new RComponent.WinForm.WinControls.ButtonEx();

		public Form1()
		{
			// Must run first: it creates popupInfo2, popupInfo5 and popupInfo6, which the
			// following lines configure; before this call those fields are null.
			InitializeComponent();

			// The bitmap file names are relative, so they resolve against the current working
			// directory, while the sound path is anchored to Application.StartupPath. The color
			// passed is magenta, the same value imageListEx1 uses as its TransparentColor in the
			// designer.
			Bitmap background = new Bitmap("BlackWindow.bmp");
			this.popupInfo2.SetBackgroundImage(background, Color.FromArgb(255, 0, 255));
			this.popupInfo2.PlaySound = true;
			this.popupInfo2.SoundFilePath = Application.StartupPath + "\\alsndmgr.wav";

			background = new Bitmap("small.bmp");
			this.popupInfo5.SetBackgroundImage(background, Color.FromArgb(255, 0, 255));
			this.popupInfo5.PlaySound = true;

			background = new Bitmap("Bird.bmp");
			this.popupInfo6.SetBackgroundImage(background, Color.FromArgb(255, 0, 255));
		}

		private void buttonEx1_Click(object sender, System.EventArgs e)
		{
			// The popup's own visibility state decides the action, so one button both opens and
			// closes it; buttons 2 to 7 repeat this pattern for their own popups.
			if (this.popupInfo1.IsPopupVisible())
			{
				this.popupInfo1.HidePopup();
			}
			else
			{
				this.popupInfo1.ShowPopup();
			}
		}

		private void buttonEx2_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo2.IsPopupVisible())
			{
				this.popupInfo2.HidePopup();
			}
			else
			{
				this.popupInfo2.ShowPopup();
			}
		}

		private void buttonEx3_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo3.IsPopupVisible())
			{
				this.popupInfo3.HidePopup();
			}
			else
			{
				this.popupInfo3.ShowPopup();
			}
		}

		private void buttonEx4_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo4.IsPopupVisible())
			{
				this.popupInfo4.HidePopup();
			}
			else
			{
				this.popupInfo4.ShowPopup();
			}
		}

		private void buttonEx5_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo5.IsPopupVisible())
			{
				this.popupInfo5.HidePopup();
			}
			else
			{
				this.popupInfo5.ShowPopup();
			}
		}

		private void buttonEx6_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo6.IsPopupVisible())
			{
				this.popupInfo6.HidePopup();
			}
			else
			{
				this.popupInfo6.ShowPopup();
			}
		}

		private void buttonEx7_Click(object sender, System.EventArgs e)
		{
			if (this.popupInfo7.IsPopupVisible())
			{
				this.popupInfo7.HidePopup();
			}
			else
			{
				this.popupInfo7.ShowPopup();
			}
		}

        private void buttonEx8_Click(object sender, System.EventArgs e)
        {
            // popupInfo8 and popupInfo9 share popupMenu2, so each click resets the strip gradient
            // to match the popup about to show; these values equal popupInfo8's
            // BackgroundGradientColor End and Start from the designer.
            popupMenu2.StripGradientEndColor = Color.FromArgb(230, 179, 179);
            popupMenu2.StripGradientStartColor = Color.FromArgb(245, 221, 221);
            if (this.popupInfo8.IsPopupVisible())
            {
                this.popupInfo8.HidePopup();
            }
            else
            {
                this.popupInfo8.ShowPopup();
            }
        }

        private void buttonEx9_Click(object sender, System.EventArgs e)
        {
            // Same reset for popupInfo9, using its LightGreen-to-Honeydew background gradient;
            // whichever of buttons 8 and 9 was clicked last decides the menu colors for both
            // popups.
            popupMenu2.StripGradientEndColor = Color.LightGreen;
            popupMenu2.StripGradientStartColor = Color.Honeydew;
            if (this.popupInfo9.IsPopupVisible())
            {
                this.popupInfo9.HidePopup();
            }
            else
            {
                this.popupInfo9.ShowPopup();
            }
        }

		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose (disposing true) releases components, and only when it is
			// not null; base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		}
    }
}
