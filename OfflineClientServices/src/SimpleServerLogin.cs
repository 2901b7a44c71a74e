/*
 * Shows a login dialog that lists the configured servers, fills in each server's saved user name
 * and password, and signs the user in through a SOAP web service. It also defines RemoteServer,
 * which wraps the web service client along with its credentials, timeout, proxy and login context.
 * The constructor calls ShowServerList to bind the combo, and selecting a server fills the fields
 * and runs ValidateLoginForm. OK or Enter calls Login, which builds a RemoteServer, calls
 * InitialiseConnection and then LoginUser, and on success writes the server back to the manager's
 * list and saves it. RemoteServer.WebService() throws until InitialiseConnection has completed.
 * The static auth_* credentials are shared by every LoginUser call in the process.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.Web.Services.Protocols;
using log4net.Config;
using Selnomex.Tara.Common;
using System.Diagnostics;
using log4net.Plugin;
using System.Collections.Generic;
using log4net;
using System.Reflection;
using OfflineClientServices.TaraWS;
using Utils = OfflineClientServices.Utils;
using OfflineClientServices.storage;

namespace OfflineClientServices
{
	/// <summary>
	/// Summary description for SimpleServerLogin.
	/// </summary>
	public class SimpleServerLogin : System.Windows.Forms.Form
	{
        /// <summary>
        /// Supplies the default access key, the access key type and the ServerList that a
        /// successful Login writes into and saves.
        /// </summary>
        private readonly OfflineClientManager _ocm;
        /// <summary>
        /// Assigned by Login before the login attempt, so after a failed attempt it still holds the
        /// server that was not logged in; null until Login runs.
        /// </summary>
        private RemoteServer _remoteServer;
        /// <summary>
        /// Passed to the ServerCollection constructor each time the list is rebuilt.
        /// </summary>
        private Type _serverType;
        /// <summary>
        /// Replaced on every ShowServerList; each combo item's Key (the server name) indexes into
        /// it.
        /// </summary>
        private ServerCollection _serverCollection;
        /// <summary>
        /// Static, so credentials entered at a 401 prompt are reused by every later LoginUser call
        /// in the process; while auth_username is null, the process's default credentials are sent
        /// instead.
        /// </summary>
        private static string auth_username = null, auth_password = null, auth_domain = null;
        private static readonly ILog log = LogManager.GetLogger(Utils.OLCSERVICESLOGGER);
        
        private GroupBox grpLogin;
		private Label lblPassword;
		private Label lblUsername;
		private Label lblServer;
		private TextBox txtPassword;
		private TextBox txtUsername;
		private CheckBox chkSavePassword;
		private Button btnOK;
		private Button btnCancel;
		private System.ComponentModel.Container components = null;
        private ComboBox cmbServerList;
        private Button btnDefine;
        private Label lblLoginStatus;

        public SimpleServerLogin(OfflineClientManager ocm, Type serverType)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.Load += (e, o) => this.Text = "Login to " + FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductName;
            this._ocm = ocm;
            this._serverType = serverType;
            // DropDownList limits the choice to bound entries, so SelectedItem can always be cast
            // to the KeyValuePair built in ShowServerList.
            this.cmbServerList.DropDownStyle = ComboBoxStyle.DropDownList;

            ShowServerList();
            // With no servers the form is hidden, the add-server wizard is run, and the list is
            // reloaded; if the wizard adds nothing, the dialog continues with an empty combo.
            if (_serverCollection.Count == 0)
            {
                this.Hide();
                MessageBox.Show("No " + Application.ProductName + " server connection has been configured.\n"
                    + "You will need to configure an " + Application.ProductName + " server connection to create reviews.", "Add a server",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                Wizards.AddServer.ServerWizard p = new Wizards.AddServer.ServerWizard(this._ocm);
                p.ShowDialog();
                ShowServerList();
            }
        }

        private void btnDefine_Click(object sender, EventArgs e)
        {
            // The options dialog can change the servers, so the list is rebuilt afterwards, which
            // also resets the selection and the fields.
            var o = new OptionsDialog(this._ocm);
            o.ShowDialog();
            ShowServerList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Login();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

		#region Clean up any resources being used
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleServerLogin));
            this.grpLogin = new System.Windows.Forms.GroupBox();
            this.btnDefine = new System.Windows.Forms.Button();
            this.cmbServerList = new System.Windows.Forms.ComboBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.chkSavePassword = new System.Windows.Forms.CheckBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUsername = new System.Windows.Forms.Label();
            this.lblServer = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblLoginStatus = new System.Windows.Forms.Label();
            this.grpLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpLogin
            // 
            this.grpLogin.Controls.Add(this.btnDefine);
            this.grpLogin.Controls.Add(this.cmbServerList);
            this.grpLogin.Controls.Add(this.txtPassword);
            this.grpLogin.Controls.Add(this.txtUsername);
            this.grpLogin.Controls.Add(this.chkSavePassword);
            this.grpLogin.Controls.Add(this.lblPassword);
            this.grpLogin.Controls.Add(this.lblUsername);
            this.grpLogin.Controls.Add(this.lblServer);
            this.grpLogin.Location = new System.Drawing.Point(12, 12);
            this.grpLogin.Name = "grpLogin";
            this.grpLogin.Size = new System.Drawing.Size(441, 175);
            this.grpLogin.TabIndex = 0;
            this.grpLogin.TabStop = false;
            this.grpLogin.Text = "Login";
            // 
            // btnDefine
            // 
            this.btnDefine.Location = new System.Drawing.Point(349, 33);
            this.btnDefine.Name = "btnDefine";
            this.btnDefine.Size = new System.Drawing.Size(71, 23);
            this.btnDefine.TabIndex = 2;
            this.btnDefine.Text = "Define...";
            this.btnDefine.UseVisualStyleBackColor = true;
            this.btnDefine.Click += new System.EventHandler(this.btnDefine_Click);
            // 
            // cmbServerList
            // 
            this.cmbServerList.FormattingEnabled = true;
            this.cmbServerList.Location = new System.Drawing.Point(89, 33);
            this.cmbServerList.Name = "cmbServerList";
            this.cmbServerList.Size = new System.Drawing.Size(254, 21);
            this.cmbServerList.TabIndex = 1;
            this.cmbServerList.SelectedIndexChanged += new System.EventHandler(this.cmbServerList_SelectedIndexChanged);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(89, 107);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(331, 20);
            this.txtPassword.TabIndex = 5;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(89, 70);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.ReadOnly = true;
            this.txtUsername.Size = new System.Drawing.Size(331, 20);
            this.txtUsername.TabIndex = 4;
            this.txtUsername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUsername_KeyDown);
            // 
            // chkSavePassword
            // 
            this.chkSavePassword.AutoSize = true;
            this.chkSavePassword.Location = new System.Drawing.Point(89, 142);
            this.chkSavePassword.Name = "chkSavePassword";
            this.chkSavePassword.Size = new System.Drawing.Size(100, 17);
            this.chkSavePassword.TabIndex = 6;
            this.chkSavePassword.Text = "Save Password";
            this.chkSavePassword.UseVisualStyleBackColor = true;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(30, 107);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(53, 13);
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "Password";
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(23, 73);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(60, 13);
            this.lblUsername.TabIndex = 0;
            this.lblUsername.Text = "User Name";
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(45, 36);
            this.lblServer.Name = "lblServer";
            this.lblServer.Size = new System.Drawing.Size(38, 13);
            this.lblServer.TabIndex = 0;
            this.lblServer.Text = "Server";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(296, 193);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 30);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(377, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 30);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblLoginStatus
            // 
            this.lblLoginStatus.ForeColor = System.Drawing.Color.Blue;
            this.lblLoginStatus.Location = new System.Drawing.Point(12, 196);
            this.lblLoginStatus.Name = "lblLoginStatus";
            this.lblLoginStatus.Size = new System.Drawing.Size(279, 33);
            this.lblLoginStatus.TabIndex = 0;
            this.lblLoginStatus.Text = "Click \"OK\" or press the  Enter key";
            // 
            // SimpleServerLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 233);
            this.Controls.Add(this.lblLoginStatus);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpLogin);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(475, 272);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(475, 272);
            this.Name = "SimpleServerLogin";
            this.ShowInTaskbar = false;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SimpleServerLogin_KeyDown);
            this.grpLogin.ResumeLayout(false);
            this.grpLogin.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		private void cmbServerList_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Setting these texts raises TextChanged and runs ValidateLoginButton; the
            // ValidateLoginForm call at the end then overrides btnOK.Enabled using the server's
            // login method.
            this.txtUsername.Text = string.Empty;
			this.txtPassword.Text = string.Empty;
			var item = (KeyValuePair<string, string>)cmbServerList.SelectedItem;
			// txtUsername is read-only, so its only source is the saved SubjectRef; a server with
			// none leaves it blank.
			if(_serverCollection[item.Key].ServerInfo.SubjectRef != null && _serverCollection[item.Key].ServerInfo.SubjectRef.Length > 0)
                this.txtUsername.Text = _serverCollection[item.Key].ServerInfo.SubjectRef;
			var p = _serverCollection[item.Key].ServerInfo.Password;
			// The checkbox mirrors whether a password was saved: a null or empty stored Password
			// gives a blank field and an unchecked box.
			if(!string.IsNullOrEmpty(p))
			{
			    this.txtPassword.Text = Selnomex.Tara.Common.Utils.SymDecrypt(p, null);
				this.chkSavePassword.Checked = true;
			}else
			{
				this.chkSavePassword.Checked = false;
			}
			RemoteServer srv;
			this._serverCollection.TryGetValue(item.Key.ToString(), out srv);
            ValidateLoginForm(srv);
		}

		private void SimpleServerLogin_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}

		private void txtUsername_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter logs in only when both fields are non-blank, even for servers that log in
			// through a browser, where the OK button does not need them.
			if(e.KeyCode == Keys.Return && this.ValidateLoginButton())
			{
				this.Login();
			}
		}

		private void txtPassword_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return && ValidateLoginButton())
			{
				this.Login();
			}
		}

		private void txtPassword_TextChanged(object sender, EventArgs e)
		{
			// Applies the plain both-fields rule, without checking the login method.
			this.ValidateLoginButton();
		}

		public RemoteServer GetCurrentServer()
		{
			// Returns null before any Login, and after a failed one still returns the server it
			// tried.
			return _remoteServer;
		}

		private void Login()
		{
		    try
			{		
				RemoteServer srv;
				var item = (KeyValuePair<string, string>)cmbServerList.SelectedItem;
				this._serverCollection.TryGetValue(item.Key.ToString(), out srv);
				// RemoteServer keeps the same ServerInfo object, so the edits below to ExtSource,
				// SubjectId and Password also change the entry held in _serverCollection.
				this._remoteServer = new RemoteServer(srv.ServerInfo, this._ocm.DefaultAccessKey, this._ocm.AccessKeyType);
				// The boolean result is not checked; if initialisation failed, the later
				// WebService() call throws and the catch below shows "Failed to connect to
				// server."
				this._remoteServer.InitialiseConnection();
				if(!this.ValidateLoginForm(this._remoteServer))
				{
					// Setting DialogResult to Retry on a modally shown form closes it, so the
					// caller receives Retry.
					if(txtUsername.Text.Trim()==string.Empty || txtPassword.Text.Trim()==string.Empty)
					{
						MessageBox.Show("Please enter username and password.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						DialogResult = DialogResult.Retry;
						return;
					}
				}
				if(this._remoteServer.ServerInfo.ExtSource == null)
				{
					// Servers with no configured external source default to the native-user
					// source.
					this._remoteServer.ServerInfo.ExtSource = "PleaseReview:NativeUser";
				}
				this.Cursor = Cursors.WaitCursor;
				if(LoginUser(_ocm, ref this._remoteServer, this.lblLoginStatus, this.txtUsername.Text, this.txtPassword.Text))
				{
					// SubjectId 0 means no user has been recorded yet: the typed name and its
					// looked-up id are stored, and later logins must then match this id in
					// LoginUser.
					if(this._remoteServer.ServerInfo.SubjectId == 0)
					{
						this._remoteServer.ServerInfo.SubjectRef = this.txtUsername.Text;
						this._remoteServer.ServerInfo.SubjectId = _remoteServer.WebService().GetSubjectBySubjectRef1(_remoteServer.LoginContextId, this.txtUsername.Text, _remoteServer.ServerInfo.ExtSource).ObjectId;
					}
					if(chkSavePassword.Checked)
					{
                        // When the box is checked, the password is stored encrypted; otherwise any
                        // saved password is removed from the server entry.
                        this._remoteServer.ServerInfo.Password = Selnomex.Tara.Common.Utils.SymEncrypt(txtPassword.Text, null);
					}else
					{
						this._remoteServer.ServerInfo.Password = null;
					}
                   
					// Stores the server under its name and persists the list; DialogResult OK then
					// closes the modal form.
					_ocm.ServerList[_remoteServer.Name] = _remoteServer;
					_ocm.ServerList.SaveServerList();
					this.DialogResult = DialogResult.OK;
				}else
				{
					SimpleServerLogin.log.Debug("Login failed during cmd_Login_Click");
				}
			}catch(Exception)
			{
			    MessageBox.Show("Failed to connect to server.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			    SimpleServerLogin.log.Debug("Failed to login due to connection error.");
			}finally
			{
				this.Cursor = Cursors.Arrow;
			}
			SimpleServerLogin.log.Debug("Finished cmd_Login_Click");		
		}

		/// <summary>
		/// Returns true only when the server's subject matches the configured SubjectId, or none
		/// is configured yet (0). On HTTP
		/// 401 it asks for network credentials and calls itself again; this repeats for as long as
		/// the user keeps confirming the prompt. SOAP failures are shown in a message box and
		/// return false.
		/// </summary>
		public static bool LoginUser(OfflineClientManager ocm, ref RemoteServer remoteServer, Label lbl_LoginStatus, string userName, string password)
		{
			LoginContextDTO rc = null;
			try
			{
				// The URL and credentials are reapplied on every call, so credentials gathered by
				// a recursive retry take effect.
				remoteServer.WebService().Url = remoteServer.ServerInfo.ServerURL + @"/Services/TaraWS.asmx";
			    remoteServer.WebService().Credentials = auth_username==null ? CredentialCache.DefaultCredentials : new NetworkCredential(auth_username,auth_password,auth_domain);
                
                string token;
                // Returns the login context, or null on rejected credentials, and passes the
                // session token out through token.
                rc = OfflineClientServices.Login.LoginManager.Login(remoteServer, userName, password, out token); 
				lbl_LoginStatus.Visible = true;
				if(rc == null)
				{
					lbl_LoginStatus.Text = "Login failed. Please ensure your user name and password are correct";
					log.Debug("Unable to login: logintoken was null");
					lbl_LoginStatus.ForeColor = System.Drawing.Color.Red;
					return false;
				}
				else
				{
					// A recorded SubjectId of 0 accepts any user; otherwise the logged-in subject
					// must equal it. For example, recorded 12 and returned 15 gives the mismatch
					// branch.
					if(remoteServer.ServerInfo.SubjectId == 0 || rc.SubjectDTO.ObjectId == remoteServer.ServerInfo.SubjectId)
					{
						// The token becomes the context id that Login passes to
						// GetSubjectBySubjectRef1.
						remoteServer.LoginContextId = token;
						lbl_LoginStatus.Text = "Login OK. Press the 'Finish' button to save the details of this server";
						log.Debug("Login OK");
						return true;
					}
					else
					{
						lbl_LoginStatus.Text = "Login failed due to unidentified user. Please try again.";
						lbl_LoginStatus.ForeColor = System.Drawing.Color.Red;
						log.Debug(string.Format("Logged in user ({0}) is different to server config ({1}).", rc.SubjectDTO.ObjectId, remoteServer.ServerInfo.SubjectId));
						// Clears the server's browser cookies so the mismatched session is not
						// reused.
						OfflineClientServices.Login.LoginManager.ClearBrowserCookies(remoteServer);
						return false;
					}					
				}
			}catch(WebException w)
			{
					switch(w.Status)
					{
						case WebExceptionStatus.ProtocolError:
							if(((HttpWebResponse)w.Response).StatusCode == HttpStatusCode.Unauthorized)
							{ 
								ServerAuth sa = new ServerAuth();
								// If the prompt is cancelled, control falls to the break, and the
								// status turns red and false is returned.
								DialogResult result = sa.ShowDialog();						
							
								if(result == DialogResult.OK)
								{
									// Stored statically before retrying, so the recursive call and
									// all later calls use these network credentials.
									auth_username = sa.Username;
									auth_password = sa.Password;
									auth_domain = sa.Domain;
									return LoginUser(ocm,ref remoteServer,lbl_LoginStatus,userName,password);
								}
							}else
							{
								lbl_LoginStatus.Text = "Unable to talk to the server -" + w.Message;
							}
							break;
						case WebExceptionStatus.NameResolutionFailure:
							lbl_LoginStatus.Text = "Unable to find the server -" + remoteServer.ServerInfo.ServerName;
							break;
						default:
							lbl_LoginStatus.Text = "Unable to talk to the server -" + w.Message;
							break;
					}
					lbl_LoginStatus.ForeColor = System.Drawing.Color.Red;
					Console.WriteLine(w);
					return false;
			}catch(SoapException sex)
			{
				// HandleSoapException can return null, in which case the raw SOAP message is
				// shown.
				Exception ex = Utils.HandleSoapException(sex);
				if(ex != null)
				{
					MessageBox.Show(ex.Message,"ex");
				}else
				{
					MessageBox.Show(sex.Message,"sex");
				}
				log.Debug(sex);
				return false;
			}
		}

		private void ShowServerList()
		{
		    // A fresh collection is built on every call, so saved changes made elsewhere show up.
		    ServerCollection sc = new ServerCollection(this._ocm.DefaultAccessKey, this._ocm.AccessKeyType, this._serverType);
            // Assigned before the combo is bound, because binding can raise SelectedIndexChanged,
            // whose handler indexes _serverCollection.
            this._serverCollection = sc;
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			foreach(KeyValuePair<string, RemoteServer> kvp in sc)
			{
				RemoteServer srv = kvp.Value;
				// Key is the server name, shown in the combo and used as the collection key; Value
				// is the URL.
				list.Add(new KeyValuePair<string, string>(srv.ServerInfo.ServerName, srv.ServerInfo.ServerURL));
			}
			this.cmbServerList.DataSource = new BindingSource(list, null);
			this.cmbServerList.DisplayMember = "Key";
			this.cmbServerList.ValueMember = "Value";
		}

		private void SavePassword()
		{
			// Requires _remoteServer to be set; with the box unchecked nothing is saved or
			// cleared.
			if(chkSavePassword.Checked)
			{
				this._remoteServer.ServerInfo.Password = Selnomex.Tara.Common.Utils.SymEncrypt(this.txtPassword.Text, null);
				this._ocm.ServerList[this._remoteServer.Name] = this._remoteServer;
				this._ocm.ServerList.SaveServerList();
			}
		}

		private bool ValidateLoginForm(RemoteServer remoteServer)
		{
            // In browser login mode the user name and password fields are hidden and the form
            // counts as valid without them.
            bool loginMethodIsHtml = OfflineClientServices.Login.LoginManager.IsLoginMethodInWebBrowser(remoteServer);
            // Example: a non-browser server with user "a" and a blank password gives false and
            // disables OK; a browser-login server gives true whatever the fields hold.
            bool valid = (!loginMethodIsHtml&&this.txtUsername.Text.Trim()!=string.Empty && this.txtPassword.Text.Trim()!=string.Empty) || loginMethodIsHtml;

            this.lblUsername.Visible = this.txtUsername.Visible = this.chkSavePassword.Visible = this.lblPassword.Visible = this.txtPassword.Visible = !loginMethodIsHtml;
			this.btnOK.Enabled = valid;
			return valid;
		}

		private bool ValidateLoginButton()
		{
			// Both trimmed fields must be non-empty; the login method is not considered.
			bool valid = this.txtUsername.Text.Trim()!=string.Empty && this.txtPassword.Text.Trim()!=string.Empty;
			this.btnOK.Enabled = valid;
			return valid;
		}

	}

    /// <summary>
    /// Wraps one server's ServerInfo, access key and SOAP client, and records the last error from
    /// InitialiseConnection in ErrorText and LastException.
    /// </summary>
    public class RemoteServer
    {
        private static readonly ILog log = LogManager.GetLogger("Selnomex.Tara.OfflineClient");

        public const string STATUS_TYPE_REVIEW = "R";
        public const string WEB_SERVICE_URL = @"/Services/TaraWS.asmx";
        public const string OFFLINECLIENT = "OfflineClientAccessKey";
        public const string WINDOWSCLIENT = "WindowsClientAccessKey";
        public const string WORDADDINCLIENT = "WordAddInAccessKey";

        protected ServerInfo _srvinfo;
        private string _loginContextId;
        private TaraWS.TaraWS _ws;
        /// <summary>
        /// While wsauth_UserName is null, the process's default credentials are sent; the 401
        /// prompt in InitialiseConnection sets all three.
        /// </summary>
        private string wsauth_UserName,wsauth_Password,wsauth_Domain;
        protected string _accessKey;
        /// <summary>
        /// Set only after the probe in InitialiseConnection succeeds; WebService() refuses to run
        /// until then.
        /// </summary>
        private bool _connectionInitialised;
        protected string _errorText;
        protected Exception _lastEx;

        public RemoteServer(ServerInfo srvinfo, string defaultAccessKey, string accessKeyType)
        {
            this._srvinfo = srvinfo;
            // accessKeyType must name a public field of ServerInfo, otherwise GetField returns
            // null and GetValue throws; an empty per-server key falls back to the default key.
            var localKey = (string)srvinfo.GetType().GetField(accessKeyType).GetValue(srvinfo);
            this._accessKey = string.IsNullOrEmpty(localKey) ? defaultAccessKey : localKey;
        }

        public RemoteServer(string defaultAccessKey)
        {
            // Starts from an empty ServerInfo, so there is no URL until one is set.
            this._srvinfo = new ServerInfo();
            this._accessKey = defaultAccessKey;
        }

        public string Name
        {
            get
            {
                return _srvinfo.ServerName;
            }
        }

        public string AccessKey
        {
            get
            {
                return _accessKey;
            }
        }

        public string LoginContextId
        {
            get
            {
                return _loginContextId;
            }
            set
            {
                _loginContextId = value;
            }
        }

        /// <summary>
        /// Reapplies credentials on every call so that later changes to the wsauth_* fields take
        /// effect on the next request.
        /// </summary>
        public TaraWS.TaraWS WebService()
        {
            if (!_connectionInitialised)
            {
                throw new Exception("Connection was not initialised.");
            }
            this._ws.Credentials = wsauth_UserName == null ? CredentialCache.DefaultCredentials : new NetworkCredential(wsauth_UserName, wsauth_Password, wsauth_Domain);
            if (_ws.Proxy != null)
            {
                _ws.Proxy.Credentials = CredentialCache.DefaultCredentials;
            }
            // A ServerTimeout of 0 keeps the current timeout. Example: ServerTimeout 30000 makes
            // InitWS set 90000, but this line then lowers it to 30000.
            _ws.Timeout = _srvinfo.ServerTimeout == 0 ? _ws.Timeout : _srvinfo.ServerTimeout;
            log.Debug("Using web services URL " + this._srvinfo.ServerURL + WEB_SERVICE_URL);
            return this._ws;
        }

        private void InitWS()
        {
            if (this._ws == null)
            {
                this._ws = new TaraWS.TaraWS
                {
                    Url = this._srvinfo.ServerURL + WEB_SERVICE_URL
                };
                // The timeout floor is 90000 ms: 120000 is kept, while 0 or 60000 becomes 90000.
                this._ws.Timeout = _srvinfo.ServerTimeout > 90000 ? _srvinfo.ServerTimeout : 90000;
                var uri = new Uri(this._srvinfo.ServerURL + WEB_SERVICE_URL);
                var defaultProxyUri = WebRequest.DefaultWebProxy.GetProxy(uri);
                // GetProxy returns the URI itself when no proxy applies, so the proxy is set only
                // when a real proxy is in use.
                if (uri != defaultProxyUri)
                {
                    this._ws.Proxy = WebRequest.DefaultWebProxy;
                    this._ws.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }
            }
        }

        public bool InitialiseConnection()
        {
            // An invalid ServerURL makes the Uri in InitWS throw; the general catch turns that
            // into false with ErrorText set.
            String url = _srvinfo.ServerURL + WEB_SERVICE_URL;
            log.Debug("Probing server" + url);
            try
            {
                if (this._ws == null)
                {
                    this.InitWS();
                }
                this._ws.Credentials = wsauth_UserName==null ? CredentialCache.DefaultCredentials : new NetworkCredential(wsauth_UserName,wsauth_Password,wsauth_Domain);
                // This makes the first network call (GetServerRevision), so reachability and
                // authentication errors surface here, before the connection is marked initialised.
                DetermineAuthenticatorIfNotPresent();
                this._connectionInitialised = true;
            }
            catch (WebException w)
            {
                switch (w.Status)
                {
                    case WebExceptionStatus.ProtocolError:
                        if (((HttpWebResponse)w.Response).StatusCode == HttpStatusCode.Unauthorized)
                        {
                            ServerAuth sa = new ServerAuth();
                            DialogResult result = sa.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                this.Wsauth_UserName = sa.Username;
                                this.Wsauth_Password = sa.Password;
                                this.Wsauth_Domain = sa.Domain;
                                // Retries with the credentials just entered and repeats for each
                                // 401 the user answers with OK.
                                return this.InitialiseConnection();
                            }
                            else
                            {
                                log.Debug("User cancelled network auth ::" + Name);
                                this._errorText = "User cancelled login.";
                                this._lastEx = new Exception(this._errorText);
                                return false;
                            }
                        }
                        // Protocol errors other than 401 record the WebException and return false.
                        this._lastEx = w;
                        this._errorText = w.Message;
                        return false;
                    case WebExceptionStatus.NameResolutionFailure:
                        this._errorText = "Unable to find the server " + Name;
                        log.Error(this._errorText, w);
                        this._lastEx = w;
                        return false;
                    default:
                        this._errorText = "Unable to talk to the server " + Name;
                        log.Error(this._errorText, w);
                        this._lastEx = w;
                        return false;
                }
            }
            catch (SoapException se)
            {
                this._lastEx = se;
                this._errorText = "An error occurred whilst talking to the " + Application.ProductName + " Server" + Name;
                log.Error(se.Message, se);
                return false;
            }
            catch (Exception e)
            {
                // Null characters in the message are shown as "<null char>" in ErrorText and the
                // log.
                _errorText = e.Message.Replace("\0", "<null char>");
                log.Error(this._errorText, e);
                this._lastEx = e;
                return false;
            }
            return true;
        }

        private void DetermineAuthenticatorIfNotPresent()
        {
            // The revision is always fetched, even when an early return follows, so every probe
            // contacts the server.
            Version serverVer = new Version(this._ws.GetServerRevision(this._accessKey));
            if (string.IsNullOrEmpty(this._srvinfo.ExtSource))
            {
                return;
            }							
            if (!Utils.UseLoginMethods(serverVer))
            {
                return;
            }

            if(!string.IsNullOrEmpty(this._srvinfo.Authenticator))
            {
                return;
            }
            List<LoginMethodDTO> methods = new List<LoginMethodDTO>(this._ws.ListLoginMethods(this._accessKey));
            // Takes the first login method whose ExtSource matches; finding none leaves the
            // Authenticator null and throws below, which InitialiseConnection reports as a failed
            // connection.
            this._srvinfo.Authenticator = methods.Find(o => o.ExtSource == this._srvinfo.ExtSource)?.Authenticator;

            if (this._srvinfo.Authenticator == null)
            {
                throw new TaraException("could not find authenticator for extsource " + this._srvinfo.ExtSource);
            }
        }

        public Exception LastException
        {
            get
            {
                return _lastEx;
            }
        }

        public string ErrorText
        {
            get
            {
                return _errorText;
            }
        }

        public bool IsLoginContextValid()
        {
            // An empty or null context id counts as invalid without contacting the server.
            if (string.IsNullOrEmpty(this._loginContextId)) return false;
            else
            {
                try
                {
                    // Calls _ws directly rather than through WebService(), so any failure,
                    // including a client that was never created, is caught and reported as an
                    // invalid context.
                    var loginContextDTO = this._ws.GetLoginContext(this._loginContextId);
                    return loginContextDTO != null;
                }catch(Exception e)
                {
                    log.Debug("Invalid login context (timeout?)", e);
                    return false;
                }
            }
        }

        public ServerInfo ServerInfo
        {
            get
            {
                return this._srvinfo;
            }
            set
            {
                // Replaces the info object but leaves an already created client's URL and timeout
                // as InitWS set them.
                this._srvinfo = value;
            }
        }

        public string Wsauth_UserName
        {
            get {
                return wsauth_UserName;
            }

            set {
                wsauth_UserName = value;
            }
        }

        public string Wsauth_Password {
            get {
                return wsauth_Password;
            }

            set {
                wsauth_Password = value;
            }
        }

        public string Wsauth_Domain {
            get {
                return wsauth_Domain;
            }

            set {
                wsauth_Domain = value;
            }
        }
    }
}
