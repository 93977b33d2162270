namespace Demo.PopupInfo
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;
	using RComponent.WinForm.Collections;
	using RComponent.WinForm.Consts;
	using RComponent.WinForm.Menus;
	using RComponent.WinForm.Shapes;
	using RComponent.WinForm.WinControls;

	partial class Form1
	{
		/// <summary>
		/// Every control is created before any property is set, and all setup happens between
		/// SuspendLayout and ResumeLayout. Popups 1 to 6 share the popupInfo1_* handlers, so a log
		/// entry does not say which popup raised it; popups 7 to 9 have no handlers attached.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(Form1));
			this.popupInfo1 = new RComponent.WinForm.WinControls.PopupInfo();
			this.imageListEx1 = new RComponent.WinForm.WinControls.ImageListEx();
			this.buttonEx1 = new RComponent.WinForm.WinControls.ButtonEx();
			this.listBoxEx1 = new RComponent.WinForm.WinControls.ListBoxEx();
			this.labelEx2 = new RComponent.WinForm.WinControls.LabelEx();
			this.buttonEx2 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx3 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx4 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx5 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx6 = new RComponent.WinForm.WinControls.ButtonEx();
			this.popupInfo2 = new RComponent.WinForm.WinControls.PopupInfo();
			this.imageListEx3 = new RComponent.WinForm.WinControls.ImageListEx();
			this.popupInfo3 = new RComponent.WinForm.WinControls.PopupInfo();
			this.imageListEx2 = new RComponent.WinForm.WinControls.ImageListEx();
			this.popupInfo4 = new RComponent.WinForm.WinControls.PopupInfo();
			this.imageListEx4 = new RComponent.WinForm.WinControls.ImageListEx();
			this.popupInfo5 = new RComponent.WinForm.WinControls.PopupInfo();
			this.popupInfo6 = new RComponent.WinForm.WinControls.PopupInfo();
			this.imageListEx5 = new RComponent.WinForm.WinControls.ImageListEx();
			this.buttonEx7 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx8 = new RComponent.WinForm.WinControls.ButtonEx();
			this.buttonEx9 = new RComponent.WinForm.WinControls.ButtonEx();
			this.popupInfo7 = new RComponent.WinForm.WinControls.PopupInfo();
			this.popupMenu1 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem1 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem2 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem3 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem4 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupInfo8 = new RComponent.WinForm.WinControls.PopupInfo();
			this.popupMenu2 = new RComponent.WinForm.Menus.PopupMenu();
			this.popupMenuItem5 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem6 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupMenuItem7 = new RComponent.WinForm.Menus.PopupMenuItem();
			this.popupInfo9 = new RComponent.WinForm.WinControls.PopupInfo();
			this.SuspendLayout();
			// 
			// popupInfo1
			// 
			this.popupInfo1.CloseButtonImageList = this.imageListEx1;
			this.popupInfo1.Content = "This is a sample string of content for the PopupInfo control";
			this.popupInfo1.ContentRectangle = new System.Drawing.Rectangle(18, 50, 120, 40);
			this.popupInfo1.Icon = ((Image)(resources.GetObject("popupInfo1.Icon")));
			this.popupInfo1.Location = new System.Drawing.Point(17, 17);
			this.popupInfo1.Name = "popupInfo1";
			this.popupInfo1.TabIndex = 0;
			this.popupInfo1.Title = "Title";
			this.popupInfo1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.popupInfo1.TitleNormalColor = System.Drawing.Color.Navy;
			this.popupInfo1.TitleRectangle = new System.Drawing.Rectangle(40, 10, 40, 12);
			this.popupInfo1.Visible = false;
			this.popupInfo1.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo1.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo1.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo1.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo1.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// imageListEx1
			// 
			this.imageListEx1.Image = ((Bitmap)(resources.GetObject("imageListEx1.Image")));
			this.imageListEx1.ImageSize = new System.Drawing.Size(13, 13);
			this.imageListEx1.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// buttonEx1
			// 
			this.buttonEx1.Location = new System.Drawing.Point(12, 8);
			this.buttonEx1.Name = "buttonEx1";
			this.buttonEx1.Size = new System.Drawing.Size(100, 23);
			this.buttonEx1.TabIndex = 0;
			this.buttonEx1.Text = " Popup1";
			this.buttonEx1.Click += new System.EventHandler(this.buttonEx1_Click);
			// 
			// listBoxEx1
			// 
			this.listBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBoxEx1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.listBoxEx1.ItemHeight = 16;
			this.listBoxEx1.Location = new System.Drawing.Point(12, 140);
			this.listBoxEx1.Name = "listBoxEx1";
			this.listBoxEx1.Size = new System.Drawing.Size(340, 130);
			this.listBoxEx1.TabIndex = 9;
			// 
			// labelEx2
			// 
			this.labelEx2.Location = new System.Drawing.Point(12, 116);
			this.labelEx2.Name = "labelEx2";
			this.labelEx2.Size = new System.Drawing.Size(180, 16);
			this.labelEx2.TabIndex = 10;
			this.labelEx2.Text = "Events";
			this.labelEx2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonEx2
			// 
			this.buttonEx2.Location = new System.Drawing.Point(132, 8);
			this.buttonEx2.Name = "buttonEx2";
			this.buttonEx2.Size = new System.Drawing.Size(100, 23);
			this.buttonEx2.TabIndex = 12;
			this.buttonEx2.Text = " Popup2";
			this.buttonEx2.Click += new System.EventHandler(this.buttonEx2_Click);
			// 
			// buttonEx3
			// 
			this.buttonEx3.Location = new System.Drawing.Point(248, 8);
			this.buttonEx3.Name = "buttonEx3";
			this.buttonEx3.Size = new System.Drawing.Size(100, 23);
			this.buttonEx3.TabIndex = 13;
			this.buttonEx3.Text = " Popup3";
			this.buttonEx3.Click += new System.EventHandler(this.buttonEx3_Click);
			// 
			// buttonEx4
			// 
			this.buttonEx4.Location = new System.Drawing.Point(12, 40);
			this.buttonEx4.Name = "buttonEx4";
			this.buttonEx4.Size = new System.Drawing.Size(100, 23);
			this.buttonEx4.TabIndex = 14;
			this.buttonEx4.Text = " Popup4";
			this.buttonEx4.Click += new System.EventHandler(this.buttonEx4_Click);
			// 
			// buttonEx5
			// 
			this.buttonEx5.Location = new System.Drawing.Point(132, 40);
			this.buttonEx5.Name = "buttonEx5";
			this.buttonEx5.Size = new System.Drawing.Size(100, 23);
			this.buttonEx5.TabIndex = 15;
			this.buttonEx5.Text = " Popup5";
			this.buttonEx5.Click += new System.EventHandler(this.buttonEx5_Click);
			// 
			// buttonEx6
			// 
			this.buttonEx6.Location = new System.Drawing.Point(248, 40);
			this.buttonEx6.Name = "buttonEx6";
			this.buttonEx6.Size = new System.Drawing.Size(100, 23);
			this.buttonEx6.TabIndex = 16;
			this.buttonEx6.Text = " Popup6";
			this.buttonEx6.Click += new System.EventHandler(this.buttonEx6_Click);
			// 
			// popupInfo2
			// 
			this.popupInfo2.CloseButtonImageList = this.imageListEx3;
			this.popupInfo2.Content = "The keys for your new car are waiting for you!";
			this.popupInfo2.ContentFont = new System.Drawing.Font("Papyrus", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.popupInfo2.ContentHotColor = System.Drawing.Color.White;
			this.popupInfo2.ContentRectangle = new System.Drawing.Rectangle(40, 80, 160, 40);
			this.popupInfo2.Icon = ((Image)(resources.GetObject("popupInfo2.Icon")));
			this.popupInfo2.IconPosition = new System.Drawing.Point(6, 6);
			this.popupInfo2.Location = new System.Drawing.Point(913, 91);
			this.popupInfo2.Name = "popupInfo2";
			this.popupInfo2.ReShowOnMouseOver = true;
			this.popupInfo2.StayVisibleOnMouseOver = true;
			this.popupInfo2.TabIndex = 0;
			this.popupInfo2.Title = "Buy a great car";
			this.popupInfo2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.popupInfo2.TitleHotColor = System.Drawing.Color.Yellow;
			this.popupInfo2.TitleNormalColor = System.Drawing.Color.White;
			this.popupInfo2.TitleRectangle = new System.Drawing.Rectangle(40, 6, 120, 16);
			this.popupInfo2.UnderlineHotContent = true;
			this.popupInfo2.UnderlineHotTitle = true;
			this.popupInfo2.Visible = false;
			this.popupInfo2.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo2.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo2.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo2.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo2.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// imageListEx3
			// 
			this.imageListEx3.Image = ((Bitmap)(resources.GetObject("imageListEx3.Image")));
			this.imageListEx3.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// popupInfo3
			// 
			this.popupInfo3.BackgroundGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.popupInfo3.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.popupInfo3.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.RaisedFrame;
			this.popupInfo3.CloseButtonImageList = this.imageListEx2;
			this.popupInfo3.Content = "Communicate Easily using Mind Serivces";
			this.popupInfo3.ContentRectangle = new System.Drawing.Rectangle(40, 40, 80, 40);
			this.popupInfo3.DockPadding.All = 5;
			this.popupInfo3.Icon = ((Image)(resources.GetObject("popupInfo3.Icon")));
			this.popupInfo3.IconPosition = new System.Drawing.Point(4, 4);
			this.popupInfo3.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.popupInfo3.Location = new System.Drawing.Point(469, 91);
			this.popupInfo3.Name = "popupInfo3";
			this.popupInfo3.Opacity = 80;
			this.popupInfo3.TabIndex = 0;
			this.popupInfo3.Title = "Mind Inc.";
			this.popupInfo3.TitleRectangle = new System.Drawing.Rectangle(40, 6, 120, 12);
			this.popupInfo3.Visible = false;
			this.popupInfo3.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo3.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo3.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo3.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo3.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// imageListEx2
			// 
			this.imageListEx2.Image = ((Bitmap)(resources.GetObject("imageListEx2.Image")));
			this.imageListEx2.ImageSize = new System.Drawing.Size(13, 13);
			// 
			// popupInfo4
			// 
			this.popupInfo4.AnimationStyle = RComponent.WinForm.WinControls.PopupInfoAnimationStyle.Blend;
			this.popupInfo4.BackColor = System.Drawing.Color.PaleGreen;
			this.popupInfo4.BackgroundStyle = RComponent.WinForm.WinControls.PopupInfoBackgroundStyle.Solid;
			this.popupInfo4.CloseButtonImageList = this.imageListEx4;
			this.popupInfo4.Content = "Get a free main account so that you can get spam.";
			this.popupInfo4.ContentHotColor = System.Drawing.Color.DarkGreen;
			this.popupInfo4.ContentRectangle = new System.Drawing.Rectangle(40, 40, 80, 60);
			this.popupInfo4.Icon = ((Image)(resources.GetObject("popupInfo4.Icon")));
			this.popupInfo4.Location = new System.Drawing.Point(578, 91);
			this.popupInfo4.Name = "popupInfo4";
			this.popupInfo4.TabIndex = 0;
			this.popupInfo4.Title = "You got mail";
			this.popupInfo4.TitleHotColor = System.Drawing.Color.DarkGreen;
			this.popupInfo4.TitleRectangle = new System.Drawing.Rectangle(40, 6, 80, 12);
			this.popupInfo4.UnderlineHotContent = true;
			this.popupInfo4.UnderlineHotTitle = true;
			this.popupInfo4.Visible = false;
			this.popupInfo4.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo4.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo4.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo4.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo4.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// imageListEx4
			// 
			this.imageListEx4.Image = ((Bitmap)(resources.GetObject("imageListEx4.Image")));
			this.imageListEx4.ImageSize = new System.Drawing.Size(16, 16);
			// 
			// popupInfo5
			// 
			this.popupInfo5.AnimationStyle = RComponent.WinForm.WinControls.PopupInfoAnimationStyle.Blend;
			this.popupInfo5.Content = "You got mail";
			this.popupInfo5.ContentRectangle = new System.Drawing.Rectangle(50, 32, 100, 16);
			this.popupInfo5.Location = new System.Drawing.Point(17, 91);
			this.popupInfo5.Name = "popupInfo5";
			this.popupInfo5.TabIndex = 0;
			this.popupInfo5.Visible = false;
			this.popupInfo5.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo5.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo5.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo5.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo5.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// popupInfo6
			// 
			this.popupInfo6.AnimationStyle = RComponent.WinForm.WinControls.PopupInfoAnimationStyle.Blend;
			this.popupInfo6.CloseButtonImageList = this.imageListEx5;
			this.popupInfo6.CloseButtonPos = new System.Drawing.Point(94, 184);
			this.popupInfo6.Location = new System.Drawing.Point(804, 91);
			this.popupInfo6.Name = "popupInfo6";
			this.popupInfo6.ReShowOnMouseOver = true;
			this.popupInfo6.StayVisibleOnMouseOver = true;
			this.popupInfo6.TabIndex = 0;
			this.popupInfo6.Visible = false;
			this.popupInfo6.IconClick += new System.EventHandler(this.popupInfo1_IconClick);
			this.popupInfo6.ContentClick += new System.EventHandler(this.popupInfo1_ContentClick);
			this.popupInfo6.CloseButtonClick += new System.EventHandler(this.popupInfo1_CloseButtonClick);
			this.popupInfo6.TitleClick += new System.EventHandler(this.popupInfo1_TitleClick);
			this.popupInfo6.PropertyChange += new RComponent.WinForm.WinControls.PopupInfoPropertyChangedHandler(this.popupInfo1_PropertyChange);
			// 
			// imageListEx5
			// 
			this.imageListEx5.Image = ((Bitmap)(resources.GetObject("imageListEx5.Image")));
			this.imageListEx5.ImageSize = new System.Drawing.Size(34, 23);
			// 
			// buttonEx7
			// 
			this.buttonEx7.Location = new System.Drawing.Point(12, 76);
			this.buttonEx7.Name = "buttonEx7";
			this.buttonEx7.Size = new System.Drawing.Size(100, 23);
			this.buttonEx7.TabIndex = 17;
			this.buttonEx7.Text = " Popup7";
			this.buttonEx7.Click += new System.EventHandler(this.buttonEx7_Click);
			// 
			// buttonEx8
			// 
            this.buttonEx8.Location = new System.Drawing.Point(132, 76);
            this.buttonEx8.Name = "buttonEx8";
			this.buttonEx8.Size = new System.Drawing.Size(100, 23);
			this.buttonEx8.TabIndex = 18;
			this.buttonEx8.Text = " Popup8";
            this.buttonEx8.Click += new System.EventHandler(this.buttonEx8_Click);
			// 
			// buttonEx9
			// 
			this.buttonEx9.Location = new System.Drawing.Point(252, 76);
			this.buttonEx9.Name = "buttonEx9";
			this.buttonEx9.Size = new System.Drawing.Size(100, 23);
			this.buttonEx9.TabIndex = 19;
			this.buttonEx9.Text = " Popup9";
            this.buttonEx9.Click += new System.EventHandler(this.buttonEx9_Click);
			// 
			// popupInfo7
			// 
			this.popupInfo7.BackgroundGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(168)), ((System.Byte)(198)), ((System.Byte)(238)));
			this.popupInfo7.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(214)), ((System.Byte)(231)), ((System.Byte)(252)));
			this.popupInfo7.Content = "PopupInfo Control displaying an Office 2003 style";
			this.popupInfo7.ContentRectangle = new System.Drawing.Rectangle(50, 40, 120, 0);
			this.popupInfo7.DockPadding.Bottom = 1;
			this.popupInfo7.DockPadding.Left = 1;
			this.popupInfo7.DockPadding.Right = 1;
			this.popupInfo7.DockPadding.Top = 8;
			this.popupInfo7.Icon = ((Image)(resources.GetObject("popupInfo7.Icon")));
			this.popupInfo7.IconPosition = new System.Drawing.Point(4, 12);
			this.popupInfo7.Location = new System.Drawing.Point(360, 91);
			this.popupInfo7.Name = "popupInfo7";
			this.popupInfo7.PopupMenu = this.popupMenu1;
			this.popupInfo7.Size = new System.Drawing.Size(240, 80);
			this.popupInfo7.Style = RComponent.WinForm.WinControls.PopupInfoStyle.OfficeStyle;
			this.popupInfo7.TabIndex = 0;
			this.popupInfo7.Visible = false;
			// 
			// popupMenu1
			// 
			this.popupMenu1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu1.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[]
					{
						this.popupMenuItem1,
						this.popupMenuItem2,
						this.popupMenuItem3,
						this.popupMenuItem4});
			this.popupMenu1.Style = RComponent.WinForm.Menus.PopupMenuStyle.OfficeStyle;
			// 
			// popupMenuItem1
			// 
			this.popupMenuItem1.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem1.Text = "popupMenuItem1";
			// 
			// popupMenuItem2
			// 
			this.popupMenuItem2.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem2.Text = "popupMenuItem2";
			// 
			// popupMenuItem3
			// 
			this.popupMenuItem3.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem3.Text = "popupMenuItem3";
			// 
			// popupMenuItem4
			// 
			this.popupMenuItem4.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem4.Text = "popupMenuItem4";
			// 
			// popupInfo8
			// 
			this.popupInfo8.AnimationStyle = RComponent.WinForm.WinControls.PopupInfoAnimationStyle.Blend;
			this.popupInfo8.BackgroundGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(179)), ((System.Byte)(179)));
			this.popupInfo8.BackgroundGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(221)), ((System.Byte)(221)));
			this.popupInfo8.Content = "PopupInfo Control displaying an Office 2003 style";
			this.popupInfo8.ContentHotColor = System.Drawing.Color.Maroon;
			this.popupInfo8.ContentRectangle = new System.Drawing.Rectangle(55, 22, 120, 40);
			this.popupInfo8.DockPadding.Bottom = 1;
			this.popupInfo8.DockPadding.Left = 1;
			this.popupInfo8.DockPadding.Right = 1;
			this.popupInfo8.DockPadding.Top = 8;
			this.popupInfo8.HeaderGradientColor.End = System.Drawing.Color.FromArgb(((System.Byte)(147)), ((System.Byte)(54)), ((System.Byte)(54)));
			this.popupInfo8.HeaderGradientColor.Start = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.popupInfo8.Icon = ((Image)(resources.GetObject("popupInfo8.Icon")));
			this.popupInfo8.IconPosition = new System.Drawing.Point(4, 12);
			this.popupInfo8.Location = new System.Drawing.Point(381, 165);
			this.popupInfo8.Moveable = true;
			this.popupInfo8.Name = "popupInfo8";
			this.popupInfo8.OfficeBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(32)), ((System.Byte)(32)));
			this.popupInfo8.PopupMenu = this.popupMenu2;
			this.popupInfo8.ReShowOnMouseOver = true;
			this.popupInfo8.Size = new System.Drawing.Size(240, 80);
			this.popupInfo8.StayVisibleOnMouseOver = true;
			this.popupInfo8.Style = RComponent.WinForm.WinControls.PopupInfoStyle.OfficeStyle;
			this.popupInfo8.TabIndex = 0;
			this.popupInfo8.TitleHotColor = System.Drawing.Color.White;
			this.popupInfo8.Visible = false;
			// 
			// popupMenu2
			// 
			this.popupMenu2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.popupMenu2.MenuItems.AddRange(new RComponent.WinForm.Menus.PopupMenuItem[]
					{
						this.popupMenuItem5,
						this.popupMenuItem6,
						this.popupMenuItem7});
			this.popupMenu2.Style = RComponent.WinForm.Menus.PopupMenuStyle.OfficeStyle;
			// 
			// popupMenuItem5
			// 
			this.popupMenuItem5.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem5.Text = "popupMenuItem5";
			// 
			// popupMenuItem6
			// 
			this.popupMenuItem6.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem6.Text = "popupMenuItem6";
			// 
			// popupMenuItem7
			// 
			this.popupMenuItem7.Shortcut = System.Windows.Forms.Shortcut.None;
			this.popupMenuItem7.Text = "popupMenuItem7";
			// 
			// popupInfo9
			// 
			this.popupInfo9.BackgroundGradientColor.End = System.Drawing.Color.LightGreen;
			this.popupInfo9.BackgroundGradientColor.Start = System.Drawing.Color.Honeydew;
			this.popupInfo9.Content = "PopupInfo Control displaying an Office 2003 style";
			this.popupInfo9.ContentHotColor = System.Drawing.Color.Green;
			this.popupInfo9.ContentRectangle = new System.Drawing.Rectangle(55, 22, 120, 40);
			this.popupInfo9.DockPadding.Bottom = 1;
			this.popupInfo9.DockPadding.Left = 1;
			this.popupInfo9.DockPadding.Right = 1;
			this.popupInfo9.DockPadding.Top = 8;
			this.popupInfo9.HeaderGradientColor.End = System.Drawing.Color.Green;
			this.popupInfo9.HeaderGradientColor.Start = System.Drawing.Color.DarkSeaGreen;
			this.popupInfo9.Icon = ((Image)(resources.GetObject("popupInfo9.Icon")));
			this.popupInfo9.IconPosition = new System.Drawing.Point(4, 12);
			this.popupInfo9.Location = new System.Drawing.Point(272, 165);
			this.popupInfo9.Moveable = true;
			this.popupInfo9.Name = "popupInfo9";
			this.popupInfo9.OfficeBorderColor = System.Drawing.Color.Green;
			this.popupInfo9.PopupMenu = this.popupMenu2;
			this.popupInfo9.ReShowOnMouseOver = true;
            this.popupInfo9.Size = new System.Drawing.Size(240, 80);
			this.popupInfo9.StayVisibleOnMouseOver = true;
			this.popupInfo9.Style = RComponent.WinForm.WinControls.PopupInfoStyle.OfficeStyle;
			this.popupInfo9.TabIndex = 0;
			this.popupInfo9.TitleHotColor = System.Drawing.Color.White;
			this.popupInfo9.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(366, 276);
			this.Controls.Add(this.buttonEx9);
			this.Controls.Add(this.buttonEx8);
			this.Controls.Add(this.buttonEx7);
			this.Controls.Add(this.buttonEx6);
			this.Controls.Add(this.buttonEx5);
			this.Controls.Add(this.buttonEx4);
			this.Controls.Add(this.buttonEx3);
			this.Controls.Add(this.buttonEx2);
			this.Controls.Add(this.labelEx2);
			this.Controls.Add(this.listBoxEx1);
			this.Controls.Add(this.buttonEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "Form1";
			this.Text = "PoupInfo";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Entries are inserted at index 0, so the newest event is listed first; the list is never
		/// trimmed.
		/// </summary>
		private void popupInfo1_CloseButtonClick(object sender, System.EventArgs e)
		{
			listBoxEx1.Items.Insert(0, "CloseButtonClick event received...");
		}

		private void popupInfo1_ContentClick(object sender, System.EventArgs e)
		{
			listBoxEx1.Items.Insert(0, "ContentClick event received...");
		}

		private void popupInfo1_IconClick(object sender, System.EventArgs e)
		{
			listBoxEx1.Items.Insert(0, "IconClick event received...");
		}

		private void popupInfo1_PropertyChange(PopupInfo popupInfo, RComponent.WinForm.WinControls.PopupInfoProperty property)
		{
			listBoxEx1.Items.Insert(0, "PropertyChange event received...");
		}

		private void popupInfo1_TitleClick(object sender, System.EventArgs e)
		{
			listBoxEx1.Items.Insert(0, "TitleClick event received...");
		}

		/// <summary>
		/// This maps the selected item's text to a border style on popupInfo1 using exact,
		/// case-sensitive comparison, and text matching no case leaves the border unchanged. The
		/// cast throws unless sender is a TextComboBox, and a null SelectedItem also throws.
		/// </summary>
		private void textComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TextComboBox confComboBox = (TextComboBox)sender;
			if (confComboBox.SelectedItem.ToString() == "None")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.NoBorder;
			}
			else if (confComboBox.SelectedItem.ToString() == "FixedSingle")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.FixedSingle;
			}
			else if (confComboBox.SelectedItem.ToString() == "Fixed3D")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.Fixed3D;
			}
			else if (confComboBox.SelectedItem.ToString() == "StaticEdge")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.StaticEdge;
			}
			else if (confComboBox.SelectedItem.ToString() == "ModalFrame")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ModalFrame;
			}
			else if (confComboBox.SelectedItem.ToString() == "ThickFrame")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.ThickFrame;
			}
			else if (confComboBox.SelectedItem.ToString() == "RaisedFrame")
			{
				this.popupInfo1.BorderStyleEx = RComponent.WinForm.WinControls.BorderStyleEx.RaisedFrame;
			}
		}
	}
}
