/*
 * Shows an image in a scrollable picture control below a menu bar held in a rebar, and lets the
 * user restyle that control's vertical and horizontal scroll bars from a Styles menu. The
 * constructor loads a sample bitmap, then builds the form, the menu and the picture control, in
 * that order. Each color style handler writes a set of colors and image lists onto both bars,
 * switches them to Custom style and repaints them, and most then mark their menu item through
 * UpdateStylesMenuItems. SizeComponents stacks the rebar above the picture control when the form
 * loads and on every size change.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using RComponent.WinForm.CommandBars;
using RComponent.WinForm.Menus;
using RComponent.WinForm.WinControls;

namespace Demo.FlatScrollBars
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region Variable Declaration

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container	components	=	null;

		/// <summary>
		/// Created in InitializeMenu and InitializeScrollablePicture. They stay null while
		/// InitializeComponent runs, which is why SizeComponents checks both before laying them
		/// out.
		/// </summary>
		private RComponent.WinForm.CommandBars.Rebar rebar;
		private RComponent.WinForm.CommandBars.ToolBarEx menuBar;
		private ScrollablePicture scrollablePicture;

		/// <summary>
		/// Arrow image lists that OnAppleSkin wraps in new ImageListEx instances and gives to the
		/// arrow buttons of the two bars.
		/// </summary>
		private ImageList upArrowApple;
		private ImageList downArrowApple;
		private ImageList leftArrowApple;
		private ImageList rightArrowApple;
		private ImageList leftArrowGluon;

		/// <summary>
		/// Kept as fields so the style handlers can pass their own item to UpdateStylesMenuItems,
		/// which clears the radio mark on the four leaf items. standardMenuItem and
		/// gradientMenuItem are the submenu parents.
		/// </summary>
		private MenuItemEx standardMenuItem;
		private MenuItemEx oliveMenuItem;
		private MenuItemEx darkBlueMenuItem;
		private MenuItemEx gradientMenuItem;
		private MenuItemEx blueGradientMenuItem;
		private MenuItemEx orangeGradientMenuItem;

		/// <summary>
		/// A single dialog instance is reused by every OnNew call, and OnNew sets its Filter again
		/// each time before showing it.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

		private ResourceManager rm = null;

		// Sample image
		private System.Drawing.Bitmap	defaultImage	=	null;

		#endregion

		/// <summary>
		/// The order matters: defaultImage must be loaded before InitializeScrollablePicture hands
		/// it to the picture control. "Dnc.jpg" is a relative path, resolved against the process
		/// working directory, and the Bitmap constructor throws if the file cannot be opened, so
		/// construction of the form fails.
		/// </summary>
		public Form1()
		{
			// Load sample image
			defaultImage = new Bitmap( "Dnc.jpg" ); 

			// Required designer method.
			InitializeComponent();

			// Initilize Menu
			InitializeMenu();

			// Initilize picture
			InitializeScrollablePicture();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path. The base class is disposed in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}

			// Dispose the base class
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(480, 414);
			this.Name = "Form1";
			this.Text = "Flat ScrollBars";
			this.Load += new System.EventHandler(this.Form1_Load);
		}
		#endregion

		#region Utilities

		/// <summary>
		/// Initilize main menu.
		/// </summary>
		private void InitializeMenu()
		{
			// Create rebar
			rebar = new RComponent.WinForm.CommandBars.Rebar();
			// Docking is off because SizeComponents places the rebar by hand at the top of the
			// client area.
			rebar.Dock = System.Windows.Forms.DockStyle.None;

			// Create menu
			menuBar = new ToolBarEx(BarType.MenuBar);

			// Add a File item with popup menu
			ToolBarItem fileMenu = new ToolBarItem("File");
			// "New..." opens the file dialog in OnNew and also responds to the Shift+Del shortcut.
			fileMenu.MenuItems.Add(new MenuItemEx("New...", new EventHandler( OnNew ), Shortcut.ShiftDel));
			// "-" makes this item a separator. OnEmptyEvent is attached only to give the
			// constructor a handler.
			fileMenu.MenuItems.Add(new MenuItemEx("-", new EventHandler( OnEmptyEvent )));
			fileMenu.MenuItems.Add(new MenuItemEx("Exit", new EventHandler( OnExit )));

			// Add a Styles item with popup menu
			ToolBarItem stylesMenu = new ToolBarItem("Styles");
			// The two submenu parents get an icon from GetIcon and no click handler. Their
			// children carry the handlers.
			standardMenuItem = new MenuItemEx("Standard", GetIcon());
			oliveMenuItem = new MenuItemEx("Green Olive", new EventHandler( OnGreenOlive ));
			darkBlueMenuItem = new MenuItemEx("Dark Blue", new EventHandler( OnDarkBlue ));
			standardMenuItem.MenuItems.Add(oliveMenuItem);
			standardMenuItem.MenuItems.Add(darkBlueMenuItem);
			stylesMenu.MenuItems.Add(standardMenuItem);
			gradientMenuItem = new MenuItemEx("Gradient", GetIcon());
			blueGradientMenuItem = new MenuItemEx("Blue", new EventHandler( OnBlueGradient ));
			orangeGradientMenuItem = new MenuItemEx("Orange", new EventHandler( OnOrangeGradient ));
			gradientMenuItem.MenuItems.Add(blueGradientMenuItem);
			gradientMenuItem.MenuItems.Add(orangeGradientMenuItem);
			stylesMenu.MenuItems.Add(gradientMenuItem);
			// The System item is a local, not a field, so it takes no part in the radio marking
			// done by UpdateStylesMenuItems.
			MenuItemEx systemMenu = new MenuItemEx("System", new EventHandler( OnSystemScrollBars ));
			stylesMenu.MenuItems.Add(systemMenu);

			// Add items to menu
			menuBar.Items.Add(fileMenu);
			// Items appear in the order they are added: File first, then Styles.
			menuBar.Items.Add(stylesMenu);

			// Add menu to rebar
			rebar.Bands.Add(menuBar);

			// Add rebar to the form
			this.Controls.AddRange ( new Control[] { rebar } );
		}

		private Image GetIcon()
		{
			// Each call loads "item.gif" from the working directory into a new Bitmap, so the two
			// menu parents each hold their own copy. A missing file throws during InitializeMenu.
			return new Bitmap( "item.gif" );
		}


		/// <summary>
		/// Initilize scrollable picture control.
		/// </summary>
		private void InitializeScrollablePicture()
		{
			// Scrollable picture
			scrollablePicture = new ScrollablePicture();
			// Shows the bitmap the constructor loaded; OnNew later replaces it with a user-chosen
			// file.
			scrollablePicture.Image = defaultImage;
			// Not docked; SizeComponents gives it the client area below the rebar.
			scrollablePicture.Dock = DockStyle.None;

			// Add controls
			this.Controls.AddRange ( new Control[] { scrollablePicture } );
		}

		/// <summary>
		/// Change current skin to apple scrollbars.
		/// </summary>
		private void OnAppleSkin(object sender, EventArgs e)
		{
			// V
			VScrollBarEx vScrollBar = scrollablePicture.VScrollBar;
			// Sets only the arrow color and the arrow image lists, so the other colors stay as the
			// previous style left them. Unlike the color handlers, this one does not update the
			// menu radio marks.
			vScrollBar.ArrowColor = Color.FromArgb( 0, 0, 0 );
			vScrollBar.UpArrowImageList = new ImageListEx( this.upArrowApple );
			vScrollBar.DownArrowImageList = new ImageListEx( this.downArrowApple );

			// H
			HScrollBarEx hScrollBar = scrollablePicture.HScrollBar;
			hScrollBar.ArrowColor = Color.FromArgb( 0, 0, 0 );
			hScrollBar.LeftArrowImageList = new ImageListEx( this.leftArrowApple );
			hScrollBar.RightArrowImageList = new ImageListEx( this.rightArrowApple );

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			// The style is switched to Custom after the properties are assigned, and both bars are
			// then invalidated so they repaint at once.
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();
		}

		/// <summary>
		/// Blue skin
		/// </summary>
		private void OnBlueGradient(object sender, EventArgs e)
		{
			// VScroll
			VScrollBarEx vScrollBar = this.scrollablePicture.VScrollBar;
			// Same base palette as OnDarkBlue, apart from the pale background. The four gradient
			// properties get real start and end colors here, where the solid handlers assign
			// Color.Empty.
			vScrollBar.BackgroundColor = Color.FromArgb( 255, 255, 236 );
			vScrollBar.ForegroundColor = Color.FromArgb( 0, 0, 139 );
			vScrollBar.BorderColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.PressedColor = Color.FromArgb( 0, 0, 255 );
			vScrollBar.HoverColor = Color.FromArgb( 65, 105, 225 );
			vScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GripperDarkColor = Color.FromArgb( 65, 105, 225 );
			vScrollBar.ArrowColor = Color.FromArgb( 255, 255, 225 );
			vScrollBar.GradientStartBackgroundColor = Color.FromArgb( 255, 255, 0 );
			vScrollBar.GradientEndBackgroundColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GradientStartForegroundColor = Color.FromArgb( 0, 0, 139 );
			vScrollBar.GradientEndForegroundColor = Color.FromArgb( 255, 255, 255 );
			// Setting the image lists and the shaft image to null removes any images an earlier
			// style, such as OnAppleSkin, put on these bars.
			vScrollBar.UpArrowImageList = null;
			vScrollBar.DownArrowImageList = null;
			vScrollBar.ThumbImageList = null;
			vScrollBar.ScrollShaftImage = null;

			// HScroll
			HScrollBarEx hScrollBar = this.scrollablePicture.HScrollBar;
			hScrollBar.BackgroundColor = Color.FromArgb( 255, 255, 236 );
			hScrollBar.ForegroundColor = Color.FromArgb( 0, 0, 139 );
			hScrollBar.BorderColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.PressedColor = Color.FromArgb( 0, 0, 255 );
			hScrollBar.HoverColor = Color.FromArgb( 65, 105, 225 );
			hScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GripperDarkColor = Color.FromArgb( 65, 105, 225 );
			hScrollBar.ArrowColor = Color.FromArgb( 255, 255, 225 );
			hScrollBar.GradientStartBackgroundColor = Color.FromArgb( 255, 255, 0 );
			hScrollBar.GradientEndBackgroundColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GradientStartForegroundColor = Color.FromArgb( 0, 0, 139 );
			hScrollBar.GradientEndForegroundColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.LeftArrowImageList = null;
			hScrollBar.RightArrowImageList = null;
			hScrollBar.ThumbImageList = null;
			hScrollBar.ScrollShaftImage = null;

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			// Custom style is set only after every color has been written, then both bars are
			// invalidated to redraw with the new values.
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();

			// Moves the radio mark in the Styles menu to Blue.
			UpdateStylesMenuItems(blueGradientMenuItem);
		}

		private void OnDarkBlue(object sender, EventArgs e)
		{
			// V
			VScrollBarEx vScrollBar = scrollablePicture.VScrollBar;
			// A solid style: the gradient properties below are set to Color.Empty, and the arrow
			// and shaft images are cleared the same way as in the gradient handlers.
			vScrollBar.BackgroundColor = Color.FromArgb( 113, 157, 244 );
			vScrollBar.ForegroundColor = Color.FromArgb( 0, 0, 139 );
			vScrollBar.BorderColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.PressedColor = Color.FromArgb( 0, 0, 255 );
			vScrollBar.HoverColor = Color.FromArgb( 65, 105, 225 );
			vScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GripperDarkColor = Color.FromArgb( 65, 105, 225 );
			vScrollBar.ArrowColor = Color.FromArgb( 255, 255, 225 );
			// Color.Empty replaces any gradient colors left by OnBlueGradient or OnOrangeGradient.
			vScrollBar.GradientStartBackgroundColor = Color.Empty;
			vScrollBar.GradientEndBackgroundColor = Color.Empty;
			vScrollBar.GradientStartForegroundColor = Color.Empty;
			vScrollBar.GradientEndForegroundColor = Color.Empty;
			vScrollBar.UpArrowImageList = null;
			vScrollBar.DownArrowImageList = null;
			vScrollBar.ThumbImageList = null;
			vScrollBar.ScrollShaftImage = null;

			// H
			HScrollBarEx hScrollBar = scrollablePicture.HScrollBar;
			hScrollBar.BackgroundColor = Color.FromArgb( 113, 157, 244 );
			hScrollBar.ForegroundColor = Color.FromArgb( 0, 0, 139 );
			hScrollBar.BorderColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.PressedColor = Color.FromArgb( 0, 0, 255 );
			hScrollBar.HoverColor = Color.FromArgb( 65, 105, 225 );
			hScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GripperDarkColor = Color.FromArgb( 65, 105, 225 );
			hScrollBar.ArrowColor = Color.FromArgb( 255, 255, 225 );
			hScrollBar.GradientStartBackgroundColor = Color.Empty;
			hScrollBar.GradientEndBackgroundColor = Color.Empty;
			hScrollBar.GradientStartForegroundColor = Color.Empty;
			hScrollBar.GradientEndForegroundColor = Color.Empty;
			hScrollBar.LeftArrowImageList = null;
			hScrollBar.RightArrowImageList = null;
			hScrollBar.ThumbImageList = null;
			hScrollBar.ScrollShaftImage = null;

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();

			// Marks Dark Blue as the current style in the menu.
			UpdateStylesMenuItems(darkBlueMenuItem);
		}

		/// <summary>
		/// Target of the separator item's handler; it does nothing.
		/// </summary>
		private void OnEmptyEvent(object sender, EventArgs e)
		{
			// A empty handler executed with empty popup menus
		}

		private void OnExit(object sender, EventArgs e)
		{
			// Ends the message loop of the application, which closes this form.
			Application.Exit();
		}

		private void OnGreenOlive(object sender, EventArgs e)
		{
			// VScroll
			VScrollBarEx vScrollBar = this.scrollablePicture.VScrollBar;
			// Olive palette with a black arrow color. Like the other solid styles, it clears the
			// gradients and the images.
			vScrollBar.BackgroundColor = Color.FromArgb( 241, 239, 226 );
			vScrollBar.ForegroundColor = Color.FromArgb( 182, 187, 161 );
			vScrollBar.BorderColor = Color.FromArgb( 147, 160, 112 );
			vScrollBar.PressedColor = Color.FromArgb( 172, 177, 151 );
			vScrollBar.HoverColor = Color.FromArgb( 206, 209, 195 );
			vScrollBar.GripperLightColor = Color.FromArgb( 241, 239, 226 );
			vScrollBar.GripperDarkColor = Color.FromArgb( 147, 160, 112 );
			vScrollBar.ArrowColor = Color.FromArgb( 0, 0, 0 );
			vScrollBar.GradientStartBackgroundColor = Color.Empty;
			vScrollBar.GradientEndBackgroundColor = Color.Empty;
			vScrollBar.GradientStartForegroundColor = Color.Empty;
			vScrollBar.GradientEndForegroundColor = Color.Empty;
			vScrollBar.UpArrowImageList = null;
			vScrollBar.DownArrowImageList = null;
			vScrollBar.ThumbImageList = null;
			vScrollBar.ScrollShaftImage = null;

			// HScroll
			HScrollBarEx hScrollBar = this.scrollablePicture.HScrollBar;
			hScrollBar.BackgroundColor = Color.FromArgb( 241, 239, 226 );
			hScrollBar.ForegroundColor = Color.FromArgb( 182, 187, 161 );
			hScrollBar.BorderColor = Color.FromArgb( 147, 160, 112 );
			hScrollBar.PressedColor = Color.FromArgb( 172, 177, 151 );
			hScrollBar.HoverColor = Color.FromArgb( 206, 209, 195 );
			hScrollBar.GripperLightColor = Color.FromArgb( 241, 239, 226 );
			hScrollBar.GripperDarkColor = Color.FromArgb( 147, 160, 112 );
			hScrollBar.ArrowColor = Color.FromArgb( 0, 0, 0 );
			hScrollBar.GradientStartBackgroundColor = Color.Empty;
			hScrollBar.GradientEndBackgroundColor = Color.Empty;
			hScrollBar.GradientStartForegroundColor = Color.Empty;
			hScrollBar.GradientEndForegroundColor = Color.Empty;
			hScrollBar.LeftArrowImageList = null;
			hScrollBar.RightArrowImageList = null;
			hScrollBar.ThumbImageList = null;
			hScrollBar.ScrollShaftImage = null;

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();

			// Marks Green Olive as the current style.
			UpdateStylesMenuItems(oliveMenuItem);
		}

		private void OnNew(object sender, EventArgs e)
		{
			// Show a open file dialog
			this.openFileDialog1.Filter = "Bitmap Files|*.bmp|JPEG Files|*.jpg|Png Files|*.png|Gif Files|*.gif|All files|*.*";
			// Nothing changes if the user cancels the dialog.
			if( this.openFileDialog1.ShowDialog() == DialogResult.OK )
			{
				// Create a new bitmap with file
				Bitmap bmp = null;
				try
				{
					// The Bitmap constructor throws for a missing file or one it cannot decode.
					// The catch below reports the error, and the picture keeps its previous image.
					bmp = new Bitmap(this.openFileDialog1.FileName);
					if (bmp != null )
					{
						// Set image
						this.scrollablePicture.Image = bmp; 
					}
				}
				catch ( System.Exception ex )
				{
					// Shows the exception text to the user instead of letting the error leave the
					// menu handler.
					System.Windows.Forms.MessageBox.Show( ex.Message );
				}
			}
		}

		/// <summary>
		/// Orange skin
		/// </summary>
		private void OnOrange(object sender, EventArgs e)
		{
			// VScroll
			VScrollBarEx vScrollBar = this.scrollablePicture.VScrollBar;
			// The same palette as OnOrangeGradient, but with the gradients set to Color.Empty.
			// This handler does not call UpdateStylesMenuItems.
			vScrollBar.BackgroundColor = Color.FromArgb( 250, 240, 230 );
			vScrollBar.ForegroundColor = Color.FromArgb( 255, 140, 0 );
			vScrollBar.BorderColor = Color.FromArgb( 0, 0, 0 );
			vScrollBar.PressedColor = Color.FromArgb( 205, 133, 63 );
			vScrollBar.HoverColor = Color.FromArgb( 210, 180, 140 );
			vScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GripperDarkColor = Color.FromArgb( 210, 180, 140 );
			vScrollBar.ArrowColor = Color.FromArgb( 139, 69, 19 );
			vScrollBar.GradientStartBackgroundColor = Color.Empty;
			vScrollBar.GradientEndBackgroundColor = Color.Empty;
			vScrollBar.GradientStartForegroundColor = Color.Empty;
			vScrollBar.GradientEndForegroundColor = Color.Empty;
			vScrollBar.UpArrowImageList = null;
			vScrollBar.DownArrowImageList = null;
			vScrollBar.ThumbImageList = null;
			vScrollBar.ScrollShaftImage = null;

			// HScroll
			HScrollBarEx hScrollBar = this.scrollablePicture.HScrollBar;
			hScrollBar.BackgroundColor = Color.FromArgb( 250, 240, 230 );
			hScrollBar.ForegroundColor = Color.FromArgb( 255, 140, 0 );
			hScrollBar.BorderColor = Color.FromArgb( 0, 0, 0 );
			hScrollBar.PressedColor = Color.FromArgb( 205, 133, 63 );
			hScrollBar.HoverColor = Color.FromArgb( 210, 180, 140 );
			hScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GripperDarkColor = Color.FromArgb( 210, 180, 140 );
			hScrollBar.ArrowColor = Color.FromArgb( 139, 69, 19 );
			hScrollBar.GradientStartBackgroundColor = Color.Empty;
			hScrollBar.GradientEndBackgroundColor = Color.Empty;
			hScrollBar.GradientStartForegroundColor = Color.Empty;
			hScrollBar.GradientEndForegroundColor = Color.Empty;
			hScrollBar.LeftArrowImageList = null;
			hScrollBar.RightArrowImageList = null;
			hScrollBar.ThumbImageList = null;
			hScrollBar.ScrollShaftImage = null;

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();
		}

		private void OnOrangeGradient(object sender, EventArgs e)
		{
			// VScroll
			VScrollBarEx vScrollBar = this.scrollablePicture.VScrollBar;
			vScrollBar.BackgroundColor = Color.FromArgb( 250, 240, 230 );
			vScrollBar.ForegroundColor = Color.FromArgb( 255, 140, 0 );
			vScrollBar.BorderColor = Color.FromArgb( 0, 0, 0 );
			vScrollBar.PressedColor = Color.FromArgb( 205, 133, 63 );
			vScrollBar.HoverColor = Color.FromArgb( 210, 180, 140 );
			vScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GripperDarkColor = Color.FromArgb( 210, 180, 140 );
			vScrollBar.ArrowColor = Color.FromArgb( 139, 69, 19 );
			// Gradient colors go from coral to white in the background and from dark orange to
			// white in the foreground. The solid colors above match OnOrange.
			vScrollBar.GradientStartBackgroundColor = Color.FromArgb( 255, 127, 80 );
			vScrollBar.GradientEndBackgroundColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.GradientStartForegroundColor = Color.FromArgb( 255, 140, 0 );
			vScrollBar.GradientEndForegroundColor = Color.FromArgb( 255, 255, 255 );
			vScrollBar.UpArrowImageList = null;
			vScrollBar.DownArrowImageList = null;
			vScrollBar.ThumbImageList = null;
			vScrollBar.ScrollShaftImage = null;

			// HScroll
			HScrollBarEx hScrollBar = this.scrollablePicture.HScrollBar;
			hScrollBar.BackgroundColor = Color.FromArgb( 250, 240, 230 );
			hScrollBar.ForegroundColor = Color.FromArgb( 255, 140, 0 );
			hScrollBar.BorderColor = Color.FromArgb( 0, 0, 0 );
			hScrollBar.PressedColor = Color.FromArgb( 205, 133, 63 );
			hScrollBar.HoverColor = Color.FromArgb( 210, 180, 140 );
			hScrollBar.GripperLightColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GripperDarkColor = Color.FromArgb( 210, 180, 140 );
			hScrollBar.ArrowColor = Color.FromArgb( 139, 69, 19 );
			hScrollBar.GradientStartBackgroundColor = Color.FromArgb( 255, 127, 80 );
			hScrollBar.GradientEndBackgroundColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.GradientStartForegroundColor = Color.FromArgb( 255, 140, 0 );
			hScrollBar.GradientEndForegroundColor = Color.FromArgb( 255, 255, 255 );
			hScrollBar.LeftArrowImageList = null;
			hScrollBar.RightArrowImageList = null;
			hScrollBar.ThumbImageList = null;
			hScrollBar.ScrollShaftImage = null;

			// Style
			vScrollBar.Style = ScrollBarExStyle.Custom;
			hScrollBar.Style = ScrollBarExStyle.Custom;

			// Invalidate
			hScrollBar.Invalidate();
			vScrollBar.Invalidate();

			// Marks Orange under Gradient as the current style.
			UpdateStylesMenuItems(orangeGradientMenuItem);
		}
		#endregion

		/// <summary>
		/// Form1 resizing event.
		/// </summary>
		/// <param name="e">EventArgs.</param>
		protected override void OnSizeChanged(EventArgs e)
		{
			// The base call comes first so that SizeChanged subscribers run, then the layout is
			// redone. Setting ClientSize in InitializeComponent also comes through here, before
			// the rebar exists.
			base.OnSizeChanged (e);
			SizeComponents();
		}

		/// <summary>
		/// Sampe application loading halndler.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// Set control bounds.
			SizeComponents();
		}

		/// <summary>
		/// Sets sizes and position of controls.
		/// </summary>
		protected void SizeComponents()
		{
			// Both controls are null during InitializeComponent, and this guard skips layout until
			// both have been created.
			if (this.rebar != null && this.scrollablePicture != null )
			{
				Rectangle cr = this.ClientRectangle;
				// The rebar takes its own required height and the picture gets the rest. For
				// example, with the 480x414 client size and a rebar height of 26, the picture is
				// placed at y=26 with a height of 388.
				int  rebarHeight = this.rebar.GetRebarHeight();
				rebar.Bounds = new Rectangle ( cr.Left, cr.Top, cr.Width, rebarHeight );
				this.scrollablePicture.Bounds = new Rectangle( cr.Left, cr.Top + rebarHeight, cr.Width, cr.Height - rebarHeight );
			}
		}

		#region Handlers
		/// <summary>
		/// Restore default system scrollbars.
		/// </summary>
		private void OnSystemScrollBars(object sender, EventArgs e)
		{
			// Returns both bars to Default style. The colors and images of the last custom style
			// stay assigned, and the menu radio marks are not changed.
			this.scrollablePicture.VScrollBar.Style = ScrollBarExStyle.Default;
			this.scrollablePicture.HScrollBar.Style = ScrollBarExStyle.Default;
		}

		/// <summary>
		/// Mark current menu
		/// </summary>
		/// <param name="currentMenu"></param>
		private void UpdateStylesMenuItems(MenuItemEx currentMenu)
		{
			// Clears all four style leaf items and then sets one, so at most one of them shows the
			// mark. An item passed in that is not one of the four would be marked alongside
			// nothing.
			oliveMenuItem.RadioCheck = false;
			darkBlueMenuItem.RadioCheck = false;
			blueGradientMenuItem.RadioCheck = false;
			orangeGradientMenuItem.RadioCheck = false;
			currentMenu.RadioCheck = true;
		}
		#endregion
	}
}
