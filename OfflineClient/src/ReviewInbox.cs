/*
 * Runs the offline client's main window: a list of downloaded reviews for the chosen server, which
 * turns into an embedded browser showing a review served by a local web server. The start-up path
 * runs Main, then the constructor, which picks the web server port, then Load, where a background
 * worker configures help and logging and marshals RefreshServerList onto the UI thread. Entering a
 * review runs a second worker that switches the view, prepares the review's web root, restarts the
 * local server and polls it before navigating. A polling thread watches OfflineClientAction's
 * flags and calls CloseWebBrowser to return to the list when the review closes. _currentServer,
 * _reviews and _reviewInfo are shared by these paths and are refilled only by RefreshReviewList.
 */
using System;
using System.IO;
using System.Windows.Forms;
using OfflineClientServices;
using OfflineClientServices.Wizards.AddServer;
using log4net;
using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;
using log4net.Config;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Collections;
using System.Runtime.Remoting;
using System.Linq;
using Selnomex.Tara.Shared;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using Microsoft.Web.WebView2.Core;
using System.Web;
using System.Net.Sockets;
using System.Net;

namespace OfflineClient
{
  public class ReviewInbox : Form
  {
    private ImageList _imgListToolbar;
    private System.ComponentModel.IContainer components;
    private Thread _popupThread;
    /// <summary>
    /// Logger shared by every instance; used from the UI thread, both workers and the polling
    /// thread.
    /// </summary>
    private static readonly ILog Log = LogManager.GetLogger(Utils.MAINLOGGER);
    /// <summary>
    /// Server whose reviews are listed; set by RefreshReviewList and used by every review action,
    /// so those actions need a successful refresh first.
    /// </summary>
    private OfflineClientServer _currentServer;
    /// <summary>
    /// Reviews and their local info as read in the last RefreshReviewList; the selection handler
    /// indexes _reviewInfo by list row and GetSelectedReviewId indexes _reviews the same way, so
    /// both must keep the rendered row order.
    /// </summary>
    private ReviewDTO[] _reviews;
    private OfflineClientServices.storage.ReviewInfo[] _reviewInfo;
    private readonly OfflineClientManager _ocm;
    private SplashScreen _splash;
    private bool _firstPaint = true;
    private ToolTip _toolTipInbox;
    private HelpProvider _helpProvider1;
    /// <summary>
    /// Review shown in the browser; stored by the progress worker and passed to UpdateReviewInfo
    /// when the browser closes.
    /// </summary>
    private int _reviewId;
    private ProgressForm _progressForm;
    private System.ComponentModel.BackgroundWorker _bgwSplashScreen;
    private System.ComponentModel.BackgroundWorker _bgwProgressForm;
    private delegate void InitWebServerCallback(StartReviewInfo sri);
    private ToolStrip _toolStripMain;
    private ToolStripButton _tsbDownload;
    private ToolStripButton _tsbUpload;
    private ToolStripButton _tsbCancel;
    private ToolStripComboBox _tsbCmbServers;
    private ToolStripButton _tsbSaveAs;
    private ToolStripButton _tsbInvert;
    /// <summary>
    /// Window state before the browser view maximised the form, restored by CloseWebBrowser.
    /// </summary>
    private FormWindowState _inboxWindowState;
    /// <summary>
    /// Chosen once in the constructor and reused for every restart of the local web server.
    /// </summary>
    private int _webServerPort;
    private string _webServerPath;
    private ToolStripButton _tsbEnter;
    private ToolStripButton _tsbDetails;
    private ToolStripButton _tsbReport;
    private ToolStripSeparator _tsbSepError;
    private ToolStripButton _tsbUploadErrors;
    private ToolStripSeparator _tspSepDelete;
    private ToolStripButton _tspDelete;
    private ToolStripSeparator _toolStripSeparator1;
    private ToolStripButton _tsbPreferences;
    private ToolStripSplitButton _tsbHelp;
    private ToolStripMenuItem _toolStripMenuItemAbout;
    private ToolStripMenuItem _displayLogToolStripMenuItem;
    private ToolStripSeparator _toolStripSeparator3;
    private ListView _listViewReviews;
    private ColumnHeader _columnHeader2;
    private ColumnHeader _columnHeader1;
    private ColumnHeader _columnHeader3;
    private ColumnHeader _columnHeader4;
    private ColumnHeader _columnHeader6;
    private ColumnHeader _columnHeader5;

    /// <summary>
    /// The manager is stored before any refresh, and the port is picked here so WebServerPort has
    /// its value before any review is entered.
    /// </summary>
    public ReviewInbox(OfflineClientManager ocm)
    {
      InitializeComponent();
      _ocm = ocm;
      InitWebServer();
    }

    private void InitializeAsync()
    {
      // Sets up the embedded browser with the server list's store root; CloseWebBrowser and
      // InitWebServer later use its CoreWebView2.
      WebView2WindowsFormsBrowser.InitializeWebView(_webView2, _ocm.ServerList.StoreRoot );
    }

    public bool MustClose { get; private set; }

        #region UIActions
        /// <summary>
        /// Shows the toolbar in inbox mode and, when servers exist, fills the server combo with
        /// their names and selects the current one, picking the first key if none is current. With
        /// no servers, Download and Upload are hidden and RefreshReviewList returns at once on the
        /// null name.
        /// </summary>
        private void RefreshServerList()
    {
      SetToolbarButtons(true, false);

      if (_ocm.ServerList.Count == 0)
      {
        _tsbDownload.Visible = false;
        _tsbUpload.Visible = false;
      }
      else
      {
        //Get the server name if not set
        if (_ocm.CurrentServer == null && _ocm.ServerList.Count > 0)
        {
          _ocm.CurrentServer = _ocm.ServerList.Keys.First();
        }

        if (_ocm.ServerList.Count == 0) _ocm.CurrentServer = null;
        _tsbCmbServers.Items.Clear();

        var sn = new string[_ocm.ServerList.Count];
        _ocm.ServerList.Keys.CopyTo(sn, 0);
        _tsbCmbServers.Items.AddRange(sn);
        // Setting SelectedItem can raise the combo's SelectedIndexChanged handler, which itself
        // refreshes the list and stores the current server.
        _tsbCmbServers.SelectedItem = _ocm.CurrentServer;
        SetToolbarButtons(true, false);
      }

      RefreshReviewList(_ocm.CurrentServer);

    }

    /// <summary>
    /// Rebuilds the review list for the named server and resets the review buttons, since no row is
    /// selected after the clear.
    /// </summary>
    private void RefreshReviewList(string serverName)
    {
      if (serverName == null)
      {
        Log.Debug("RefreshReviewList:No server name passed in");
        return;
      }
      _listViewReviews.Items.Clear();
      _tspDelete.Enabled = false;
      _tsbEnter.Enabled = false;
      _tsbReport.Enabled = false;
      _tsbDetails.Enabled = false;
      _tsbSepError.Visible = false;
      _tsbUploadErrors.Visible = false;

      // An unknown name falls back to the first key in the server list; the check below stops when
      // that leaves no usable name.
      if (!_ocm.ServerList.ContainsKey(serverName))
      {
        var e = _ocm.ServerList.Keys.GetEnumerator();
        e.MoveNext();
        serverName = e.Current; //Get new server name
      }

      if (string.IsNullOrEmpty(serverName)) return;

      if (_ocm.ServerList[serverName] is OfflineClientServer)
      {
        _currentServer = (OfflineClientServer)_ocm.ServerList[serverName];
      }
      else
      {
        //Convert the object from RemoteServer to OfflineClientServer    
        //We do this because an OfflineClientServer object has the required functionality that we need

        var tempServer = _ocm.ServerList[serverName];
        // A plain server entry is turned into an OfflineClientServer that carries its login
        // context and web-service credentials, then replaces the entry.
        _currentServer = new OfflineClientServer(tempServer.ServerInfo, _ocm.ServerList.StoreRoot, _ocm.DefaultAccessKey, _ocm.AccessKeyType);

        _currentServer.LoginContextId = tempServer.LoginContextId;
        _currentServer.Wsauth_Domain = tempServer.Wsauth_Domain;
        _currentServer.Wsauth_Password = tempServer.Wsauth_Password;
        _currentServer.Wsauth_UserName = tempServer.Wsauth_UserName;

        //Update existing RemoteServer object with an OfflineClientServer
        _ocm.ServerList[serverName] = _currentServer;
        // Saving writes the converted entry, so the next load finds an OfflineClientServer and
        // this branch is not taken again.
        _ocm.ServerList.SaveServerList(); //stops the repeated loading of bad data

      }
      Log.Debug($"RefreshReviewList:Current server is {serverName}");

      // Reviews and ReviewInfo are read between Select and DeSelect; the list is drawn only when
      // reviews came back.
      _currentServer.Select();
      
      _reviews = _currentServer.Reviews;
      _reviewInfo = _currentServer.ReviewInfo;

      if (_reviews != null)
      {
        Utils.RenderReviewList(_currentServer, _listViewReviews, _reviews, true);
      }

      _currentServer.DeSelect();
    }
        #endregion UIActions

        #region WebServer
        /// <summary>
        /// Finds a free port to use.
        /// </summary>
        private int FindPort()
    {
      for (var port = 49000; port < 49151; port++)
        if (port != WebServerPort && PortIsFree(port)) return port;
      return -1;
    }

    [DebuggerStepThrough]
    private static bool PortIsFree(int port)
    {
      var tcpClient = new TcpClient();

      try
      {
        // A successful connection means something listens on the port, so it is in use; any
        // exception, including a refusal, counts the port as free.
        tcpClient.Connect("localhost", port);
        return false;
      }
      catch
      {
        return true;
      }
    }

    private void InitWebServer()
    {
      _webServerPort = FindPort();
      InitializeAsync();
    }

    private readonly WebServer _webServer = new WebServer();

    /// <summary>
    /// Restarts the built in web server with a new web root.
    /// </summary>
    /// <param name="newPath">The new web root.</param>
    public void RestartWebServer(string newPath)
    {
      _webServerPath = newPath;
      // Needs _currentServer set; the local server is given the executable path, the port as text,
      // the new web root and the root's bin folder.
      _webServer.Start(_currentServer.GetOlcCassiniExeFilePath(), WebServerPort.ToString(), _webServerPath, _currentServer.GetWebRootBinFolder());
    }

    /// <summary>
    /// Stops the built in web server
    /// </summary>
    public void StopWebServer()
    {
      _webServer.Stop();
    }

    /// <summary>
    /// Gets the web server port.
    /// </summary>
    /// <value>The web server port.</value>
    public int WebServerPort
    {
      get { return _webServerPort; }
    }
    /// <summary>
    /// Callback URL for callbacks
    /// </summary>
    public string CallbackURL
    {
      get { return _callbackUrl; }
    }

    private string _callbackUrl;
    private Microsoft.Web.WebView2.WinForms.WebView2 _webView2;
    /// <summary>
    /// Static, so the channel, its port and the polling thread are made once per process and reused
    /// for every later review.
    /// </summary>
    private static bool _remotingServiceRegistered;

    /// <summary>
    /// Initializes the remote callback server.
    /// </summary>
    private void InitRemoteCallbackServer()
    {

      // Later calls return here, so the first review's port and URL stay in use.
      if (_remotingServiceRegistered) return;
      var portNum = FindPort();
      // The channel binds to the loopback address and rejects requests from other machines; the
      // chosen port skips the web server's port.
      var channelProperties = new Hashtable
      {
        ["port"] = portNum,
        ["bindTo"] = IPAddress.Loopback.ToString(),
        ["rejectRemoteRequests"] = true
      };
      var serverSinkProvider = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Low };
      var c = new TcpServerChannel(channelProperties, serverSinkProvider);
      ChannelServices.RegisterChannel(c, false);
      // Called after the channel is registered, so the object is reachable on the channel just
      // made.
      OfflineClientServer.RegisterOfflineClientAction();
      _callbackUrl = "tcp://" + IPAddress.Loopback + ":" + portNum + "/OfflineClient";
      // The polling thread starts with the first review and runs until Dispose interrupts it.
      _popupThread = new Thread(RunPopThread);
      _popupThread.Start();
      _remotingServiceRegistered = true;
    }
    #endregion WebServer

    protected override void Dispose(bool disposing)
    {

      if (_ocm != null)
      {
        // Stops the local web server whether or not disposing is true.
        StopWebServer();
      }
      try
      {
        // Interrupt makes the polling thread's Sleep throw ThreadInterruptedException, which ends
        // its loop.
        if (_popupThread != null) _popupThread.Interrupt();
      }
      catch (Exception e)
      {
        Log.Debug(e);
      }

      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    private void CloseReviewWindow()
    {
      // Runs CloseWebBrowser on the UI thread, as the polling thread that calls this may not touch
      // the controls.
      SimpleCallback del = new SimpleCallback(CloseWebBrowser);
      Invoke(del);
    }

    public void CloseWebBrowser()
    {
      // Clears the flag at once so the polling thread does not see a finished browser again and
      // close a second time.
      OfflineClientAction.IsBrowserFinished = false;
      Cursor = Cursors.WaitCursor;
      SetToolbarButtons(true, false);
      // Records the finished review locally before the list is reread, so the refreshed rows show
      // the new counts.
      _currentServer.UpdateReviewInfo(_reviewId, true);
      // Shown before it is filled: Mono lays out the list's column headers only while it is visible.
      _listViewReviews.Visible = true;
      RefreshReviewList(_currentServer.Name);
      // Recomputes the button states for whatever row the refresh left selected, which is none
      // after the clear.
      listView_Reviews_SelectedIndexChanged(null, EventArgs.Empty);
      _webView2.Visible = false;
      StopWebServer();
      // Navigation to a blank page comes after the server is stopped, so the old review page no
      // longer shows.
      _webView2.CoreWebView2.Navigate("about:blank");
      Cursor = Cursors.Arrow;
      WindowState = _inboxWindowState;
    }


    /// <summary>
    /// The list view and the browser share one location and size, 0,42 and 629 by 361, so only the
    /// visibility set by ShowBusy and CloseWebBrowser decides which one is seen.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReviewInbox));
      this._imgListToolbar = new System.Windows.Forms.ImageList(this.components);
      this._toolTipInbox = new System.Windows.Forms.ToolTip(this.components);
      this._listViewReviews = new System.Windows.Forms.ListView();
      this._columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this._columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this._columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this._columnHeader4 = new System.Windows.Forms.ColumnHeader();
      this._columnHeader6 = new System.Windows.Forms.ColumnHeader();
      this._columnHeader5 = new System.Windows.Forms.ColumnHeader();
      this._helpProvider1 = new System.Windows.Forms.HelpProvider();
      this._bgwSplashScreen = new System.ComponentModel.BackgroundWorker();
      this._bgwProgressForm = new System.ComponentModel.BackgroundWorker();
      this._toolStripMain = new System.Windows.Forms.ToolStrip();
      this._tsbDownload = new System.Windows.Forms.ToolStripButton();
      this._tsbUpload = new System.Windows.Forms.ToolStripButton();
      this._toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this._tsbSaveAs = new System.Windows.Forms.ToolStripButton();
      this._tsbCancel = new System.Windows.Forms.ToolStripButton();
      this._tsbCmbServers = new System.Windows.Forms.ToolStripComboBox();
      this._tsbInvert = new System.Windows.Forms.ToolStripButton();
      this._tsbEnter = new System.Windows.Forms.ToolStripButton();
      this._tsbDetails = new System.Windows.Forms.ToolStripButton();
      this._tsbReport = new System.Windows.Forms.ToolStripButton();
      this._tsbSepError = new System.Windows.Forms.ToolStripSeparator();
      this._tsbUploadErrors = new System.Windows.Forms.ToolStripButton();
      this._tspSepDelete = new System.Windows.Forms.ToolStripSeparator();
      this._tspDelete = new System.Windows.Forms.ToolStripButton();
      this._tsbHelp = new System.Windows.Forms.ToolStripSplitButton();
      this._displayLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this._toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
      this._toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
      this._tsbPreferences = new System.Windows.Forms.ToolStripButton();
      this._webView2 = new Microsoft.Web.WebView2.WinForms.WebView2();
      this._toolStripMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this._webView2)).BeginInit();
      this.SuspendLayout();
      // 
      // _imgListToolbar
      // 
      this._imgListToolbar.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
      this._imgListToolbar.ImageSize = new System.Drawing.Size(16, 16);
      this._imgListToolbar.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // _listViewReviews
      // 
      this._listViewReviews.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._listViewReviews.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this._listViewReviews.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this._columnHeader2,
            this._columnHeader1,
            this._columnHeader3,
            this._columnHeader4,
            this._columnHeader6,
            this._columnHeader5});
      this._listViewReviews.FullRowSelect = true;
      this._listViewReviews.HideSelection = false;
      this._listViewReviews.Location = new System.Drawing.Point(0, 42);
      this._listViewReviews.MultiSelect = false;
      this._listViewReviews.Name = "_listViewReviews";
      this._listViewReviews.ShowItemToolTips = true;
      this._listViewReviews.Size = new System.Drawing.Size(629, 361);
      this._listViewReviews.TabIndex = 5;
      this._toolTipInbox.SetToolTip(this._listViewReviews, "CC column shows number of comments to upload");
      this._listViewReviews.UseCompatibleStateImageBehavior = false;
      this._listViewReviews.View = System.Windows.Forms.View.Details;
      this._listViewReviews.ItemActivate += new System.EventHandler(this.listView_Reviews_ItemActivate);
      this._listViewReviews.SelectedIndexChanged += new System.EventHandler(this.listView_Reviews_SelectedIndexChanged);
      // 
      // _columnHeader2
      // 
      this._columnHeader2.Text = "Title";
      this._columnHeader2.Width = 222;
      // 
      // _columnHeader1
      // 
      this._columnHeader1.Text = "Due Date";
      this._columnHeader1.Width = 103;
      // 
      // _columnHeader3
      // 
      this._columnHeader3.Text = "Owner";
      this._columnHeader3.Width = 100;
      // 
      // _columnHeader4
      // 
      this._columnHeader4.Text = "Status";
      // 
      // _columnHeader6
      // 
      this._columnHeader6.Text = "Comments";
      this._columnHeader6.Width = 65;
      // 
      // _columnHeader5
      // 
      this._columnHeader5.Text = "Downloaded";
      this._columnHeader5.Width = 75;
      // 
      // _helpProvider1
      // 
      this._helpProvider1.HelpNamespace = "offline client.chm";
      // 
      // _bgwSplashScreen
      // 
      this._bgwSplashScreen.WorkerReportsProgress = true;
      this._bgwSplashScreen.WorkerSupportsCancellation = true;
      this._bgwSplashScreen.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSplashScreen_DoWork);
      this._bgwSplashScreen.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSplashScreen_ProgressChanged);
      this._bgwSplashScreen.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSplashScreen_RunWorkerCompleted);
      // 
      // _bgwProgressForm
      // 
      this._bgwProgressForm.WorkerReportsProgress = true;
      this._bgwProgressForm.WorkerSupportsCancellation = true;
      this._bgwProgressForm.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProgressForm_DoWork);
      this._bgwProgressForm.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProgressForm_ProgressChanged);
      this._bgwProgressForm.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProgressForm_RunWorkerCompleted);
      // 
      // _toolStripMain
      // 
      this._toolStripMain.BackColor = System.Drawing.Color.White;
      this._toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this._toolStripMain.ImageScalingSize = new System.Drawing.Size(32, 32);
      this._toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._tsbDownload,
            this._tsbUpload,
            this._toolStripSeparator1,
            this._tsbSaveAs,
            this._tsbCancel,
            this._tsbCmbServers,
            this._tsbInvert,
            this._tsbEnter,
            this._tsbDetails,
            this._tsbReport,
            this._tsbSepError,
            this._tsbUploadErrors,
            this._tspSepDelete,
            this._tspDelete,
            this._tsbHelp,
            this._tsbPreferences});
      this._toolStripMain.Location = new System.Drawing.Point(0, 0);
      this._toolStripMain.Name = "_toolStripMain";
      this._toolStripMain.Padding = new System.Windows.Forms.Padding(0);
      this._toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this._toolStripMain.Size = new System.Drawing.Size(629, 39);
      this._toolStripMain.TabIndex = 4;
      this._toolStripMain.Text = "toolStrip1";
      // 
      // _tsbDownload
      // 
      this._tsbDownload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbDownload.Image = global::OfflineClient.MainResources.groove_download;
      this._tsbDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbDownload.Name = "_tsbDownload";
      this._tsbDownload.Size = new System.Drawing.Size(36, 36);
      this._tsbDownload.Text = "Download";
      this._tsbDownload.Click += new System.EventHandler(this.tsb_Download_Click);
      // 
      // _tsbUpload
      // 
      this._tsbUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbUpload.Image = global::OfflineClient.MainResources.groove_upload;
      this._tsbUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbUpload.Name = "_tsbUpload";
      this._tsbUpload.Size = new System.Drawing.Size(36, 36);
      this._tsbUpload.Text = "Upload";
      this._tsbUpload.Click += new System.EventHandler(this.tsb_Upload_Click);
      // 
      // _toolStripSeparator1
      // 
      this._toolStripSeparator1.Name = "_toolStripSeparator1";
      this._toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
      // 
      // _tsbSaveAs
      // 
      this._tsbSaveAs.Image = global::OfflineClient.MainResources.groove_save;
      this._tsbSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbSaveAs.Name = "_tsbSaveAs";
      this._tsbSaveAs.Size = new System.Drawing.Size(92, 36);
      this._tsbSaveAs.Text = "Save As...";
      this._tsbSaveAs.Visible = false;
      this._tsbSaveAs.Click += new System.EventHandler(this.tsb_SaveAs_Click);
      // 
      // _tsbCancel
      // 
      this._tsbCancel.Image = global::OfflineClient.MainResources.groove_stop;
      this._tsbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbCancel.Name = "_tsbCancel";
      this._tsbCancel.Size = new System.Drawing.Size(79, 36);
      this._tsbCancel.Text = "Cancel";
      this._tsbCancel.Visible = false;
      this._tsbCancel.Click += new System.EventHandler(this.tsb_Cancel_Click);
      // 
      // _tsbCmbServers
      // 
      this._tsbCmbServers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this._tsbCmbServers.Name = "_tsbCmbServers";
      this._tsbCmbServers.Size = new System.Drawing.Size(145, 39);
      this._tsbCmbServers.SelectedIndexChanged += new System.EventHandler(this.tsbCmb_Servers_SelectedIndexChanged);
      // 
      // _tsbInvert
      // 
      this._tsbInvert.Image = global::OfflineClient.MainResources.groove_horizontal_arrows;
      this._tsbInvert.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbInvert.Name = "_tsbInvert";
      this._tsbInvert.Size = new System.Drawing.Size(73, 36);
      this._tsbInvert.Text = "Invert";
      this._tsbInvert.Visible = false;
      this._tsbInvert.Click += new System.EventHandler(this.tsb_Invert_Click);
      // 
      // _tsbEnter
      // 
      this._tsbEnter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbEnter.Image = global::OfflineClient.MainResources.groove_play;
      this._tsbEnter.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbEnter.Name = "_tsbEnter";
      this._tsbEnter.Size = new System.Drawing.Size(36, 36);
      this._tsbEnter.Text = "Enter the review";
      this._tsbEnter.Click += new System.EventHandler(this.tsb_Enter_Click);
      // 
      // _tsbDetails
      // 
      this._tsbDetails.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbDetails.Image = global::OfflineClient.MainResources.groove_exclamation;
      this._tsbDetails.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbDetails.Name = "_tsbDetails";
      this._tsbDetails.Size = new System.Drawing.Size(36, 36);
      this._tsbDetails.Text = "Show the review\'s details";
      this._tsbDetails.Click += new System.EventHandler(this.tsb_Details_Click);
      // 
      // _tsbReport
      // 
      this._tsbReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbReport.Image = global::OfflineClient.MainResources.groove_report2;
      this._tsbReport.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbReport.Name = "_tsbReport";
      this._tsbReport.Size = new System.Drawing.Size(36, 36);
      this._tsbReport.Text = "Show the reconciliation report";
      this._tsbReport.Click += new System.EventHandler(this.tsb_Report_Click);
      // 
      // _tsbSepError
      // 
      this._tsbSepError.Name = "_tsbSepError";
      this._tsbSepError.Size = new System.Drawing.Size(6, 39);
      // 
      // _tsbUploadErrors
      // 
      this._tsbUploadErrors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbUploadErrors.Image = global::OfflineClient.MainResources.groove_document_alert;
      this._tsbUploadErrors.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbUploadErrors.Name = "_tsbUploadErrors";
      this._tsbUploadErrors.Size = new System.Drawing.Size(36, 36);
      this._tsbUploadErrors.Text = "Show any upload errors";
      this._tsbUploadErrors.Click += new System.EventHandler(this.tsb_UploadErrors_Click);
      // 
      // _tspSepDelete
      // 
      this._tspSepDelete.Name = "_tspSepDelete";
      this._tspSepDelete.Size = new System.Drawing.Size(6, 39);
      // 
      // _tspDelete
      // 
      this._tspDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tspDelete.Image = global::OfflineClient.MainResources.groove_trash;
      this._tspDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tspDelete.Name = "_tspDelete";
      this._tspDelete.Size = new System.Drawing.Size(36, 36);
      this._tspDelete.Text = "Delete the review";
      this._tspDelete.Click += new System.EventHandler(this.tsp_Delete_Click);
      // 
      // _tsbHelp
      // 
      this._tsbHelp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this._tsbHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._displayLogToolStripMenuItem,
            this._toolStripSeparator3,
            this._toolStripMenuItemAbout});
      this._tsbHelp.Image = global::OfflineClient.MainResources.groove_help2;
      this._tsbHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbHelp.Name = "_tsbHelp";
      this._tsbHelp.Size = new System.Drawing.Size(48, 36);
      this._tsbHelp.Text = "Help";
      // 
      // _displayLogToolStripMenuItem
      // 
      this._displayLogToolStripMenuItem.Name = "_displayLogToolStripMenuItem";
      this._displayLogToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
      this._displayLogToolStripMenuItem.Text = "Display log...";
      this._displayLogToolStripMenuItem.Click += new System.EventHandler(this.displayLogToolStripMenuItem_Click);
      // 
      // _toolStripSeparator3
      // 
      this._toolStripSeparator3.Name = "_toolStripSeparator3";
      this._toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
      // 
      // _toolStripMenuItemAbout
      // 
      this._toolStripMenuItemAbout.Name = "_toolStripMenuItemAbout";
      this._toolStripMenuItemAbout.Size = new System.Drawing.Size(180, 22);
      this._toolStripMenuItemAbout.Text = "&About " + System.Windows.Forms.Application.ProductName;
      this._toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItem_About_Click);
      // 
      // _tsbPreferences
      // 
      this._tsbPreferences.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
      this._tsbPreferences.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this._tsbPreferences.Image = global::OfflineClient.MainResources.groove_cog;
      this._tsbPreferences.ImageTransparentColor = System.Drawing.Color.Magenta;
      this._tsbPreferences.Name = "_tsbPreferences";
      this._tsbPreferences.Size = new System.Drawing.Size(36, 36);
      this._tsbPreferences.Text = "Options";
      this._tsbPreferences.Click += new System.EventHandler(this.tsb_Preferences_Click);
      // 
      // _webView2
      // 
      this._webView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._webView2.CreationProperties = null;
      this._webView2.DefaultBackgroundColor = System.Drawing.Color.White;
      this._webView2.Location = new System.Drawing.Point(0, 42);
      this._webView2.Name = "_webView2";
      this._webView2.Size = new System.Drawing.Size(629, 361);
      this._webView2.TabIndex = 6;
      this._webView2.ZoomFactor = 1D;
      // 
      // ReviewInbox
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
      this.ClientSize = new System.Drawing.Size(629, 406);
      this.Controls.Add(this._toolStripMain);
      this.Controls.Add(this._listViewReviews);
      this.Controls.Add(this._webView2);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "ReviewInbox";
      this.Text = System.Windows.Forms.Application.ProductName;
      this.TransparencyKey = System.Drawing.Color.Gainsboro;
      this.Load += new System.EventHandler(this.ReviewInbox_Load);
      this.Paint += new System.Windows.Forms.PaintEventHandler(this.ReviewInbox_Paint);
      this._toolStripMain.ResumeLayout(false);
      this._toolStripMain.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this._webView2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    [STAThread]
    [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.ControlAppDomain)]
    private static void Main()
    {
      // Add the event handler for handling any non-UI thread exceptions.
      AppDomain ad = AppDomain.CurrentDomain;
      // Reports exceptions that reach the top of any thread in a message box with their stack
      // trace.
      ad.UnhandledException += AppDomainErrorHandler;

      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(true);

      RegistryUtils.CreateOlcRegistryKey();

      // Creates the manager with its access key name, a default key and OfflineClientServer as the
      // type for servers it makes.
      var ocm = OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey",
                                                                 "YOUR-DEFAULT-ACCESS-KEY",
                                                                 typeof(OfflineClientServer));
      var inbox = new ReviewInbox(ocm);
      // Mono raises Load while it is still making the window's handle, and a Control without a
      // handle runs Invoke on the calling thread; made first, the start-up worker's Invoke calls
      // run on this thread.
      inbox.CreateHandle();
      // MustClose is set when the first-run server wizard is cancelled; the message loop is then
      // skipped.
      if (!inbox.MustClose)
      {
        Application.Run(inbox);
      }
    }
    private static void AppDomainErrorHandler(object sender, UnhandledExceptionEventArgs args)
    {
      var ex = (Exception)args.ExceptionObject;
      MessageBox.Show("AppDomain error handler : " + ex.Message + Environment.NewLine + ex.StackTrace, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    private void listView_Reviews_ItemActivate(object sender, EventArgs e)
    {
      tsb_Enter_Click(sender, e);
    }

    /// <summary>
    /// Clears the review information and sets the status of the button accordingly.
    /// </summary>
    private void ClearReviewInfo()
    {
      _tspDelete.Enabled = false;
      _tsbEnter.Enabled = false;
      _tsbDetails.Enabled = false;
      _tsbReport.Enabled = false;
    }

    /// <summary>
    /// MultiSelect is off, so the loop leaves the one selected row or -1 when none is selected.
    /// </summary>
    private void listView_Reviews_SelectedIndexChanged(object sender, EventArgs e)
    {
      var selId = -1;
      foreach (int i in _listViewReviews.SelectedIndices)
      {
        selId = i;
      }
      if (selId == -1)
      {
        ClearReviewInfo();
      }
      else
      {
        _tspDelete.Enabled = true;
        _tsbDetails.Enabled = true;
        _tsbEnter.Enabled = true;
        // Report is enabled only for reviews with comments waiting to upload, e.g. a
        // CommentsToUpload of 3 enables it and 0 does not.
        _tsbReport.Enabled = _reviewInfo[selId].CommentsToUpload > 0;
        var errorReport = _currentServer.GetUploadErrorReport(_reviewInfo[selId].ReviewId);
        if (!string.IsNullOrEmpty(_reviewInfo[selId].ReviewError) || !string.IsNullOrEmpty(errorReport))
        {
          _tsbUploadErrors.Visible = true;
          _tsbUploadErrors.Text = _reviewInfo[selId].ReviewError;
          // The review id kept in Tag ties the shown error button to the selected review.
          _tsbUploadErrors.Tag = _reviewInfo[selId].ReviewId;
        }
        else
        {
          _tsbUploadErrors.Visible = false;
        }
      }
    }

    /// <summary>
    /// Carries the page to open, the Save As setting and the selected review from StartWeb to the
    /// progress worker and its UI-thread callbacks.
    /// </summary>
    private class StartReviewInfo
    {
      public string Url;
      public bool EnableSaveAs;
      public int ReviewId;
    }
    /// <summary>
    /// Starts the review worker first and then shows the progress form modally; ShowDialog returns
    /// when the form is closed by the worker's completion handler or by the polling thread.
    /// </summary>
    private void StartWeb(string url, bool enableSaveAs)
    {
      _progressForm = new ProgressForm();

      var sri = new StartReviewInfo();

      sri.Url = url;
      sri.EnableSaveAs = enableSaveAs;
      sri.ReviewId = GetSelectedReviewId();

      _bgwProgressForm.RunWorkerAsync(sri);
      _progressForm.ShowDialog();
    }

    /// <summary>
    /// Returns the selected review's ObjectId, not its row; -1 when nothing is selected.
    /// </summary>
    private int GetSelectedReviewId()
    {
      var itemId = -1;
      foreach (int i in _listViewReviews.SelectedIndices)
      {
        itemId = i;
      }
      if (itemId == -1)
      {
        return -1;
      }
      else return _reviews[itemId].ObjectId;
    }

    /// <summary>
    /// The splash dialog blocks here until the start-up worker finishes and its completion handler
    /// closes it; by then the server list has been loaded.
    /// </summary>
    private void ReviewInbox_Load(object sender, EventArgs e)
    {
      _splash = new SplashScreen();

      //Queue up the worker code
      _bgwSplashScreen.RunWorkerAsync();

      //Show the splash screen
      _splash.ShowDialog();

      try
      {
        CenterToScreen();
      }
      catch (Exception ex)
      {
        Log.Error("Error during inbox load", ex);
      }

      // Replaces the transparency key the designer set.
      TransparencyKey = Color.Firebrick;
    }

    /// <summary>
    /// In inbox mode the review buttons show and Cancel hides; in browser mode Cancel shows and
    /// Save As only when asked for. The server combo shows only in inbox mode with more than one
    /// server, e.g. hidden with one server.
    /// </summary>
    private void SetToolbarButtons(bool inboxMode, bool enableSaveAs)
    {
      _tsbCancel.Visible = !inboxMode;
      _tsbDownload.Visible = inboxMode;
      _tspDelete.Visible = inboxMode;
      _tsbUpload.Visible = inboxMode;
      _tsbReport.Visible = inboxMode;
      _tsbUploadErrors.Visible = inboxMode;
      _tsbEnter.Visible = inboxMode;
      _tsbDetails.Visible = inboxMode;
      _tsbSaveAs.Visible = _tsbCancel.Visible && enableSaveAs;
      _tsbPreferences.Enabled = inboxMode;
      _tsbCmbServers.Visible = _ocm.ServerList.Count > 1 && inboxMode;

    }

    /// <summary>
    /// Activates the window once, on its first paint.
    /// </summary>
    private void ReviewInbox_Paint(object sender, PaintEventArgs e)
    {
      if (!_firstPaint) return;
      Activate();
      _firstPaint = false;

    }

    /// <summary>
    /// Switches the window from the inbox to the browser view.
    /// </summary>
    private void ShowBusy(StartReviewInfo sri)
    {
      Cursor = Cursors.WaitCursor;
      WindowState = FormWindowState.Maximized;
      _listViewReviews.Visible = false;
      SetToolbarButtons(false, sri.EnableSaveAs);
      _webView2.Visible = true;
    }

    /// <summary>
    /// Waits for the built in web server to answer and then navigates to the requested page.
    /// </summary>
    private void InitWebServer(StartReviewInfo sri)
    {
      var guid = Guid.NewGuid();
      var url = "http://localhost:" + WebServerPort + sri.Url + sri.ReviewId + "&guid=" + guid.ToString("N");
      // Six attempts (0 to 5) a second apart, as the hosted server takes seconds to start under
      // Mono; the user is told only when the last one fails.
      for (var attempt = 0; attempt <= 5; attempt++)
      {
        try
        {
          var request = (HttpWebRequest)WebRequest.Create(url);
          // A HEAD request without following redirects is enough to learn that the server answers;
          // any response ends the wait.
          request.AllowAutoRedirect = false;
          request.Method = "HEAD";
          request.GetResponse();
          _webView2?.CoreWebView2?.Navigate(url);
          Cursor = Cursors.Arrow;
          return;
        }
        catch (Exception)
        {
          // The one-second wait also follows the last failure, so a server that never starts costs
          // about six seconds before the message.
          Thread.Sleep(1000);
          if (attempt == 5)
          {
            Log.Error("Cassini cannot be started. ");
            MessageBox.Show("Internal hosted server cannot be started.");
          }
        }
      }
    }

    delegate void SimpleCallback();

    private void bgwSplashScreen_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      //Set the help file
      var applicationPath = Path.GetDirectoryName(Application.ExecutablePath);
      // Running from a bin\Debug folder, the path is cut back to the project folder, e.g.
      // C:\src\OfflineClient\bin\Debug becomes C:\src\OfflineClient, so the help and logging files
      // are found there.
      if (applicationPath?.EndsWith(@"\bin\Debug") ?? false)
      {
        applicationPath = applicationPath.Substring(0, applicationPath.LastIndexOf(@"\bin\Debug", StringComparison.Ordinal));
      }

      _bgwSplashScreen.ReportProgress(10, "Configuring help");
      _helpProvider1.HelpNamespace = $@"{applicationPath}\offline client.chm";

      //Configure logging to filesystem
      _bgwSplashScreen.ReportProgress(20, "Configuring logging");



      if (applicationPath != null)
      {
        var configPath = Path.Combine(applicationPath, "olc.logging.config");
        FileInfo configFile = new FileInfo(configPath);
        // Logging is configured from olc.logging.config beside the application; without a path it
        // is not configured here.
        XmlConfigurator.Configure(configFile);
      }

      Log.Info(Application.StartupPath);
      var movieFileName = FormUtils.GetMovieFilename("filecopy.avi");
      Console.WriteLine(movieFileName);


      _bgwSplashScreen.ReportProgress(30, "Configured logging");

      _bgwSplashScreen.ReportProgress(40, "Initializing Offline Client Manager");

      //Make all the necessary Webservice calls to refresh all the reviews
      var del = new SimpleCallback(RefreshServerList);
      // The refresh touches controls, so it runs on the UI thread while this worker waits.
      Invoke(del);

      _bgwSplashScreen.ReportProgress(100, "Done");
      if (_ocm.ServerList.Count == 0)
      {
        SimpleCallback del2 = new SimpleCallback(NoServersFound);
        Invoke(del2);
      }
      else if (_ocm.ServerList.Count == 1)
      {
        // A single server with no server info or a SubjectId of 0 is handled as if no server were
        // defined, and the wizard runs.
        if (_ocm.ServerList.Keys.Any(key => _ocm.ServerList[key].ServerInfo == null || _ocm.ServerList[key].ServerInfo.SubjectId == 0))
        {
          SimpleCallback del2 = new SimpleCallback(NoServersFound);
          Invoke(del2);
        }
      }



      if (_ocm.InDebugMode)
      {
        _tsbInvert.Visible = true;
      }
    }

    // This event handler updates the progress bar.
    private void bgwSplashScreen_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
      // Runs on the UI thread; only the message is shown, the percentage is ignored.
      _splash.label_Progress.Text = (string)e.UserState;
    }

    /// <summary>
    /// Cancels the splash screen and activates the main window.
    /// </summary>
    private void bgwSplashScreen_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      Activate();
      _splash.Close();
    }

    // This event handler is where the time-consuming work is done.
    private void bgwProgressForm_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      // A review id of -1 means nothing was selected; returning lets the completion handler close
      // the progress form.
      var sri = (StartReviewInfo)e.Argument;

      var reviewId = sri.ReviewId;

      if (reviewId == -1) return;
      // Saved before ShowBusy maximises the form, so CloseWebBrowser can restore it.
      _inboxWindowState = WindowState;

      _bgwProgressForm.ReportProgress(50, "Loading review");

      //Switch from inbox to webform
      var del = new InitWebServerCallback(ShowBusy);
      // The view switches before the slow preparation, so the user sees the browser area while the
      // review loads.
      Invoke(del, new object[] { sri });
      _bgwProgressForm.ReportProgress(60, "Loading configuration");

      //Prepare review folder
      //  Ensure server is downloaded
      //  Ensure review is downloaded
      //  Ensure review is the latest
      _currentServer.Select();
      // The callback channel must exist before InitWebRoot, which is given its URL.
      InitRemoteCallbackServer();
      _currentServer.InitWebRoot(reviewId,
                                 Application.StartupPath,
                                 CallbackURL);
      _reviewId = reviewId;
      _bgwProgressForm.ReportProgress(60, "Starting review. Please wait...");

      //Restart server at new web root
      RestartWebServer(_currentServer.WebRoot);

      InitWebServerCallback del2 = new InitWebServerCallback(InitWebServer);
      // Navigation runs on the UI thread, after RestartWebServer has started the server at the new
      // root.
      Invoke(del2, new object[] { sri });
    }

    // This event handler updates the progress bar.
    private void bgwProgressForm_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
      _progressForm.lbl_Progress.Text = (string)e.UserState;
      // The percentage goes to the progress bar, e.g. 50 then 60 during the load.
      _progressForm.prgStatus.Value = e.ProgressPercentage;
    }


    // This event handler deals with the results of the background operation.
    private void bgwProgressForm_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
      // The polling thread may have closed the form and cleared the field already.
      _progressForm?.Close();
    }

    private void tsb_Download_Click(object sender, System.EventArgs e)
    {
      // Returns without showing the download dialog when ConnectToNetwork fails.
      if (!OfflineClientServices.Utils.ConnectToNetwork(_ocm)) return;

      var _listReviews = new ListReviews();

      AddOwnedForm(_listReviews);
      _listReviews.ShowDialog();
      RemoveOwnedForm(_listReviews);

      // Rerunning the combo handler rereads the list for the selected server, so new downloads
      // appear.
      tsbCmb_Servers_SelectedIndexChanged(sender, e);
    }

    private void tsb_Upload_Click(object sender, System.EventArgs e)
    {
      var _Upload = new UploadReviews();
      AddOwnedForm(_Upload);
      _Upload.ShowDialog();
      RemoveOwnedForm(_Upload);

      // Rerunning the combo handler rereads the list so upload results appear.
      tsbCmb_Servers_SelectedIndexChanged(sender, e);
    }

    private void tsb_Cancel_Click(object sender, System.EventArgs e)
    {
      var result = MessageBox.Show("Are you sure you wish to cancel?" + Environment.NewLine + "This will close the " + Application.ProductName + " application completely!", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
      if (result != DialogResult.Yes) return;

      // Returns to the list before closing, so the local web server is stopped and the review's
      // info updated.
      CloseReviewWindow();
      Close();
    }

    private void tsbCmb_Servers_SelectedIndexChanged(object sender, EventArgs e)
    {
      try
      {
        ClearReviewInfo();
        // Sets the wizard browser's flag to clear cookies when the server changes.
        OfflineClientServices.Wizards.AddServer.WebBrowserBase.ClearCookies = true;

        Log.Debug("Pre server refresh index::" + _tsbCmbServers.SelectedIndex);
        Log.Debug("Pre server refresh server name::" + _tsbCmbServers.SelectedItem);

        RefreshReviewList((string)_tsbCmbServers.SelectedItem);
        // The list is refreshed before the manager's current server is stored; any exception is
        // logged with the selected name.
        _ocm.CurrentServer = (string)_tsbCmbServers.SelectedItem;
      }
      catch (Exception ex)
      {
        Log.Error(_tsbCmbServers.SelectedItem, ex);
      }
    }

    private void tsb_SaveAs_Click(object sender, System.EventArgs e)
    {
    }

    private void tsb_Invert_Click(object sender, EventArgs e)
    {
      // Swaps whether the list is shown; the button is made visible only in debug mode.
      _listViewReviews.Visible = !_listViewReviews.Visible;
    }

    /// <summary>
    /// First-run path: hides the inbox and runs the server wizard. Cancel marks the form for
    /// closing, which Main checks; any other result shows the inbox and reloads the servers.
    /// </summary>
    private void NoServersFound()
    {
      Hide();
      MessageBox.Show("As this is the first time the" + Environment.NewLine + Application.ProductName +
                      " Offline Client has been run," + Environment.NewLine +
                      "You will need to define an " + Application.ProductName +
                      " server to download reviews from.", "Add a server", MessageBoxButtons.OK,
                      MessageBoxIcon.Information);
      var serverWizard = new ServerWizard(_ocm);
      serverWizard.Activate();
      var dr = serverWizard.ShowDialog(ActiveControl);
      if (dr == DialogResult.Cancel)
      {
        MessageBox.Show("No servers were added or the user pressed cancel." + Environment.NewLine +
                        "The application will exit", "Add a server", MessageBoxButtons.OK, MessageBoxIcon.Error);
        MustClose = true;
        // Closed once shown: Mono ignores Close while the form is still loading.
        Shown += (sender, e) => Close();
      }
      else
      {
        MustClose = false;
        // Shown first: Mono lays out the list's column headers only while the window is visible.
        Show();
        RefreshServerList();
      }

    }

    [DebuggerStepThrough]
    private void RunPopThread()
    {
      //Check the popup thread regularly to see if a review is complete
      try
      {
        // Checks every 100 ms; nothing is done until the browser reports it is finished.
        while (true)
        {
          Thread.Sleep(100);
          if (OfflineClientAction.IsBrowserFinished == false)
          {
            continue;
          }

          if (OfflineClientAction.CloseBrowser)
          {
            // CloseWebBrowser clears IsBrowserFinished, so this branch runs once per finished
            // review.
            CloseReviewWindow();
            continue;
          }

          // When the browser is finished without a close request, the progress form is closed and
          // the field cleared, which also tells later passes there is nothing to close.
          if (_progressForm == null)
          {
            continue;
          }
          // Closed on the UI thread, where the form lives and the completion handler runs.
          Invoke((MethodInvoker)delegate
          {
            _progressForm.Close();
            _progressForm = null;
          });
        }
      }
      catch (ThreadInterruptedException)
      {
        //Thread has been terminated so it must be ok to exit peacefully.
      }
      catch (Exception e)
      {
        Log.Debug(e);
      }

    }


    /// <summary>
    /// Enters the selected review.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void tsb_Enter_Click(object sender, EventArgs e)
    {
      // The review id is appended to this query by InitWebServer; the Report and Details buttons
      // differ only in the action value.
      StartWeb("/Main/Default.aspx?action=loaddocument&reviewid=", false);
    }

    private void tsp_Delete_Click(object sender, EventArgs e)
    {
      var dr = MessageBox.Show("Really remove this review from this list?" + Environment.NewLine + "N.B. The review will still be on the server", "Delete review ", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
      if (dr == DialogResult.Cancel) return;

      // The id is the review's ObjectId; after the local delete the list is reread for the current
      // server.
      var itemId = GetSelectedReviewId();
      if (itemId == -1) return;
      _currentServer.DeleteReview(itemId);
      RefreshReviewList(_ocm.CurrentServer);
    }

    private void tsb_Report_Click(object sender, EventArgs e)
    {
      StartWeb("/Main/Default.aspx?action=reviewerreconcilereport&reviewid=", false);
    }

    private void tsb_Details_Click(object sender, EventArgs e)
    {
      StartWeb("/Main/Default.aspx?action=doreview&reviewid=", false);
    }

    private void tsb_Preferences_Click(object sender, EventArgs e)
    {
      var _optionsDialog = new OptionsDialog(_ocm);
      AddOwnedForm(_optionsDialog);
      _optionsDialog.ShowDialog(ActiveControl);
      RemoveOwnedForm(_optionsDialog);
      // Reloads the servers, since the options dialog may have changed them.
      RefreshServerList();
    }

    private void toolStripMenuItem_About_Click(object sender, EventArgs e)
    {
      var splash = new SplashScreen();
      splash.label_Progress.Text = "";
      splash.IsAboutBox = true;
      splash.ShowDialog(ActiveControl);
    }

    private void displayLogToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Uses this path unless a rolling file appender named MainLog is configured, in which case
      // its file is shown.
      var appDataDir = Application.StartupPath + "\\log\\offlineclient.log";
      foreach (
        var appender in
          LogManager.GetRepository()
                    .GetAppenders()
                    .Cast<log4net.Appender.RollingFileAppender>()
                    .Where(appender => appender.Name == "MainLog"))
      {
        appDataDir = (appender).File;
      }
      var olmv = new InMemoryLogViewer(appDataDir);

      olmv.ShowDialog();
    }

    private void tsb_UploadErrors_Click(object sender, EventArgs e)
    {
      var reviewId = GetSelectedReviewId();
      // Shows the stored upload error report together with the review's own error message.
      var reviewInfo = _currentServer.GetReviewInfo(reviewId);
      var uploadFailures = new UploadFailures(_currentServer.GetUploadErrorReport(reviewId), reviewInfo.ReviewError);
      uploadFailures.ShowDialog();
    }
  }
}
