/*
 * A Windows Forms window hosts an ExtendedWebBrowser and fits itself to it. After each download
 * completes, it takes its size and title from the browser's IWebBrowser2 automation object.
 * New-window requests open in a single reused second instance of this form. A timer, marshalled to
 * the browser's thread, closes the form once the browser is hidden.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System .Text ;
using System.Threading;
using OfflineClient ;
using OfflineClientServices ;
using System .IO ;
using System.Runtime.Remoting;
using log4net ;
using OfflineClient.browser;

namespace OfflineClient
{
	public class DoReview : System.Windows.Forms.Form
	{
		static readonly log4net.ILog log = log4net.LogManager.GetLogger(Utils.MAINLOGGER);
		internal ExtendedWebBrowser webBrowser1;
		private ImageList imgList_toolbar;
        private System.Timers.Timer timer_BrowserClosed;
		private System.Windows.Forms.Timer timer1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The one popup form that new-window requests reuse; it is replaced only after it has been
		/// disposed.
		/// </summary>
		private DoReview _dr = null ;
		private Size _bsize ;

		public DoReview()
		{

			InitializeComponent();
			
		}

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoReview));
			this.imgList_toolbar = new System.Windows.Forms.ImageList(this.components);
			this.webBrowser1 = new ExtendedWebBrowser();
			this.timer_BrowserClosed = new System.Timers.Timer();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.timer_BrowserClosed)).BeginInit();
			this.SuspendLayout();
			// 
			// imgList_toolbar
			// 
			this.imgList_toolbar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList_toolbar.ImageStream")));
			this.imgList_toolbar.TransparentColor = System.Drawing.Color.Transparent;
			this.imgList_toolbar.Images.SetKeyName(0, "");
			this.imgList_toolbar.Images.SetKeyName(1, "");
			// 
			// webBrowser1
			// 
			this.webBrowser1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.webBrowser1.Location = new System.Drawing.Point(0, 0);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(504, 622);
			this.webBrowser1.TabIndex = 2;
			this.webBrowser1.SizeChanged += new System.EventHandler(this.axWebBrowser1_SizeChanged);
			this.webBrowser1.Quit += new System.EventHandler(webBrowser1_Quit);
			this.webBrowser1.Resize += new System.EventHandler(this.axWebBrowser1_Resize);
			this.webBrowser1.DownloadComplete += new System.EventHandler(this.webBrowser1_DownloadComplete);
            this.webBrowser1.StartNewWindow += new EventHandler<BrowserExtendedNavigatingEventArgs>(webBrowser1_StartNewWindow);
			// 
			// timer_BrowserClosed
			// 
			this.timer_BrowserClosed.Enabled = true;
			this.timer_BrowserClosed.SynchronizingObject = this.webBrowser1;
			this.timer_BrowserClosed.Elapsed += new System.Timers.ElapsedEventHandler(this.timer_BrowserClosed_Elapsed);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// DoReview
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(504, 622);
			this.Controls.Add(this.webBrowser1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DoReview";
			this.Text = "Comments";
			this.Resize += new System.EventHandler(this.DoReview_Resize);
			this.Load += new System.EventHandler(this.DoReview_Load);
			((System.ComponentModel.ISupportInitialize)(this.timer_BrowserClosed)).EndInit();
			this.ResumeLayout(false);

        }
		#region timer 
		void timer_BrowserClosed_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			// The timer keeps firing after close, so the IsDisposed check stops a second Dispose
			// and Close.
			if (!webBrowser1.Visible && !webBrowser1.IsDisposed) 
			{
				webBrowser1.Dispose() ;

				Close();
			}
		
		}
		private void timer1_Tick(object sender, System.EventArgs e)
		{
		}	
		#endregion

		private void DoReview_Load(object sender, System.EventArgs e)
		{
			timer1.Enabled = true;
		}

		#region browser event methods
		private void axWebBrowser1_Resize(object sender, System.EventArgs e)
		{
		}
		void axWebBrowser1_SizeChanged(object sender, EventArgs e)
		{
			_bsize = webBrowser1.Size;
			log.Debug("bsize  = " + _bsize);
		}
		private void DoReview_Resize(object sender, System.EventArgs e)
		{
		}
		
		private void webBrowser1_DownloadComplete(object sender, System.EventArgs e)
		{
			Text = webBrowser1.Text;
			
			Size size = new Size();
			// The size comes from the automation object rather than the control's own Size, so the
			// page's requested dimensions set the client area.
			size.Width = ((UnsafeNativeMethods.IWebBrowser2)webBrowser1.Application).Width;
			size.Height=((UnsafeNativeMethods.IWebBrowser2)webBrowser1.Application).Height;
			// Replaces the title set above with the location name.
			Text=((UnsafeNativeMethods.IWebBrowser2)webBrowser1.Application).LocationName;
			ClientSize =size ;
			log.Debug("axWebBrowser1_NavigateComplete2 bsize  = " + size );
		}
		private void webBrowser1_Quit(object sender, EventArgs e)
		{
			this.Close();
		}

        private void webBrowser1_StartNewWindow(object sender, BrowserExtendedNavigatingEventArgs e)
        {
            if (_dr == null || _dr.IsDisposed)
            {
                _dr = new DoReview();
            }
            _dr.Show();
            _dr.webBrowser1.Navigate(new Uri("about:blank"));
            // Handing back the popup browser's automation object makes the requested window load
            // inside that reused form.
            e.AutomationObject = _dr.webBrowser1.Application;
        }

		#endregion

	}
}
