/*
 * Implements a Windows Forms FTP browser on top of an asynchronous FtpClient. Menu, context-menu
 * and list actions call a Begin method on the client and set the shared busy flag. The matching
 * completion handler clears the flag, calls the End method and reports any exception in a message
 * box. It then starts the next step: a directory change leads to a current-directory query, which
 * leads to a listing that FillListView turns into rows. The current remote path and the fields for
 * the transfer in progress are shared across these handlers. The first time the form is activated
 * it opens the connection dialog, and an optional command window runs on its own thread.
 */
namespace Example.ftp
{

  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Threading;

  using System.IO;
  using System.Text;

  using RComponent.Net.Ftp;

	public class FtpForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItemHelpAbout;
		private System.Windows.Forms.MenuItem menuItemConnectionConnect;
		private System.Windows.Forms.MenuItem menuItemConnectionDisconnect;
		private System.Windows.Forms.MenuItem menuItemDirectoryNew;
		private System.Windows.Forms.MenuItem menuItemDirectoryDelete;
		private System.Windows.Forms.MenuItem menuItemFileDownload;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItemConnectionBinary;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItemFileExit;
		private System.Windows.Forms.MenuItem menuItemFile;
		private System.Windows.Forms.MenuItem menuItemFileUpload;
    /// <summary>
    /// Required designer variable.
    /// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuItem menuItemConnection;
		private System.Windows.Forms.MenuItem menuItemDirectory;
    private System.Windows.Forms.MenuItem menuItemView;
    private System.Windows.Forms.MenuItem menuItemViewStatusBar;
    private System.Windows.Forms.MenuItem menuItem6;
    private System.Windows.Forms.MenuItem menuItemViewFtpCommands;
    private System.Windows.Forms.MenuItem menuItem2;
    private System.Windows.Forms.MenuItem menuItemViewRefresh;
    private System.Windows.Forms.ListView listView;
    private System.Windows.Forms.ColumnHeader columnHeaderName;
    private System.Windows.Forms.ColumnHeader columnHeaderDate;
    private System.Windows.Forms.ColumnHeader columnHeaderTime;
    private System.Windows.Forms.ColumnHeader columnHeaderSize;
    private System.Windows.Forms.MenuItem menuItemDirectoryOpen;
    private System.Windows.Forms.MenuItem menuItemFileDelete;
    private System.Windows.Forms.ContextMenu contextMenuFile;
    private System.Windows.Forms.ContextMenu contextMenuDirectory;
    /// <summary>
    /// Set before the first OpenConnection call from OnActivated, so the connection dialog is
    /// offered only on the first activation and not on every later one.
    /// </summary>
    private bool autoPromptedToConnect = false;
    /// <summary>
    /// Holds the path from the last successful current-directory query; it is null when there is no
    /// connection, and ShowCurrentRemotePathName shows an empty status in that case.
    /// </summary>
    private string currentRemotePathName = null;
    /// <summary>
    /// True from the moment an asynchronous operation is started until its completion handler runs.
    /// Menus, context menus and double-click check it to block a second operation, and
    /// OnDataTransferred ignores progress while it is false.
    /// </summary>
    private bool busy = false;
    /// <summary>
    /// Together with the next two fields, describes the transfer in progress for the progress text;
    /// UploadFile and DownloadSelectedFile set them before starting the transfer.
    /// </summary>
    private string transferType = null;
    private string transferFile = null;
    /// <summary>
    /// Upload takes this from the local file length and download takes it from the size in the
    /// listing; zero makes the progress percentage stay at 0.
    /// </summary>
    private long bytesToTransfer = 0;
    /// <summary>
    /// Non-null while the command window is open, and checked by ShowCommandWindow so that only one
    /// window is opened.
    /// </summary>
    private FtpCommandForm ftpCommandForm = null;
    /// <summary>
    /// The one client that every operation in the form goes through; Dispose releases it together
    /// with the designer components.
    /// </summary>
    private FtpClient ftpClient = new FtpClient();
    private System.Windows.Forms.StatusBarPanel statusBarPanelStatus;
    private System.Windows.Forms.StatusBarPanel statusBarPanelTransferMode;
    private System.Windows.Forms.ContextMenu contextMenuParent;
    private System.Windows.Forms.ContextMenu contextMenuNoSelection;
    private System.Windows.Forms.MenuItem menuItem8;
    private System.Windows.Forms.MenuItem contextMenuItemFileDownload;
    private System.Windows.Forms.MenuItem contextMenuItemFileDelete;
    private System.Windows.Forms.MenuItem menuItemParentOpen;
    private System.Windows.Forms.MenuItem menuItemNoSelectionRefresh;
    private System.Windows.Forms.MenuItem menuItemDirectoryChange;
    private System.Windows.Forms.MenuItem menuItem3;
    private System.Windows.Forms.ImageList imageListListView;
    private System.Windows.Forms.MenuItem menuItemFileRename;
    private System.Windows.Forms.MenuItem menuItem7;
    private System.Windows.Forms.MenuItem contextMenuItemFileRename;
    private System.Windows.Forms.MenuItem menuItem5;
    private System.Windows.Forms.MenuItem menuItem9;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private System.Windows.Forms.MenuItem menuItemNoSelectionNewDirectory;
    private System.Windows.Forms.MenuItem menuItemNoSelectionChangeDirectory;
    private System.Windows.Forms.MenuItem menuItemNoSelectionUploadFile;
    private System.Windows.Forms.MenuItem contextMenuItemDirectoryOpen;
    private System.Windows.Forms.MenuItem menuItem10;
    private System.Windows.Forms.MenuItem menuItemConnectionAbort;
    private System.Windows.Forms.ContextMenu contextMenuBusy;
    private System.Windows.Forms.MenuItem menuItemBusyAbort;
    private System.Windows.Forms.MenuItem menuItem11;
    private System.Windows.Forms.MenuItem menuItemAutoDataConnection;
    private System.Windows.Forms.MenuItem menuItemInboundDataConnection;
    private System.Windows.Forms.MenuItem menuItemOutboundDataConnection;
    private System.Windows.Forms.MenuItem contextMenuItemDirectoryDelete;

    /// <summary>
    /// These four indexes select images in imageListListView, so they must match the order of the
    /// images stored in its resource stream.
    /// </summary>
    private const int parentDirectoryImageIndex = 0;
    private const int directoryImageIndex = 1;
    private const int softLinkImageIndex = 2;
    private const int fileImageIndex = 3;
    /// <summary>
    /// Text of the first row of every listing; that row is given no Tag, which is how the selection
    /// code recognises it.
    /// </summary>
    private const string parentDirectory = "..";

		/// <summary>
		/// InitializeComponent must run first because the status call at the end writes to a status
		/// bar panel that it creates.
		/// </summary>
		public FtpForm()
		{
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // The completion handlers below update controls directly, and the client is given the form
      // as its synchronizing object for raising its events.
      ftpClient.SynchronizingObject = this;
      // Each asynchronous operation has one completion handler; adding a new operation needs both
      // a Begin call and a handler wired here.
      ftpClient.AbortCompleted += new FtpOperationCompletedEventHandler(this.OnAbortCompleted);
      ftpClient.RemoteDirectory.GetCurrentCompleted += new FtpOperationCompletedEventHandler(this.OnGetCurrentCompleted);
      ftpClient.RemoteDirectory.ChangeToParentCompleted += new FtpOperationCompletedEventHandler(this.OnChangeToParentCompleted);
      ftpClient.RemoteDirectory.ChangeCompleted += new FtpOperationCompletedEventHandler(this.OnChangeCompleted);
      ftpClient.RemoteDirectory.ListCompleted += new FtpOperationCompletedEventHandler(this.OnListCompleted);
      ftpClient.RemoteDirectory.MakeCompleted += new FtpOperationCompletedEventHandler(this.OnMakeCompleted);
      ftpClient.RemoteDirectory.RemoveCompleted += new FtpOperationCompletedEventHandler(this.OnRemoveCompleted);
      ftpClient.RemoteFile.DeleteCompleted += new FtpOperationCompletedEventHandler(this.OnDeleteCompleted);
      ftpClient.RemoteFile.RenameCompleted += new FtpOperationCompletedEventHandler(this.OnRenameCompleted);
      ftpClient.RemoteFile.UploadCompleted += new FtpOperationCompletedEventHandler(this.OnUploadCompleted);
      ftpClient.RemoteFile.DownloadCompleted += new FtpOperationCompletedEventHandler(this.OnDownloadCompleted);
      // Progress events for uploads and downloads both come to the same handler, which tells them
      // apart only through transferType.
      ftpClient.RemoteFile.DataTransferred += new DataTransferredEventHandler(this.OnDataTransferred);
 
      ShowStatus("Disconnected");
		}

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Managed members are released only on an explicit Dispose and not from the finalizer, which
      // follows the standard dispose pattern.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
        if (ftpClient != null)
        {
          ftpClient.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FtpForm));
      this.mainMenu = new System.Windows.Forms.MainMenu();
      this.menuItemFile = new System.Windows.Forms.MenuItem();
      this.menuItemFileUpload = new System.Windows.Forms.MenuItem();
      this.menuItemFileDownload = new System.Windows.Forms.MenuItem();
      this.menuItem7 = new System.Windows.Forms.MenuItem();
      this.menuItemFileDelete = new System.Windows.Forms.MenuItem();
      this.menuItemFileRename = new System.Windows.Forms.MenuItem();
      this.menuItem1 = new System.Windows.Forms.MenuItem();
      this.menuItemFileExit = new System.Windows.Forms.MenuItem();
      this.menuItemView = new System.Windows.Forms.MenuItem();
      this.menuItemViewStatusBar = new System.Windows.Forms.MenuItem();
      this.menuItem6 = new System.Windows.Forms.MenuItem();
      this.menuItemViewFtpCommands = new System.Windows.Forms.MenuItem();
      this.menuItem2 = new System.Windows.Forms.MenuItem();
      this.menuItemViewRefresh = new System.Windows.Forms.MenuItem();
      this.menuItemDirectory = new System.Windows.Forms.MenuItem();
      this.menuItemDirectoryOpen = new System.Windows.Forms.MenuItem();
      this.menuItemDirectoryDelete = new System.Windows.Forms.MenuItem();
      this.menuItem3 = new System.Windows.Forms.MenuItem();
      this.menuItemDirectoryNew = new System.Windows.Forms.MenuItem();
      this.menuItemDirectoryChange = new System.Windows.Forms.MenuItem();
      this.menuItemConnection = new System.Windows.Forms.MenuItem();
      this.menuItemConnectionConnect = new System.Windows.Forms.MenuItem();
      this.menuItemConnectionDisconnect = new System.Windows.Forms.MenuItem();
      this.menuItem10 = new System.Windows.Forms.MenuItem();
      this.menuItemConnectionAbort = new System.Windows.Forms.MenuItem();
      this.menuItem14 = new System.Windows.Forms.MenuItem();
      this.menuItemConnectionBinary = new System.Windows.Forms.MenuItem();
      this.menuItem11 = new System.Windows.Forms.MenuItem();
      this.menuItemAutoDataConnection = new System.Windows.Forms.MenuItem();
      this.menuItemInboundDataConnection = new System.Windows.Forms.MenuItem();
      this.menuItemOutboundDataConnection = new System.Windows.Forms.MenuItem();
      this.menuItem4 = new System.Windows.Forms.MenuItem();
      this.menuItemHelpAbout = new System.Windows.Forms.MenuItem();
      this.statusBar = new System.Windows.Forms.StatusBar();
      this.statusBarPanelStatus = new System.Windows.Forms.StatusBarPanel();
      this.statusBarPanelTransferMode = new System.Windows.Forms.StatusBarPanel();
      this.listView = new System.Windows.Forms.ListView();
      this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderDate = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderTime = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderSize = new System.Windows.Forms.ColumnHeader();
      this.imageListListView = new System.Windows.Forms.ImageList(this.components);
      this.contextMenuDirectory = new System.Windows.Forms.ContextMenu();
      this.contextMenuItemDirectoryOpen = new System.Windows.Forms.MenuItem();
      this.contextMenuItemDirectoryDelete = new System.Windows.Forms.MenuItem();
      this.contextMenuFile = new System.Windows.Forms.ContextMenu();
      this.contextMenuItemFileDownload = new System.Windows.Forms.MenuItem();
      this.menuItem5 = new System.Windows.Forms.MenuItem();
      this.contextMenuItemFileDelete = new System.Windows.Forms.MenuItem();
      this.contextMenuItemFileRename = new System.Windows.Forms.MenuItem();
      this.contextMenuParent = new System.Windows.Forms.ContextMenu();
      this.menuItemParentOpen = new System.Windows.Forms.MenuItem();
      this.contextMenuNoSelection = new System.Windows.Forms.ContextMenu();
      this.menuItemNoSelectionNewDirectory = new System.Windows.Forms.MenuItem();
      this.menuItemNoSelectionChangeDirectory = new System.Windows.Forms.MenuItem();
      this.menuItem8 = new System.Windows.Forms.MenuItem();
      this.menuItemNoSelectionUploadFile = new System.Windows.Forms.MenuItem();
      this.menuItem9 = new System.Windows.Forms.MenuItem();
      this.menuItemNoSelectionRefresh = new System.Windows.Forms.MenuItem();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.contextMenuBusy = new System.Windows.Forms.ContextMenu();
      this.menuItemBusyAbort = new System.Windows.Forms.MenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.statusBarPanelStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusBarPanelTransferMode)).BeginInit();
      this.SuspendLayout();
      // 
      // mainMenu
      // 
      this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                              this.menuItemFile,
                                                                              this.menuItemView,
                                                                              this.menuItemDirectory,
                                                                              this.menuItemConnection,
                                                                              this.menuItem4});
      // 
      // menuItemFile
      // 
      this.menuItemFile.Index = 0;
      this.menuItemFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                  this.menuItemFileUpload,
                                                                                  this.menuItemFileDownload,
                                                                                  this.menuItem7,
                                                                                  this.menuItemFileDelete,
                                                                                  this.menuItemFileRename,
                                                                                  this.menuItem1,
                                                                                  this.menuItemFileExit});
      this.menuItemFile.Text = "&File";
      this.menuItemFile.Select += new System.EventHandler(this.menuItemFile_Select);
      // 
      // menuItemFileUpload
      // 
      this.menuItemFileUpload.Index = 0;
      this.menuItemFileUpload.Text = "&Upload...";
      this.menuItemFileUpload.Click += new System.EventHandler(this.menuItemFileUpload_Click);
      // 
      // menuItemFileDownload
      // 
      this.menuItemFileDownload.Index = 1;
      this.menuItemFileDownload.Text = "&Download...";
      this.menuItemFileDownload.Click += new System.EventHandler(this.menuItemFileDownload_Click);
      // 
      // menuItem7
      // 
      this.menuItem7.Index = 2;
      this.menuItem7.Text = "-";
      // 
      // menuItemFileDelete
      // 
      this.menuItemFileDelete.Index = 3;
      this.menuItemFileDelete.ShowShortcut = false;
      this.menuItemFileDelete.Text = "De&lete";
      this.menuItemFileDelete.Click += new System.EventHandler(this.menuItemFileDelete_Click);
      // 
      // menuItemFileRename
      // 
      this.menuItemFileRename.Index = 4;
      this.menuItemFileRename.ShowShortcut = false;
      this.menuItemFileRename.Text = "&Rename";
      this.menuItemFileRename.Click += new System.EventHandler(this.menuItemFileRename_Click);
      // 
      // menuItem1
      // 
      this.menuItem1.Index = 5;
      this.menuItem1.Text = "-";
      // 
      // menuItemFileExit
      // 
      this.menuItemFileExit.Index = 6;
      this.menuItemFileExit.Text = "E&xit";
      this.menuItemFileExit.Click += new System.EventHandler(this.menuItemFileExit_Click);
      // 
      // menuItemView
      // 
      this.menuItemView.Index = 1;
      this.menuItemView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                  this.menuItemViewStatusBar,
                                                                                  this.menuItem6,
                                                                                  this.menuItemViewFtpCommands,
                                                                                  this.menuItem2,
                                                                                  this.menuItemViewRefresh});
      this.menuItemView.Text = "&View";
      this.menuItemView.Select += new System.EventHandler(this.menuItemView_Select);
      // 
      // menuItemViewStatusBar
      // 
      this.menuItemViewStatusBar.Checked = true;
      this.menuItemViewStatusBar.Index = 0;
      this.menuItemViewStatusBar.Text = "&Status Bar";
      this.menuItemViewStatusBar.Click += new System.EventHandler(this.menuItemViewStatusBar_Click);
      // 
      // menuItem6
      // 
      this.menuItem6.Index = 1;
      this.menuItem6.Text = "-";
      // 
      // menuItemViewFtpCommands
      // 
      this.menuItemViewFtpCommands.Index = 2;
      this.menuItemViewFtpCommands.Text = "&FTP Commands";
      this.menuItemViewFtpCommands.Click += new System.EventHandler(this.menuItemViewFtpCommands_Click);
      // 
      // menuItem2
      // 
      this.menuItem2.Index = 3;
      this.menuItem2.Text = "-";
      // 
      // menuItemViewRefresh
      // 
      this.menuItemViewRefresh.Index = 4;
      this.menuItemViewRefresh.Shortcut = System.Windows.Forms.Shortcut.F5;
      this.menuItemViewRefresh.Text = "&Refresh";
      this.menuItemViewRefresh.Click += new System.EventHandler(this.menuItemViewRefresh_Click);
      // 
      // menuItemDirectory
      // 
      this.menuItemDirectory.Index = 2;
      this.menuItemDirectory.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.menuItemDirectoryOpen,
                                                                                       this.menuItemDirectoryDelete,
                                                                                       this.menuItem3,
                                                                                       this.menuItemDirectoryNew,
                                                                                       this.menuItemDirectoryChange});
      this.menuItemDirectory.Text = "&Directory";
      this.menuItemDirectory.Select += new System.EventHandler(this.menuItemDirectory_Select);
      // 
      // menuItemDirectoryOpen
      // 
      this.menuItemDirectoryOpen.Index = 0;
      this.menuItemDirectoryOpen.Text = "&Open";
      this.menuItemDirectoryOpen.Click += new System.EventHandler(this.menuItemDirectoryOpen_Click);
      // 
      // menuItemDirectoryDelete
      // 
      this.menuItemDirectoryDelete.Index = 1;
      this.menuItemDirectoryDelete.Shortcut = System.Windows.Forms.Shortcut.Del;
      this.menuItemDirectoryDelete.ShowShortcut = false;
      this.menuItemDirectoryDelete.Text = "&Delete";
      this.menuItemDirectoryDelete.Click += new System.EventHandler(this.menuItemDirectoryDelete_Click);
      // 
      // menuItem3
      // 
      this.menuItem3.Index = 2;
      this.menuItem3.Text = "-";
      // 
      // menuItemDirectoryNew
      // 
      this.menuItemDirectoryNew.Index = 3;
      this.menuItemDirectoryNew.Text = "&New...";
      this.menuItemDirectoryNew.Click += new System.EventHandler(this.menuItemDirectoryNew_Click);
      // 
      // menuItemDirectoryChange
      // 
      this.menuItemDirectoryChange.Index = 4;
      this.menuItemDirectoryChange.Text = "&Change...";
      this.menuItemDirectoryChange.Click += new System.EventHandler(this.menuItemDirectoryChange_Click);
      // 
      // menuItemConnection
      // 
      this.menuItemConnection.Index = 3;
      this.menuItemConnection.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                        this.menuItemConnectionConnect,
                                                                                        this.menuItemConnectionDisconnect,
                                                                                        this.menuItem10,
                                                                                        this.menuItemConnectionAbort,
                                                                                        this.menuItem14,
                                                                                        this.menuItemConnectionBinary,
                                                                                        this.menuItem11});
      this.menuItemConnection.Text = "&Connection";
      this.menuItemConnection.Select += new System.EventHandler(this.menuItemConnection_Select);
      // 
      // menuItemConnectionConnect
      // 
      this.menuItemConnectionConnect.Index = 0;
      this.menuItemConnectionConnect.Text = "&Connect...";
      this.menuItemConnectionConnect.Click += new System.EventHandler(this.menuItemConnectionConnect_Click);
      // 
      // menuItemConnectionDisconnect
      // 
      this.menuItemConnectionDisconnect.Index = 1;
      this.menuItemConnectionDisconnect.Text = "&Disconnect";
      this.menuItemConnectionDisconnect.Click += new System.EventHandler(this.menuItemConnectionDisconnect_Click);
      // 
      // menuItem10
      // 
      this.menuItem10.Index = 2;
      this.menuItem10.Text = "-";
      // 
      // menuItemConnectionAbort
      // 
      this.menuItemConnectionAbort.Index = 3;
      this.menuItemConnectionAbort.Text = "&Abort";
      this.menuItemConnectionAbort.Click += new System.EventHandler(this.menuItemConnectionAbort_Click);
      // 
      // menuItem14
      // 
      this.menuItem14.Index = 4;
      this.menuItem14.Text = "-";
      // 
      // menuItemConnectionBinary
      // 
      this.menuItemConnectionBinary.Checked = true;
      this.menuItemConnectionBinary.Index = 5;
      this.menuItemConnectionBinary.Text = "&Binary";
      this.menuItemConnectionBinary.Click += new System.EventHandler(this.menuItemConnectionBinary_Click);
      // 
      // menuItem11
      // 
      this.menuItem11.Index = 6;
      this.menuItem11.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                this.menuItemAutoDataConnection,
                                                                                this.menuItemInboundDataConnection,
                                                                                this.menuItemOutboundDataConnection});
      this.menuItem11.Text = "Data Connection";
      // 
      // menuItemAutoDataConnection
      // 
      this.menuItemAutoDataConnection.Checked = true;
      this.menuItemAutoDataConnection.Index = 0;
      this.menuItemAutoDataConnection.Text = "Auto";
      this.menuItemAutoDataConnection.Click += new System.EventHandler(this.menuItemAutoDataConnection_Click);
      // 
      // menuItemInboundDataConnection
      // 
      this.menuItemInboundDataConnection.Index = 1;
      this.menuItemInboundDataConnection.Text = "Inbound";
      this.menuItemInboundDataConnection.Click += new System.EventHandler(this.menuItemInboundDataConnection_Click);
      // 
      // menuItemOutboundDataConnection
      // 
      this.menuItemOutboundDataConnection.Index = 2;
      this.menuItemOutboundDataConnection.Text = "Outbound";
      this.menuItemOutboundDataConnection.Click += new System.EventHandler(this.menuItemOutboundDataConnection_Click);
      // 
      // menuItem4
      // 
      this.menuItem4.Index = 4;
      this.menuItem4.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                               this.menuItemHelpAbout});
      this.menuItem4.Text = "&Help";
      // 
      // menuItemHelpAbout
      // 
      this.menuItemHelpAbout.Index = 0;
      this.menuItemHelpAbout.Text = "&About Test FTP...";
      this.menuItemHelpAbout.Click += new System.EventHandler(this.menuItemHelpAbout_Click);
      // 
      // statusBar
      // 
      this.statusBar.Location = new System.Drawing.Point(0, 233);
      this.statusBar.Name = "statusBar";
      this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                                                                                 this.statusBarPanelStatus,
                                                                                 this.statusBarPanelTransferMode});
      this.statusBar.ShowPanels = true;
      this.statusBar.Size = new System.Drawing.Size(504, 24);
      this.statusBar.TabIndex = 4;
      // 
      // statusBarPanelStatus
      // 
      this.statusBarPanelStatus.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
      this.statusBarPanelStatus.Width = 388;
      // 
      // statusBarPanelTransferMode
      // 
      this.statusBarPanelTransferMode.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // listView
      // 
      this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                this.columnHeaderName,
                                                                                this.columnHeaderDate,
                                                                                this.columnHeaderTime,
                                                                                this.columnHeaderSize});
      this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.listView.LabelEdit = true;
      this.listView.Location = new System.Drawing.Point(0, 0);
      this.listView.MultiSelect = false;
      this.listView.Name = "listView";
      this.listView.Size = new System.Drawing.Size(504, 233);
      this.listView.SmallImageList = this.imageListListView;
      this.listView.TabIndex = 5;
      this.listView.View = System.Windows.Forms.View.Details;
      this.listView.DoubleClick += new System.EventHandler(this.listView_DoubleClick);
      this.listView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView_MouseUp);
      this.listView.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listView_AfterLabelEdit);
      this.listView.BeforeLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listView_BeforeLabelEdit);
      // 
      // columnHeaderName
      // 
      this.columnHeaderName.Text = "Name";
      this.columnHeaderName.Width = 300;
      // 
      // columnHeaderDate
      // 
      this.columnHeaderDate.Text = "Date";
      this.columnHeaderDate.Width = 100;
      // 
      // columnHeaderTime
      // 
      this.columnHeaderTime.Text = "Time";
      this.columnHeaderTime.Width = 100;
      // 
      // columnHeaderSize
      // 
      this.columnHeaderSize.Text = "Size";
      this.columnHeaderSize.Width = 100;
      // 
      // imageListListView
      // 
      this.imageListListView.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
      this.imageListListView.ImageSize = new System.Drawing.Size(16, 16);
      this.imageListListView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListListView.ImageStream")));
      this.imageListListView.TransparentColor = System.Drawing.Color.White;
      // 
      // contextMenuDirectory
      // 
      this.contextMenuDirectory.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                         this.contextMenuItemDirectoryOpen,
                                                                                         this.contextMenuItemDirectoryDelete});
      // 
      // contextMenuItemDirectoryOpen
      // 
      this.contextMenuItemDirectoryOpen.Index = 0;
      this.contextMenuItemDirectoryOpen.Text = "Open";
      this.contextMenuItemDirectoryOpen.Click += new System.EventHandler(this.contextMenuItemDirectoryOpen_Click);
      // 
      // contextMenuItemDirectoryDelete
      // 
      this.contextMenuItemDirectoryDelete.Index = 1;
      this.contextMenuItemDirectoryDelete.Text = "Delete";
      this.contextMenuItemDirectoryDelete.Click += new System.EventHandler(this.contextMenuItemDirectoryDelete_Click);
      // 
      // contextMenuFile
      // 
      this.contextMenuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                     this.contextMenuItemFileDownload,
                                                                                     this.menuItem5,
                                                                                     this.contextMenuItemFileDelete,
                                                                                     this.contextMenuItemFileRename});
      // 
      // contextMenuItemFileDownload
      // 
      this.contextMenuItemFileDownload.Index = 0;
      this.contextMenuItemFileDownload.Text = "Download...";
      this.contextMenuItemFileDownload.Click += new System.EventHandler(this.contextMenuItemFileDownload_Click);
      // 
      // menuItem5
      // 
      this.menuItem5.Index = 1;
      this.menuItem5.Text = "-";
      // 
      // contextMenuItemFileDelete
      // 
      this.contextMenuItemFileDelete.Index = 2;
      this.contextMenuItemFileDelete.Text = "Delete";
      this.contextMenuItemFileDelete.Click += new System.EventHandler(this.contextMenuItemFileDelete_Click);
      // 
      // contextMenuItemFileRename
      // 
      this.contextMenuItemFileRename.Index = 3;
      this.contextMenuItemFileRename.Text = "Rename";
      this.contextMenuItemFileRename.Click += new System.EventHandler(this.contextMenuItemFileRename_Click);
      // 
      // contextMenuParent
      // 
      this.contextMenuParent.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.menuItemParentOpen});
      // 
      // menuItemParentOpen
      // 
      this.menuItemParentOpen.Index = 0;
      this.menuItemParentOpen.Text = "Open";
      this.menuItemParentOpen.Click += new System.EventHandler(this.menuItemParentOpen_Click);
      // 
      // contextMenuNoSelection
      // 
      this.contextMenuNoSelection.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                            this.menuItemNoSelectionNewDirectory,
                                                                                            this.menuItemNoSelectionChangeDirectory,
                                                                                            this.menuItem8,
                                                                                            this.menuItemNoSelectionUploadFile,
                                                                                            this.menuItem9,
                                                                                            this.menuItemNoSelectionRefresh});
      // 
      // menuItemNoSelectionNewDirectory
      // 
      this.menuItemNoSelectionNewDirectory.Index = 0;
      this.menuItemNoSelectionNewDirectory.Text = "New Directory...";
      this.menuItemNoSelectionNewDirectory.Click += new System.EventHandler(this.menuItemNoSelectionNew_Click);
      // 
      // menuItemNoSelectionChangeDirectory
      // 
      this.menuItemNoSelectionChangeDirectory.Index = 1;
      this.menuItemNoSelectionChangeDirectory.Text = "Change Directory...";
      this.menuItemNoSelectionChangeDirectory.Click += new System.EventHandler(this.menuItemNoSelectionChangeDirectory_Click);
      // 
      // menuItem8
      // 
      this.menuItem8.Index = 2;
      this.menuItem8.Text = "-";
      // 
      // menuItemNoSelectionUploadFile
      // 
      this.menuItemNoSelectionUploadFile.Index = 3;
      this.menuItemNoSelectionUploadFile.Text = "Upload File...";
      this.menuItemNoSelectionUploadFile.Click += new System.EventHandler(this.menuItemNoSelectionUploadFile_Click);
      // 
      // menuItem9
      // 
      this.menuItem9.Index = 4;
      this.menuItem9.Text = "-";
      // 
      // menuItemNoSelectionRefresh
      // 
      this.menuItemNoSelectionRefresh.Index = 5;
      this.menuItemNoSelectionRefresh.Shortcut = System.Windows.Forms.Shortcut.F5;
      this.menuItemNoSelectionRefresh.ShowShortcut = false;
      this.menuItemNoSelectionRefresh.Text = "Refresh";
      this.menuItemNoSelectionRefresh.Click += new System.EventHandler(this.menuItemNoSelectionRefresh_Click);
      // 
      // openFileDialog
      // 
      this.openFileDialog.Title = "Select the file to upload to the FTP server.";
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.Title = "Select the local file name";
      // 
      // contextMenuBusy
      // 
      this.contextMenuBusy.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                 this.menuItemBusyAbort});
      // 
      // menuItemBusyAbort
      // 
      this.menuItemBusyAbort.Index = 0;
      this.menuItemBusyAbort.Text = "Abort";
      this.menuItemBusyAbort.Click += new System.EventHandler(this.menuItemBusyAbort_Click);
      // 
      // FtpForm
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.ClientSize = new System.Drawing.Size(504, 257);
      this.Controls.Add(this.listView);
      this.Controls.Add(this.statusBar);
      this.Menu = this.mainMenu;
      this.Name = "FtpForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = " FTP Sample";
      this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
      ((System.ComponentModel.ISupportInitialize)(this.statusBarPanelStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.statusBarPanelTransferMode)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Runs when the user closes the command window. It unchecks the View menu item and unhooks
    /// itself, then clears the reference so that ShowCommandWindow can open a new window later.
    /// </summary>
    private void OnCommandFormClosed(object sender, EventArgs e)
    {
      menuItemViewFtpCommands.Checked = false;
      ftpCommandForm.Closed -= new System.EventHandler(this.OnCommandFormClosed);
      ftpCommandForm = null;
    }

    /// <summary>
    /// Runs on the thread started by ShowCommandWindow. ShowDialog runs its own message loop there
    /// and blocks only that thread until the window closes, so the main form stays usable.
    /// </summary>
    private void CommandWindowThread()
    {
      ftpCommandForm = new FtpCommandForm(ftpClient);
      ftpCommandForm.Closed += new System.EventHandler(this.OnCommandFormClosed);
      ftpCommandForm.ShowDialog();
    }

    /// <summary>
    /// Returns at once if a window is already open; otherwise the window is created on a new
    /// thread.
    /// </summary>
    private void ShowCommandWindow()
    {
      if (ftpCommandForm != null)
        return;

      Thread t = new Thread(new ThreadStart(this.CommandWindowThread));
      t.Start();
    }

    /// <summary>
    /// The handler is unhooked before Close so that OnCommandFormClosed does not run for a close
    /// the form started itself; the reference is cleared directly instead.
    /// </summary>
    private void HideCommandWindow()
    {
      if (ftpCommandForm == null)
        return;

      ftpCommandForm.Closed -= new System.EventHandler(this.OnCommandFormClosed);
      ftpCommandForm.Close();
      ftpCommandForm = null;
    }

    private void ShowStatus(string text)
    {
      statusBarPanelStatus.Text = text;
    }

    /// <summary>
    /// Used by the completion handlers to put the path back in the status bar after an operation
    /// has shown its own progress text there.
    /// </summary>
    private void ShowCurrentRemotePathName()
    {
      if (currentRemotePathName != null)
        ShowStatus(currentRemotePathName);
      else
        ShowStatus(string.Empty);
    }

    /// <summary>
    /// Reads the mode from the Binary menu check rather than from the client, so it is correct even
    /// before a connection exists.
    /// </summary>
    private void ShowTransferMode()
    {
      statusBarPanelTransferMode.Text = menuItemConnectionBinary.Checked ? "Binary" : "ASCII";
    }

    /// <summary>
    /// Rebuilds the list from raw listing lines. The ".." row is always added first with no Tag, so
    /// even a null, empty or unparseable listing leaves that one row. For example, two parsed
    /// entries produce three rows.
    /// </summary>
    private void FillListView(string[] listLines)
    {
      listView.Items.Clear();

      ListViewItem item = new ListViewItem();
      item.Text = parentDirectory;
      item.ImageIndex = parentDirectoryImageIndex;
      listView.Items.Add(item);

      // With no lines there is nothing to parse, so only the ".." row remains.
      if (listLines == null || listLines.Length == 0)
        return;

      DirectoryListItem[] directoryListItems = null;

      // A parse failure is reported and the list keeps only the ".." row, rather than letting the
      // exception reach the completion handler.
      try
      {
        directoryListItems = DirectoryListParser.ParseDirectoryList(listLines);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to parse the directory list lines." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      if (directoryListItems == null)
        return;

      // Sorting happens before the rows are added; the order of the rows comes only from this
      // call.
      DirectoryListItem.Sort(directoryListItems);

      for (int i = 0; i < directoryListItems.Length; i++)
      {
        item = new ListViewItem();

        // The parsed entry is stored in the Tag; every selection handler reads it back to decide
        // between file, directory, soft link and the ".." row.
        item.Tag = directoryListItems[i];
        item.Text = directoryListItems[i].Name;

        // An item type outside these three cases keeps the default image index and shows no icon.
        switch (directoryListItems[i].ItemType)
        {
          case DirectoryListItemType.Directory:
            item.ImageIndex = directoryImageIndex;
            break;

          case DirectoryListItemType.SoftLink:
            item.ImageIndex = softLinkImageIndex;
            break;

          case DirectoryListItemType.File:
            item.ImageIndex = fileImageIndex;
            break;
        }

        // Sub-items are added in the order of the Date, Time and Size column headers.
        item.SubItems.Add(directoryListItems[i].Date);
        item.SubItems.Add(directoryListItems[i].Time);
        item.SubItems.Add(directoryListItems[i].Size.ToString());

        listView.Items.Add(item);
      }
    }

    /// <summary>
    /// ConnectionForm receives the client and does the connecting itself. Success is judged only by
    /// the client's Connected flag after the dialog closes, so cancelling and failing look the same
    /// here.
    /// </summary>
    private void OpenConnection()
    {
      ShowStatus("Connecting...");

      ConnectionForm connectionForm = new ConnectionForm();
      connectionForm.FtpClient = ftpClient;
      connectionForm.ShowDialog(this);

      if (!ftpClient.Connected)
      {
        ShowStatus("Disconnected");
        return;
      }

      Text = " FTP Sample - connected to " + connectionForm.ServerName;
      ShowStatus("Connected to " + connectionForm.ServerName);

      // Applies the Binary menu choice on each new connection, because changes made while
      // disconnected only update the menu check.
      ftpClient.RemoteFile.TransferMode = menuItemConnectionBinary.Checked ? TransferMode.Binary : TransferMode.Text;
      // Starts the chain current directory, then listing, then FillListView, which fills the list
      // after a connect.
      GetCurrentDirectory();
    }

    /// <summary>
    /// Resets busy because the client is disconnected; completion handlers that arrive afterwards
    /// return early on the Connected check.
    /// </summary>
    private void CloseConnection()
    {
      ftpClient.Disconnect();
      busy = false;

      Text = "Test FTP";
      currentRemotePathName = null;
      listView.Items.Clear();

      ShowStatus("Disconnected");
    }

    /// <summary>
    /// busy stays true until OnAbortCompleted clears it, so the busy context menu with Abort is
    /// still shown in the meantime.
    /// </summary>
    private void AbortOperation()
    {
      ShowStatus("Aborting current operation");
      ftpClient.BeginAbort();
      busy = true;
    }

    /// <summary>
    /// OnGetCurrentCompleted stores the returned path and then calls ListDirectory.
    /// </summary>
    private void GetCurrentDirectory()
    {
      ShowStatus("Getting current directory");
      ftpClient.RemoteDirectory.BeginGetCurrent();
      busy = true;
    }

    /// <summary>
    /// The list is cleared before the request is sent, so stale rows do not remain while the
    /// listing is in progress or after it fails.
    /// </summary>
    private void ListDirectory()
    {
      listView.Items.Clear();
      ShowStatus("Listing directory contents for " + currentRemotePathName);
      ftpClient.RemoteDirectory.BeginList(null);
      busy = true;
    }

    private void ChangeToParentDirectory()
    {
      ShowStatus("Changing to parent directory");
      ftpClient.RemoteDirectory.BeginChangeToParent();
      busy = true;
    }

    private void ChangeToDirectory(string pathName)
    {
      ShowStatus("Changing directory to " + pathName);
      ftpClient.RemoteDirectory.BeginChange(pathName);
      busy = true;
    }

    /// <summary>
    /// The ".." row has no Tag and leads to a change to the parent directory. Directories and soft
    /// links change by their listed name, which the server resolves against the current directory,
    /// and files are ignored.
    /// </summary>
    private void ChangeToSelectedDirectory()
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;
      if (item == null)
      {
        // Parent directory
        ChangeToParentDirectory();
        return;
      }

				switch (item.ItemType)
				{
					case DirectoryListItemType.Directory:
						break;

					case DirectoryListItemType.SoftLink:
						break;

					default:
						return; // can't change to files!
				}

      ChangeToDirectory(item.Name);
    }

    /// <summary>
    /// Prompts for a path; cancelling or entering an empty name does nothing.
    /// </summary>
    private void ChangeToDirectory()
    {
      DirectoryForm directoryForm = new DirectoryForm();
      directoryForm.Caption = "Change Directory";

      if (directoryForm.ShowDialog(this) != DialogResult.OK)
        return;

      if (directoryForm.DirectoryName.Length == 0)
        return;

      ChangeToDirectory(directoryForm.DirectoryName);
    }

    /// <summary>
    /// On success OnMakeCompleted refreshes the listing so that the new directory appears.
    /// </summary>
    private void CreateDirectory()
    {
      DirectoryForm directoryForm = new DirectoryForm();
      directoryForm.Caption = "Create Directory";

      if (directoryForm.ShowDialog(this) != DialogResult.OK)
        return;

      if (directoryForm.DirectoryName.Length == 0)
        return;

      ShowStatus("Creating directory to " + directoryForm.DirectoryName);
      ftpClient.RemoteDirectory.BeginMake(directoryForm.DirectoryName);
      busy = true;
    }

    /// <summary>
    /// The ".." row cannot be deleted. A file is passed on to DeleteSelectedFile, which passes
    /// directories and soft links back to this method. A type handled by neither redirect stays
    /// where it is, so the two methods never call each other in a loop.
    /// </summary>
    private void DeleteSelectedDirectory()
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;

      if (item == null)
        return;

      if (item.ItemType == DirectoryListItemType.File)
      {
        DeleteSelectedFile();
        return;
      }

      // The remove request is sent only after the user confirms with Yes.
      if (MessageBox.Show("Are you sure you want to delete the directory " + item.Name + "?", "Test FTP", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        return;

      ShowStatus("Deleting directory to " + item.Name);
      ftpClient.RemoteDirectory.BeginRemove(item.Name);
      busy = true;
    }

    /// <summary>
    /// Uploads a chosen local file into the current remote directory under its file name alone. For
    /// example, the local path C:\data\report.txt is stored remotely as report.txt.
    /// </summary>
    private void UploadFile()
    {
      if (openFileDialog.ShowDialog(this) != DialogResult.OK)
        return;

      // If the local file length cannot be read, nothing is started and the progress fields keep
      // their earlier values.
      try
      {
        FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
        bytesToTransfer = fileInfo.Length;
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to get file length." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      transferType = "Uploading";
      // For uploads the progress text shows the full local path, while downloads show the remote
      // name.
      transferFile = openFileDialog.FileName;

      ShowStatus("Uploading " + openFileDialog.FileName);

      // busy is set only after BeginUpload returns without an exception; on failure the status
      // goes back to the current path and the form stays idle.
      try
      {
        ftpClient.RemoteFile.BeginUpload(openFileDialog.FileName, Path.GetFileName(openFileDialog.FileName));
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to begin upload." + Environment.NewLine + ex.Message, " FTP Sample", MessageBoxButtons.OK, MessageBoxIcon.Error);
        ShowCurrentRemotePathName();
        return;
      }

      busy = true;
    }

    /// <summary>
    /// Works only for file rows. The save dialog is filled in with the remote name, and the size
    /// from the listing becomes the total shown in the progress text.
    /// </summary>
    private void DownloadSelectedFile()
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;
      if (item == null)
        return;

      if (item.ItemType != DirectoryListItemType.File)
        return;

      saveFileDialog.FileName = item.Name;
      if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
        return;

      transferType = "Downloading";
      transferFile = item.Name;
      bytesToTransfer = item.Size;

      ShowStatus("Downloading " + item.Name);

      try
      {
        ftpClient.RemoteFile.BeginDownload(item.Name, saveFileDialog.FileName);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to begin download." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        ShowCurrentRemotePathName();
        return;
      }

      busy = true;
    }

    /// <summary>
    /// Directories and soft links are passed on to DeleteSelectedDirectory, so both the file and
    /// the directory menus can delete either kind of row.
    /// </summary>
    private void DeleteSelectedFile()
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;
      if (item == null)
        return;

      if (item.ItemType == DirectoryListItemType.Directory || item.ItemType == DirectoryListItemType.SoftLink)
      {
        DeleteSelectedDirectory();
        return;
      }

      if (MessageBox.Show("Are you sure you want to delete the file " + item.Name + "?", "Test FTP", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
        return;

      ShowStatus("Deleting " + item.Name);
      ftpClient.RemoteFile.BeginDelete(item.Name);
      busy = true;
    }

    /// <summary>
    /// Only starts in-place label editing. listView_BeforeLabelEdit refuses the edit for rows that
    /// are not files, and listView_AfterLabelEdit sends the rename request.
    /// </summary>
    private void RenameSelectedFile()
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;
      if (item == null)
        return;

      listView.SelectedItems[0].BeginEdit();
    }

    /// <summary>
    /// The completion handlers share one pattern. They clear busy first, skip the End call after a
    /// disconnect, and restore or update the status. A failed End call is reported in a message box
    /// and stops the chain.
    /// </summary>
    private void OnAbortCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;

      try
      {
        // The End call raises any error of the aborted request, which is reported; the status
        // still says the operation was aborted.
        ftpClient.EndAbort(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to abort." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      ShowStatus("Operation aborted");
    }

    private void OnGetCurrentCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;

      ShowCurrentRemotePathName();

      // This local copy shadows the field, so the field changes only when EndGetCurrent succeeds.
      // On failure the previous path is kept.
      string currentRemotePathName = null;

      try
      {
        currentRemotePathName = ftpClient.RemoteDirectory.EndGetCurrent(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to get the current directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      this.currentRemotePathName = currentRemotePathName;

      ShowCurrentRemotePathName();

      // Each successful current-directory query ends with a fresh listing of that directory.
      ListDirectory();
    }

    /// <summary>
    /// A successful change to the parent directory is followed by a current-directory query, so the
    /// form learns the new path from the server and lists it in OnGetCurrentCompleted.
    /// </summary>
    private void OnChangeToParentCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;

      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteDirectory.EndChangeToParent(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to change to parent directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      ShowStatus("Getting current directory");
      ftpClient.RemoteDirectory.BeginGetCurrent();
    }

    /// <summary>
    /// Works the same way as the parent-directory handler: on success the new path is queried and
    /// the listing follows.
    /// </summary>
    private void OnChangeCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;

      ShowCurrentRemotePathName();

      try
      {
      ftpClient.RemoteDirectory.EndChange(e.AsyncResult);
    }
      catch (Exception ex)
    {
        MessageBox.Show("Failed to change directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

          ShowStatus("Getting current directory");
      ftpClient.RemoteDirectory.BeginGetCurrent();
    }

    private void OnListCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;

      ShowCurrentRemotePathName();

      string[] listLines = null;

      try
      {
        listLines = ftpClient.RemoteDirectory.EndList(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to list directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Null or empty results are handled inside FillListView, which still shows the ".." row.
      FillListView(listLines);
    }

    /// <summary>
    /// A new directory is shown only through the relisting; if the request fails, the current rows
    /// stay as they were.
    /// </summary>
    private void OnMakeCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
        
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteDirectory.EndMake(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to create directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // currentRemotePathName is unchanged here, so the listing status names the same directory.
      ListDirectory();
    }

    private void OnRemoveCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
    
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteDirectory.EndRemove(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to remove directory." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // The removed directory disappears from the list only when this relisting completes.
      ListDirectory();
    }

    private void OnDeleteCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
    
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteFile.EndDelete(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to delete file." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // The deleted file disappears from the list only when this relisting completes.
      ListDirectory();
    }

    /// <summary>
    /// Unlike the other handlers, the directory is listed even when the rename fails. The row still
    /// shows the label the user typed, and relisting brings back the server's actual name.
    /// </summary>
    private void OnRenameCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
    
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteFile.EndRename(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to rename file." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      // The new name comes from this listing; the Name in the old row's Tag is never updated.
      ListDirectory();
    }

    private void OnUploadCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
    
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteFile.EndUpload(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to upload file." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Relisting shows the uploaded file with its size as reported by the server.
      ListDirectory();
    }

    /// <summary>
    /// The remote directory is unchanged by a download, so no listing is requested.
    /// </summary>
    private void OnDownloadCompleted(object sender, FtpOperationCompletedEventArgs e)
    {
      busy = false;

      if (!ftpClient.Connected)
        return;
    
      ShowCurrentRemotePathName();

      try
      {
        ftpClient.RemoteFile.EndDownload(e.AsyncResult);
      }
      catch (Exception ex)
      {
        MessageBox.Show("Failed to download file." + Environment.NewLine + ex.Message, "Test FTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Builds the progress text for both uploads and downloads. For example, 512 of 2048 bytes
    /// gives 512 * 100 / 2048 = 25%; multiplying before the integer division keeps whole
    /// percentages.
    /// </summary>
    private void OnDataTransferred(object sender, DataTransferredEventArgs e)
    {
      // Progress that arrives when no operation is marked busy is dropped, so the status bar shows
      // no progress text then.
      if (!busy)
        return;

      long percentage = 0;

      // A zero total would divide by zero, so the percentage stays at 0 in that case.
      if (bytesToTransfer > 0)
        percentage = (e.BytesTransferred * 100) / bytesToTransfer;

      StringBuilder status = new StringBuilder();
      status.AppendFormat("{0} {1} - {2} of {3} bytes ({4}%)", transferType, transferFile, e.BytesTransferred, bytesToTransfer, percentage);
      ShowStatus(status.ToString());
    }

    /// <summary>
    /// The transfer mode panel is refreshed on every activation. The flag is set before
    /// OpenConnection because closing the modal connection dialog can activate the form again, and
    /// without the flag the dialog would open again.
    /// </summary>
    protected override void OnActivated(EventArgs e)
    {
      base.OnActivated(e);

      ShowTransferMode();

      if (autoPromptedToConnect)
        return;

      autoPromptedToConnect = true;
      OpenConnection();
    }

    /// <summary>
    /// Closes the command window as well, so it does not outlive the main form.
    /// </summary>
    private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
      HideCommandWindow();
    }

  /// <summary>
  /// Double-clicking a directory, soft link or ".." row opens it, but not while another operation
  /// is running.
  /// </summary>
  private void listView_DoubleClick(object sender, System.EventArgs e)
  {
    if (busy)
      return;

    ChangeToSelectedDirectory();
  }

    /// <summary>
    /// Chooses a context menu from the state: the abort menu while busy, the general menu with no
    /// selection, the parent menu for ".." and a directory or file menu by type. The list fills the
    /// client area from its origin, so mouse coordinates relative to the list are also correct
    /// relative to the form.
    /// </summary>
    private void listView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      if (e.Button != System.Windows.Forms.MouseButtons.Right)
        return;

      // Without a connection no context menu is shown at all.
      if (!ftpClient.Connected)
        return;

      if (busy)
      {
        contextMenuBusy.Show(this, new Point(e.X, e.Y));
        return;
      }

      if (listView.SelectedItems.Count == 0)
      {
        contextMenuNoSelection.Show(this, new Point(e.X, e.Y));
        return;
      }

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;

      if (item == null)
      {
        // Parent directory
        contextMenuParent.Show(this, new Point(e.X, e.Y));
        return;
      }

      switch (item.ItemType)
      {
        case DirectoryListItemType.Directory:
        case DirectoryListItemType.SoftLink:
          contextMenuDirectory.Show(this, new Point(e.X, e.Y));
          break;

        case DirectoryListItemType.File:
          contextMenuFile.Show(this, new Point(e.X, e.Y));
          break;
      }
    }

    /// <summary>
    /// Allows label editing only for file rows; the ".." row, directories and soft links cancel it.
    /// </summary>
    private void listView_BeforeLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;

      if (item == null)
      {
        e.CancelEdit = true;
        return;
      }

		  if (item.ItemType != DirectoryListItemType.File)
			  e.CancelEdit = true;
    }

    /// <summary>
    /// The label is null when the user cancels editing, and then nothing is sent. The old name
    /// comes from the Tag, and the typed text becomes the new remote name.
    /// </summary>
    private void listView_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
    {
      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;

      if (item == null)
        return;

      if (e.Label == null)
        return;

      ShowStatus("Renaming " + item.Name + " to " + e.Label);
      ftpClient.RemoteFile.BeginRename(item.Name, e.Label);
      busy = true;
    }

    /// <summary>
    /// Every File item is disabled first and then enabled step by step. Upload needs a connection
    /// and no running operation, while download, delete and rename also need a selected file row.
    /// </summary>
    private void menuItemFile_Select(object sender, System.EventArgs e)
    {
      menuItemFileUpload.Enabled = false;
      menuItemFileDownload.Enabled = false;
      menuItemFileDelete.Enabled = false;
      menuItemFileRename.Enabled = false;

      if (!ftpClient.Connected)
        return;

      if (busy)
        return;

      menuItemFileUpload.Enabled = true;

      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;
      if (item == null)
        return;

      if (item.ItemType != DirectoryListItemType.File)
        return;

      menuItemFileDownload.Enabled = true;
      menuItemFileDelete.Enabled = true;
      menuItemFileRename.Enabled = true;
    }

    private void menuItemFileUpload_Click(object sender, System.EventArgs e)
    {
      UploadFile();
    }

    private void menuItemFileDownload_Click(object sender, System.EventArgs e)
    {
      DownloadSelectedFile();
    }

    private void menuItemFileDelete_Click(object sender, System.EventArgs e)
    {
      DeleteSelectedFile();
    }

    private void menuItemFileRename_Click(object sender, System.EventArgs e)
    {
      RenameSelectedFile();
    }

    private void menuItemFileExit_Click(object sender, System.EventArgs e)
    {
    Close();
  }

    private void menuItemView_Select(object sender, System.EventArgs e)
    {
      // Refresh is enabled only when connected and idle, because ListDirectory itself checks
      // neither.
      menuItemViewRefresh.Enabled = ftpClient.Connected && !busy;
    }

    private void menuItemViewStatusBar_Click(object sender, System.EventArgs e)
    {
      menuItemViewStatusBar.Checked = !menuItemViewStatusBar.Checked;
      // The status bar is only hidden, so status updates continue while it is hidden.
      statusBar.Visible = menuItemViewStatusBar.Checked;
    }

    /// <summary>
    /// The check mark is flipped first and then decides whether the window is opened or closed.
    /// </summary>
    private void menuItemViewFtpCommands_Click(object sender, System.EventArgs e)
    {
      menuItemViewFtpCommands.Checked = !menuItemViewFtpCommands.Checked;

      if (menuItemViewFtpCommands.Checked)
        ShowCommandWindow();
      else
        HideCommandWindow();
    }

    private void menuItemViewRefresh_Click(object sender, System.EventArgs e)
    {
      ListDirectory();
    }

    /// <summary>
    /// New and Change need only a connection and no running operation. The ".." row enables Open
    /// only, a directory or soft link also enables Delete, and a file row leaves both disabled.
    /// </summary>
    private void menuItemDirectory_Select(object sender, System.EventArgs e)
    {
      menuItemDirectoryOpen.Enabled = false;
      menuItemDirectoryDelete.Enabled = false;
      menuItemDirectoryNew.Enabled = false;
      menuItemDirectoryChange.Enabled = false;

      if (!ftpClient.Connected)
        return;

      if (busy)
        return;

      menuItemDirectoryNew.Enabled = true;
      menuItemDirectoryChange.Enabled = true;

      if (listView.SelectedItems.Count == 0)
        return;

      DirectoryListItem item = listView.SelectedItems[0].Tag as DirectoryListItem;

      if (item == null)
      {
        // Parent directory
        menuItemDirectoryOpen.Enabled = true;
        return;
      }

				switch (item.ItemType)
				{
					case DirectoryListItemType.Directory:
						break;

					case DirectoryListItemType.SoftLink:
						break;

					default:
						return;
				}

      menuItemDirectoryOpen.Enabled = true;
      menuItemDirectoryDelete.Enabled = true;
    }

    private void menuItemDirectoryOpen_Click(object sender, System.EventArgs e)
    {
      ChangeToSelectedDirectory();
    }

    private void menuItemDirectoryDelete_Click(object sender, System.EventArgs e)
    {
      DeleteSelectedDirectory();
    }

    private void menuItemDirectoryNew_Click(object sender, System.EventArgs e)
    {
      CreateDirectory();
    }

    private void menuItemDirectoryChange_Click(object sender, System.EventArgs e)
    {
      ChangeToDirectory();
    }

  /// <summary>
  /// Connect and Disconnect follow the client's Connected flag, and Abort is offered only while an
  /// operation is marked busy.
  /// </summary>
  private void menuItemConnection_Select(object sender, System.EventArgs e)
    {
      menuItemConnectionConnect.Enabled = !ftpClient.Connected;
      menuItemConnectionDisconnect.Enabled = ftpClient.Connected;
      menuItemConnectionAbort.Enabled = busy;
    }

    private void menuItemConnectionConnect_Click(object sender, System.EventArgs e)
    {
    OpenConnection();
  }

    private void menuItemConnectionDisconnect_Click(object sender, System.EventArgs e)
    {
    CloseConnection();
  }

    private void menuItemConnectionAbort_Click(object sender, System.EventArgs e)
    {
      AbortOperation();
    }

    /// <summary>
    /// Flips the check and applies the mode to the client only while connected; OpenConnection
    /// applies the check when the next connection opens.
    /// </summary>
    private void menuItemConnectionBinary_Click(object sender, System.EventArgs e)
    {
      menuItemConnectionBinary.Checked = !menuItemConnectionBinary.Checked;

      if (ftpClient.Connected)
        ftpClient.RemoteFile.TransferMode = menuItemConnectionBinary.Checked ? TransferMode.Binary : TransferMode.Text;

      ShowTransferMode();
    }

    private void menuItemHelpAbout_Click(object sender, System.EventArgs e)
    {
      MessageBox.Show("This is a simple FTP client samplercomponent.net FTP .NET class component.", " FTP Sample version 2.1");
    }

    private void menuItemParentOpen_Click(object sender, System.EventArgs e)
    {
      ChangeToParentDirectory();
    }

    private void contextMenuItemDirectoryOpen_Click(object sender, System.EventArgs e)
    {
      ChangeToSelectedDirectory();
    }

    private void contextMenuItemDirectoryDelete_Click(object sender, System.EventArgs e)
    {
      DeleteSelectedDirectory();
    }

    private void contextMenuItemFileDownload_Click(object sender, System.EventArgs e)
    {
      DownloadSelectedFile();
    }

    private void contextMenuItemFileDelete_Click(object sender, System.EventArgs e)
    {
      DeleteSelectedFile();
    }

    private void contextMenuItemFileRename_Click(object sender, System.EventArgs e)
    {
      RenameSelectedFile();
    }

    private void menuItemNoSelectionNew_Click(object sender, System.EventArgs e)
    {
      CreateDirectory();
    }

    private void menuItemNoSelectionChangeDirectory_Click(object sender, System.EventArgs e)
    {
      ChangeToDirectory();
    }

    private void menuItemNoSelectionUploadFile_Click(object sender, System.EventArgs e)
    {
      UploadFile();
    }

    private void menuItemNoSelectionRefresh_Click(object sender, System.EventArgs e)
    {
      ListDirectory();
    }

    private void menuItemBusyAbort_Click(object sender, System.EventArgs e)
    {
      AbortOperation();
    }

    /// <summary>
    /// These three handlers act like radio buttons: each checks its own item, unchecks the other
    /// two and sets the client's data connection type at once, whether connected or not.
    /// </summary>
    private void menuItemAutoDataConnection_Click(object sender, System.EventArgs e)
    {
      menuItemAutoDataConnection.Checked = true;
      menuItemInboundDataConnection.Checked = false;
      menuItemOutboundDataConnection.Checked = false;
      ftpClient.DataConnectionType = DataConnectionType.Auto;
    }

    private void menuItemInboundDataConnection_Click(object sender, System.EventArgs e)
    {
      menuItemAutoDataConnection.Checked = false;
      menuItemInboundDataConnection.Checked = true;
      menuItemOutboundDataConnection.Checked = false;
      ftpClient.DataConnectionType = DataConnectionType.Inbound;
    }

    private void menuItemOutboundDataConnection_Click(object sender, System.EventArgs e)
    {
      menuItemAutoDataConnection.Checked = false;
      menuItemInboundDataConnection.Checked = false;
      menuItemOutboundDataConnection.Checked = true;
      ftpClient.DataConnectionType = DataConnectionType.Outbound;
    }
  }
}
