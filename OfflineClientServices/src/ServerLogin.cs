/*
 * Signs the user in to one remote server and saves the outcome. The constructor loads the
 * connector settings, fills in the fields and, if a password is stored, tries an automatic
 * sign-in. The Login button calls the static LoginUser, which points the web service at the
 * server, picks the network credentials and calls Login1. It then stores the returned token on the
 * RemoteServer. After a successful click, the handler resolves the subject id, stores or clears
 * the encrypted password and saves the manager's server list. The network credentials are static
 * fields, so a 401 prompt answered in one dialog carries over to later dialogs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;

namespace OfflineClientServices
{
	/// <summary>
	/// Modal sign-in dialog for one remote server. If the server holds a stored password, it tries
	/// to sign in before the form is shown.
	/// </summary>
	public class ServerLogin : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox txt_Password;
		private System.Windows.Forms.TextBox txt_Username;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl_LoginSource;
		private System.Windows.Forms.Button cmd_Login;
		private System.Windows.Forms.Button cmd_Cancel;
		private System.Windows.Forms.TextBox txt_ServerName;
		private System.Windows.Forms.Label lbl_LoginStatus;
		/// <summary>
		/// Passed by ref to LoginUser, which sets LoginContextId on this same object. The click
		/// handler then writes it back into _ocm.ServerList under its Name.
		/// </summary>
		private RemoteServer _remoteServer;
		private System.Windows.Forms.Button cmd_ErrorDetails;
		private readonly OfflineClientManager _ocm;
        private System.Windows.Forms.TextBox txt_UserArg1;
        private System.Windows.Forms.Label lbl_UserArg1;
        private System.Windows.Forms.TextBox txt_UserArg2;
		private System.Windows.Forms.Label lbl_UserArg2;
		private System.Windows.Forms.ListBox lst_UserArg1;
		private System.Windows.Forms.ListBox lst_UserArg2;
        private System.Windows.Forms.CheckBox chk_Password;
        /// <summary>
        /// Together with auth_password and auth_domain, this is set only after a ServerAuth prompt
        /// returns OK. LoginUser checks whether auth_username is null to choose between default and
        /// explicit credentials.
        /// </summary>
        private static string auth_username;
        private static string auth_password;
        private static string auth_domain;
		private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
    
        /// <summary>
        /// Returns _loginToken, which starts as an empty string. LoginUser puts the server's token
        /// on remoteServer.LoginContextId.
        /// </summary>
        public string LoginToken
		{
            get
            {
                return _loginToken;
            }
		}

        private System.ComponentModel.Container components = null;
        private string _loginToken = "";

        /// <summary>
        /// The remote server's web service and AccessKey must be usable on entry, because the
        /// connector fetch is the first network step. _ocm is set before it because the automatic
        /// sign-in below passes it to LoginUser.
        /// </summary>
        public ServerLogin(OfflineClientManager ocm,RemoteServer remoteServer)
		{
			_ocm = ocm;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This fetches the connector settings over the network before anything else. A failure
			// here throws out of the constructor and no form is created.
			SystemConnectorDTO sc = remoteServer.WebService().GetSystemConnectorDTO(remoteServer.AccessKey,remoteServer.ServerInfo.ExtSource);
			_remoteServer = remoteServer;
            this.txt_ServerName.Text = remoteServer.ServerInfo.ServerName;
            // A known subject keeps the user name read-only. Without one, the field is unlocked
            // and focused so the user can type a name.
            if (remoteServer.ServerInfo.SubjectRef != null && remoteServer.ServerInfo.SubjectRef.Length > 0)
            {
                txt_Username.Text = remoteServer.ServerInfo.SubjectRef;
            }
            else
            {
                txt_Username.ReadOnly = false;
                txt_Username.Select();
            }
            // The extra argument fields appear only when the connector requires them. Hidden
            // fields are still passed to LoginUser with whatever text they hold.
            txt_UserArg1.Visible = sc.RequiresUserArg1;
            lbl_UserArg1.Visible = sc.RequiresUserArg1;
            if (sc.RequiresUserArg1)
            {
                txt_UserArg1.Text = remoteServer.ServerInfo.UserArg1;
                lbl_UserArg1.Text = sc.UserArg1.ArgumentName;
            }
            txt_UserArg2.Visible = sc.RequiresUserArg2;
            lbl_UserArg2.Visible = sc.RequiresUserArg2;
			if (sc.RequiresUserArg2)
			{
                txt_UserArg2.Text = remoteServer.ServerInfo.UserArg2;
                lbl_UserArg2.Text = sc.UserArg2.ArgumentName;
			}
            // A stored password means "Remember me" was checked last time. It is decrypted and
            // used to sign in at once, without waiting for a click.
            string pwd = remoteServer.ServerInfo.Password;
            if (!String.IsNullOrEmpty(pwd))
            {
                txt_Password.Text = Selnomex.Tara.Common.Utils.SymDecrypt(pwd);
                // This runs during construction, so the status text and any ServerAuth prompt come
                // before the dialog is shown. The Remember me box is not read here, and the server
                // list is not saved on this path.
                if (LoginUser(_ocm,ref _remoteServer,lbl_LoginStatus,txt_Username.Text,txt_Password.Text,txt_UserArg1.Text,txt_UserArg2.Text))
                {
                    DialogResult = DialogResult.OK;
                    log.Debug("Logged in OK");
                    Close();
                }
                else
                {
                    // This replaces whatever LoginUser wrote, including a specific network error,
                    // with the generic failure text.
                    lbl_LoginStatus.Text = "Login failed. Please ensure your user name and password are correct";
                    lbl_LoginStatus.ForeColor = Color.Red;
                    log.Debug("Auto login failed");
                }
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components stays null unless components are added to the container, so the check
			// keeps Dispose from throwing.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.txt_UserArg1 = new System.Windows.Forms.TextBox();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.txt_Username = new System.Windows.Forms.TextBox();
            this.lbl_UserArg1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_LoginSource = new System.Windows.Forms.Label();
            this.cmd_Login = new System.Windows.Forms.Button();
            this.cmd_Cancel = new System.Windows.Forms.Button();
            this.txt_ServerName = new System.Windows.Forms.TextBox();
            this.lbl_LoginStatus = new System.Windows.Forms.Label();
            this.cmd_ErrorDetails = new System.Windows.Forms.Button();
            this.txt_UserArg2 = new System.Windows.Forms.TextBox();
            this.lbl_UserArg2 = new System.Windows.Forms.Label();
            this.lst_UserArg1 = new System.Windows.Forms.ListBox();
            this.lst_UserArg2 = new System.Windows.Forms.ListBox();
            this.chk_Password = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_UserArg1
            // 
            this.txt_UserArg1.Location = new System.Drawing.Point(131, 137);
            this.txt_UserArg1.Name = "txt_UserArg1";
            this.txt_UserArg1.ReadOnly = true;
            this.txt_UserArg1.Size = new System.Drawing.Size(264, 20);
            this.txt_UserArg1.TabIndex = 29;
            this.txt_UserArg1.TabStop = false;
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(131, 97);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(264, 20);
            this.txt_Password.TabIndex = 2;
            // 
            // txt_Username
            // 
            this.txt_Username.Location = new System.Drawing.Point(131, 57);
            this.txt_Username.Name = "txt_Username";
            this.txt_Username.ReadOnly = true;
            this.txt_Username.Size = new System.Drawing.Size(264, 20);
            this.txt_Username.TabIndex = 1;
            this.txt_Username.TabStop = false;
            // 
            // lbl_UserArg1
            // 
            this.lbl_UserArg1.BackColor = System.Drawing.Color.White;
            this.lbl_UserArg1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_UserArg1.Location = new System.Drawing.Point(19, 137);
            this.lbl_UserArg1.Name = "lbl_UserArg1";
            this.lbl_UserArg1.Size = new System.Drawing.Size(100, 23);
            this.lbl_UserArg1.TabIndex = 28;
            this.lbl_UserArg1.Text = "Domain";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(19, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 23);
            this.label2.TabIndex = 26;
            this.label2.Text = "Password";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(19, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 24;
            this.label1.Text = "User name";
            // 
            // lbl_LoginSource
            // 
            this.lbl_LoginSource.BackColor = System.Drawing.Color.White;
            this.lbl_LoginSource.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_LoginSource.Location = new System.Drawing.Point(19, 17);
            this.lbl_LoginSource.Name = "lbl_LoginSource";
            this.lbl_LoginSource.Size = new System.Drawing.Size(100, 23);
            this.lbl_LoginSource.TabIndex = 23;
            this.lbl_LoginSource.Text = "Login using";
            // 
            // cmd_Login
            // 
            this.cmd_Login.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(19)), ((System.Byte)(171)), ((System.Byte)(148)));
            this.cmd_Login.FlatAppearance.BorderSize = 0;
            this.cmd_Login.Location = new System.Drawing.Point(345, 300);
            this.cmd_Login.Name = "cmd_Login";
            this.cmd_Login.Size = new System.Drawing.Size(75, 35);
            this.cmd_Login.TabIndex = 30;
            this.cmd_Login.Text = "&Login";
            this.cmd_Login.UseVisualStyleBackColor = false;
            this.cmd_Login.Click += new System.EventHandler(this.cmd_Login_Click);
            // 
            // cmd_Cancel
            // 
            this.cmd_Cancel.BackColor = System.Drawing.Color.White;
            this.cmd_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmd_Cancel.FlatAppearance.BorderSize = 0;
            this.cmd_Cancel.Location = new System.Drawing.Point(433, 300);
            this.cmd_Cancel.Name = "cmd_Cancel";
            this.cmd_Cancel.Size = new System.Drawing.Size(75, 35);
            this.cmd_Cancel.TabIndex = 31;
            this.cmd_Cancel.Text = "&Cancel";
            this.cmd_Cancel.UseVisualStyleBackColor = false;
            // 
            // txt_ServerName
            // 
            this.txt_ServerName.Location = new System.Drawing.Point(131, 17);
            this.txt_ServerName.Name = "txt_ServerName";
            this.txt_ServerName.ReadOnly = true;
            this.txt_ServerName.Size = new System.Drawing.Size(264, 20);
            this.txt_ServerName.TabIndex = 32;
            this.txt_ServerName.TabStop = false;
            // 
            // lbl_LoginStatus
            // 
            this.lbl_LoginStatus.BackColor = System.Drawing.Color.White;
            this.lbl_LoginStatus.ForeColor = System.Drawing.Color.Blue;
            this.lbl_LoginStatus.Location = new System.Drawing.Point(129, 268);
            this.lbl_LoginStatus.Name = "lbl_LoginStatus";
            this.lbl_LoginStatus.Size = new System.Drawing.Size(368, 23);
            this.lbl_LoginStatus.TabIndex = 33;
            this.lbl_LoginStatus.Text = "Click \"Login\" or press the  Enter key";
            // 
            // cmd_ErrorDetails
            // 
            this.cmd_ErrorDetails.BackColor = System.Drawing.Color.Red;
            this.cmd_ErrorDetails.Location = new System.Drawing.Point(137, 300);
            this.cmd_ErrorDetails.Name = "cmd_ErrorDetails";
            this.cmd_ErrorDetails.Size = new System.Drawing.Size(88, 35);
            this.cmd_ErrorDetails.TabIndex = 35;
            this.cmd_ErrorDetails.Text = "&Error Details";
            this.cmd_ErrorDetails.UseVisualStyleBackColor = false;
            this.cmd_ErrorDetails.Visible = false;
            // 
            // txt_UserArg2
            // 
            this.txt_UserArg2.Location = new System.Drawing.Point(131, 169);
            this.txt_UserArg2.Name = "txt_UserArg2";
            this.txt_UserArg2.ReadOnly = true;
            this.txt_UserArg2.Size = new System.Drawing.Size(264, 20);
            this.txt_UserArg2.TabIndex = 37;
            this.txt_UserArg2.TabStop = false;
            // 
            // lbl_UserArg2
            // 
            this.lbl_UserArg2.BackColor = System.Drawing.Color.White;
            this.lbl_UserArg2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_UserArg2.Location = new System.Drawing.Point(19, 169);
            this.lbl_UserArg2.Name = "lbl_UserArg2";
            this.lbl_UserArg2.Size = new System.Drawing.Size(100, 23);
            this.lbl_UserArg2.TabIndex = 36;
            this.lbl_UserArg2.Text = "Domain";
            // 
            // lst_UserArg1
            // 
            this.lst_UserArg1.Location = new System.Drawing.Point(526, 205);
            this.lst_UserArg1.Name = "lst_UserArg1";
            this.lst_UserArg1.Size = new System.Drawing.Size(232, 17);
            this.lst_UserArg1.TabIndex = 38;
            this.lst_UserArg1.Visible = false;
            // 
            // lst_UserArg2
            // 
            this.lst_UserArg2.Location = new System.Drawing.Point(526, 237);
            this.lst_UserArg2.Name = "lst_UserArg2";
            this.lst_UserArg2.Size = new System.Drawing.Size(232, 17);
            this.lst_UserArg2.TabIndex = 39;
            this.lst_UserArg2.Visible = false;
            // 
            // chk_Password
            // 
            this.chk_Password.BackColor = System.Drawing.Color.White;
            this.chk_Password.Location = new System.Drawing.Point(131, 238);
            this.chk_Password.Name = "chk_Password";
            this.chk_Password.Size = new System.Drawing.Size(104, 24);
            this.chk_Password.TabIndex = 46;
            this.chk_Password.Text = "Remember me";
            this.chk_Password.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::OfflineClientServices.Properties.Resources.pr_logo;
            this.pictureBox1.InitialImage = global::OfflineClientServices.Properties.Resources.pr_logo;
            this.pictureBox1.Location = new System.Drawing.Point(106, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(307, 50);
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lbl_LoginSource);
            this.panel1.Controls.Add(this.chk_Password);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl_UserArg1);
            this.panel1.Controls.Add(this.txt_Username);
            this.panel1.Controls.Add(this.txt_UserArg2);
            this.panel1.Controls.Add(this.txt_Password);
            this.panel1.Controls.Add(this.lbl_UserArg2);
            this.panel1.Controls.Add(this.txt_UserArg1);
            this.panel1.Controls.Add(this.txt_ServerName);
            this.panel1.Location = new System.Drawing.Point(106, 68);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(414, 290);
            this.panel1.TabIndex = 49;
            // 
            // ServerLogin
            // 
            this.AcceptButton = this.cmd_Login;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(5)), ((System.Byte)(109)), ((System.Byte)(120)));
            this.CancelButton = this.cmd_Cancel;
            this.ClientSize = new System.Drawing.Size(616, 428);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lst_UserArg2);
            this.Controls.Add(this.cmd_ErrorDetails);
            this.Controls.Add(this.lst_UserArg1);
            this.Controls.Add(this.lbl_LoginStatus);
            this.Controls.Add(this.cmd_Cancel);
            this.Controls.Add(this.cmd_Login);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ServerLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.TopMost = true;
            this.Load+=new EventHandler(this.ServerLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

     
        /// <summary>
        /// One logger for the whole class, found by the name in Utils.OLCSERVICESLOGGER. The static
        /// LoginUser uses it too.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(Utils.OLCSERVICESLOGGER);

		/// <summary>
		/// The form's AcceptButton is cmd_Login, so pressing Enter also runs this handler.
		/// </summary>
		private void cmd_Login_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The finally block restores the arrow cursor even if LoginUser or the subject
                // lookup throws something it does not catch.
                this.Cursor = Cursors.WaitCursor;

				if (LoginUser(_ocm,ref _remoteServer,lbl_LoginStatus,txt_Username.Text,txt_Password.Text,txt_UserArg1.Text,txt_UserArg2.Text))
				{
					// A SubjectId of 0 means the subject has not been resolved yet. The lookup
					// needs the LoginContextId that LoginUser just set, so it must come after a
					// successful sign-in.
					if (_remoteServer.ServerInfo.SubjectId==0)
					{
						_remoteServer.ServerInfo.SubjectRef = txt_Username.Text;
						// The typed user name becomes SubjectRef, and the lookup's ObjectId
						// becomes SubjectId. Once SubjectId is non-zero, later sign-ins skip this
						// lookup, and the constructor shows this name read-only.
						_remoteServer.ServerInfo.SubjectId = _remoteServer.WebService().GetSubjectBySubjectRef1(_remoteServer.LoginContextId,txt_Username.Text,_remoteServer.ServerInfo.ExtSource).ObjectId;
					}

                    // Unchecking the box clears the stored password, so the next time the dialog
                    // opens it will not sign in automatically.
                    if (chk_Password.Checked)
                    {
                        // SymEncrypt pairs with the SymDecrypt call in the constructor, so the
                        // value stored here is what the next automatic sign-in decrypts.
                        _remoteServer.ServerInfo.Password = Selnomex.Tara.Common.Utils.SymEncrypt(txt_Password.Text);
                    }
                    else
                    {
                        _remoteServer.ServerInfo.Password = null;
                    }
					// The updated server is written back under its name and saved to disk. This
					// keeps the subject and password choices for the next session.
					_ocm.ServerList[_remoteServer.Name] = _remoteServer;
					// The ServerList entry is assigned before saving, so the file holds the new
					// SubjectId, SubjectRef and Password.
					_ocm.ServerList.SaveServerList();

                    
					// Setting DialogResult on a modal form closes it.
					DialogResult = DialogResult.OK;
				}
				else
				{
					log.Debug("Login failed during cmd_Login_Click");
				}

			}
			finally
			{
                this.Cursor = Cursors.Arrow;
			}
			// This is logged after both success and failure, but not when an exception leaves the
			// try block.
			log.Debug("Finished cmd_Login_Click");

		}

		/// <summary>
		/// Signs in to the server's web service and stores the returned token in LoginContextId. It
		/// returns true only when a token comes back. Errors are reported through the label or a
		/// message box, not thrown, except for exceptions other than WebException and
		/// SoapException.
		/// </summary>
		public static bool LoginUser(OfflineClientManager ocm, ref RemoteServer remoteServer, Label lbl_LoginStatus, string userName, string password, string userArg1, string userArg2)
 		{
            try
            {
                // The URL is rebuilt from ServerURL on every call, so a changed ServerURL takes
                // effect on the next attempt.
                remoteServer.WebService().Url = remoteServer.ServerInfo.ServerURL + "/Services/TaraWS.asmx";
                // The network credentials are static and shared by every dialog and server for the
                // life of the process. Until the user enters some after a 401, the current Windows
                // credentials are sent.
                remoteServer.WebService().Credentials = auth_username == null ? CredentialCache.DefaultCredentials : new NetworkCredential(auth_username, auth_password, auth_domain);

                // The access key, ExtSource and Authenticator come from the server record. The
                // user name, password and both arguments come from the caller, even when the
                // argument fields are hidden.
                string ss = remoteServer.WebService().Login1(remoteServer.AccessKey, remoteServer.ServerInfo.ExtSource, userName, password, userArg1, userArg2, remoteServer.ServerInfo.Authenticator);
                
                // The label is made visible before its text is set on either branch, so the
                // outcome is shown even if it was hidden.
                lbl_LoginStatus.Visible = true;
				// A null token means the server rejected the user name, password or arguments.
				if (ss==null)
				{
					lbl_LoginStatus.Text = "Login failed. Please ensure your user name and password are correct";
					log.Debug("Unable to login: logintoken was null");
					lbl_LoginStatus.ForeColor = Color.Red;
					return false;
				}
				// The token is stored only on this branch, so LoginContextId keeps its previous
				// value after any failure.
				lbl_LoginStatus.Text = "Login OK. Press the 'Finish' button to save the details of this server";
				remoteServer.LoginContextId = ss;
				log.Debug("Login OK");
						
				return true;
			}
			catch (WebException wex)
			{
				// ProtocolError means the server answered with an HTTP error status.
				// NameResolutionFailure means the host name could not be resolved. Every other
				// status shows the exception message.
				switch (wex.Status)
				{
					case WebExceptionStatus.ProtocolError:
					// Only a 401 prompts for network credentials. Other HTTP errors just show the
					// message.
					if (((HttpWebResponse)wex.Response).StatusCode == HttpStatusCode.Unauthorized)
						{
							// The prompt is modal and opens on top of whatever is current, which
							// may be this dialog before it is shown.
							ServerAuth oSU = new ServerAuth ();
							DialogResult dr = oSU.ShowDialog();
							if (dr == DialogResult.OK)
							{
                                // The statics are assigned before the recursive call so that its
                                // credentials line picks them up instead of DefaultCredentials.
                                auth_username = oSU.Username;
                                auth_password = oSU.Password;
                                auth_domain = oSU.Domain;
                                // Retries with the new credentials. The user is prompted again on
                                // each 401 until sign-in succeeds or the prompt is cancelled. A
                                // cancel falls through, turns the label red and returns false.
                                return LoginUser(ocm, ref remoteServer, lbl_LoginStatus, userName, password, userArg1, userArg2);
							}
						}
						else
						{
							lbl_LoginStatus.Text = "Unable to talk to the server -" + wex.Message;
						}
					break;

					case WebExceptionStatus.NameResolutionFailure:
						// The message names ServerName, the display name shown in txt_ServerName,
						// not the URL that failed to resolve.
						lbl_LoginStatus.Text = "Unable to find the server -"+remoteServer.ServerInfo.ServerName;
					break;

					default:
					{
						lbl_LoginStatus.Text = "Unable to talk to the server -" + wex.Message;
					}
					break;
				}
				// This applies to every WebException path that did not return, including a
				// cancelled credentials prompt, which leaves the earlier label text in place.
				lbl_LoginStatus.ForeColor = Color.Red;
				// The full exception goes to the console, not to the log.
				Console.WriteLine(wex);
			}
			catch (System.Web.Services.Protocols.SoapException sex)
			{
				// The SOAP fault is shown as an inner exception when HandleSoapException can
				// extract one, otherwise as the raw fault. Either way the method returns false.
				Exception ex = Utils.HandleSoapException(sex);
				// The caption tells which branch produced the message box.
				if (ex != null) 
				{
					MessageBox.Show(ex.Message, "ex");
				} 
				else 
				{
					MessageBox.Show(sex.Message, "sex");
				}
				log.Debug(sex);
			}
			// Both catch blocks end here, so any handled web or SOAP error counts as a failed
			// sign-in.
			return false;
 		}

		/// <summary>
		/// The form is TopMost and centred on its parent. Activate and Focus bring it to the front
		/// and give it input focus when it first loads.
		/// </summary>
		private void ServerLogin_Load(object sender, System.EventArgs e)
		{
			this.Activate();
			this.Focus();
		}
    }
}
