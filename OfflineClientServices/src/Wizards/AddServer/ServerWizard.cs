/*
 * Adds a remote server to the OfflineClientManager's server list through a two-page wizard. On the
 * first page the user gives a base URL and an optional access key. Connect then calls the SOAP
 * service at that URL, checks the server version, lists its connectors and creates a RemoteServer.
 * Entering the second page fills the login sources from the server, and choosing one shows the
 * extra user-argument fields. Login gets a login context. Finish copies the entered values into
 * ServerInfo and saves the list. _remoteServer, _accessKey and the auth_ credentials carry state
 * between these steps, so Connect must succeed before anything on the second page runs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Net;
using OfflineClientServices.Login;
using static Selnomex.Tara.Common.Utils;

using log4net;

namespace OfflineClientServices.Wizards.AddServer
{
    #region class ServerWizard

    public class ServerWizard : System.Windows.Forms.Form
    {
        private Crownwood.Magic.Controls.WizardControl wc;
        private Crownwood.Magic.Controls.WizardPage wp_ServerDetails;
        private Crownwood.Magic.Controls.WizardPage wp_UserDetails;
        private System.Windows.Forms.Panel pnl_ServerDetails;
        private System.Windows.Forms.Panel pnl_LoginDetails;
        private System.Windows.Forms.TextBox txt_Password;
        private System.Windows.Forms.Label lbl_Password;
        private System.Windows.Forms.TextBox txt_Username;
        private System.Windows.Forms.Label lbl_Username;
        private System.Windows.Forms.Label lbl_LoginSource;
        private System.Windows.Forms.ComboBox cmb_LoginSource;
        private System.Windows.Forms.Label lbl_ConnectErrors;
        private System.Windows.Forms.Button cmd_Connect;
        private System.Windows.Forms.TextBox txt_ServerURL;
        private System.Windows.Forms.Label label3;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button cmd_Login;
        private System.Windows.Forms.Label lbl_LoginStatus;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_ServerName;
        /// <summary>
        /// The last connection failures, shown by Error Details; both are cleared after a
        /// successful connect.
        /// </summary>
        private System.Web.Services.Protocols.SoapException _soEx = null;
        private System.Exception _conex = null;

        /// <summary>
        /// Null until Connect succeeds and replaced on every later success. All second-page
        /// handlers dereference it, which is why Next stays disabled until a connect works.
        /// </summary>
        private RemoteServer _remoteServer;
        private System.Windows.Forms.Button cmd_ErrorDetails;
        private OfflineClientManager _ocm;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TextBox txt_UserArg1;
        private System.Windows.Forms.Label lbl_UserArg1;
        private System.Windows.Forms.TextBox txt_UserArg2;
        private System.Windows.Forms.Label lbl_UserArg2;
        private System.Windows.Forms.ComboBox lst_UserArg1;
        private System.Windows.Forms.ComboBox lst_UserArg2;
        private System.Windows.Forms.Label lbl_NameError;
        private System.Windows.Forms.TextBox txt_AccessKey;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Chosen at connect time and passed to every later web service call; Finish stores it only
        /// when it is not the default key.
        /// </summary>
        private string _accessKey;
        private System.Windows.Forms.CheckBox chk_Password;
        private System.Windows.Forms.CheckBox chk_UseDefaultAccessKey;

        /// <summary>
        /// Stay null until a 401 reply makes the user enter credentials in ServerAuth. After that
        /// they go into a NetworkCredential on each retry and are copied onto the RemoteServer.
        /// </summary>
        private string auth_username = null;
        private string auth_password = null;
        private string auth_domain = null;

        /// <summary>
        /// The manager supplies the server list, the default access key and the version check. The
        /// Load handler reads it, and that handler only runs once the form is shown.
        /// </summary>
        public ServerWizard(OfflineClientManager ocm)
        {
            InitializeComponent();
            _ocm = ocm;
        }
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup. txt_AccessKey starts disabled to match the checked default-key box. With
        /// AutoValidate set to EnableAllowFocusChange, a failed name validation never traps the
        /// focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerWizard));
            this.wc = new Crownwood.Magic.Controls.WizardControl();
            this.wp_ServerDetails = new Crownwood.Magic.Controls.WizardPage();
            this.pnl_ServerDetails = new System.Windows.Forms.Panel();
            this.chk_UseDefaultAccessKey = new System.Windows.Forms.CheckBox();
            this.txt_AccessKey = new System.Windows.Forms.TextBox();
            this.cmd_ErrorDetails = new System.Windows.Forms.Button();
            this.lbl_ConnectErrors = new System.Windows.Forms.Label();
            this.cmd_Connect = new System.Windows.Forms.Button();
            this.txt_ServerURL = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.wp_UserDetails = new Crownwood.Magic.Controls.WizardPage();
            this.pnl_LoginDetails = new System.Windows.Forms.Panel();
            this.chk_Password = new System.Windows.Forms.CheckBox();
            this.lbl_NameError = new System.Windows.Forms.Label();
            this.lst_UserArg2 = new System.Windows.Forms.ComboBox();
            this.lst_UserArg1 = new System.Windows.Forms.ComboBox();
            this.txt_UserArg2 = new System.Windows.Forms.TextBox();
            this.lbl_UserArg2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ServerName = new System.Windows.Forms.TextBox();
            this.lbl_LoginStatus = new System.Windows.Forms.Label();
            this.cmd_Login = new System.Windows.Forms.Button();
            this.txt_UserArg1 = new System.Windows.Forms.TextBox();
            this.lbl_UserArg1 = new System.Windows.Forms.Label();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.lbl_Password = new System.Windows.Forms.Label();
            this.txt_Username = new System.Windows.Forms.TextBox();
            this.lbl_Username = new System.Windows.Forms.Label();
            this.lbl_LoginSource = new System.Windows.Forms.Label();
            this.cmb_LoginSource = new System.Windows.Forms.ComboBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnl_ServerDetails.SuspendLayout();
            this.pnl_LoginDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // wc
            // 
            this.wc.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(5)), ((System.Byte)(109)), ((System.Byte)(120)));
            this.wc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(5)), ((System.Byte)(109)), ((System.Byte)(120)));
            this.wc.Location = new System.Drawing.Point(0, 0);
            this.wc.Name = "wc";
            this.wc.Picture = OfflineClientServices.Properties.Resources.pr_logo;
            this.wc.SelectedIndex = 1;
            this.wc.Size = new System.Drawing.Size(616, 432);
            this.wc.SubTitleColor = System.Drawing.Color.White;
            this.wc.TabIndex = 0;
            this.wc.Title = "Add Server Wizard";
            this.wc.TitleColor = System.Drawing.Color.White;
            this.wc.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
            this.wp_ServerDetails,
            this.wp_UserDetails});
            this.wc.WizardPageEnter += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(this.wc_WizardPageEnter);
            this.wc.WizardPageLeave += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(this.wc_WizardPageLeave);
            this.wc.CancelClick += new System.EventHandler(this.wc_CancelClick);
            this.wc.FinishClick += new System.EventHandler(this.wc_FinishClick);
            this.wc.Load += new System.EventHandler(this.wizardControl1_Load);
            // 
            // wp_ServerDetails
            // 
            this.wp_ServerDetails.CaptionTitle = "(Page Title)";
            this.wp_ServerDetails.Control = this.pnl_ServerDetails;
            this.wp_ServerDetails.FullPage = false;
            this.wp_ServerDetails.Location = new System.Drawing.Point(0, 0);
            this.wp_ServerDetails.Name = "wp_ServerDetails";
            this.wp_ServerDetails.Selected = false;
            this.wp_ServerDetails.Size = new System.Drawing.Size(616, 303);
            this.wp_ServerDetails.SubTitle = "Enter server details";
            this.wp_ServerDetails.TabIndex = 3;
            // 
            // pnl_ServerDetails
            // 
            this.pnl_ServerDetails.Controls.Add(this.chk_UseDefaultAccessKey);
            this.pnl_ServerDetails.Controls.Add(this.txt_AccessKey);
            this.pnl_ServerDetails.Controls.Add(this.cmd_ErrorDetails);
            this.pnl_ServerDetails.Controls.Add(this.lbl_ConnectErrors);
            this.pnl_ServerDetails.Controls.Add(this.cmd_Connect);
            this.pnl_ServerDetails.Controls.Add(this.txt_ServerURL);
            this.pnl_ServerDetails.Controls.Add(this.label3);
            this.pnl_ServerDetails.Location = new System.Drawing.Point(0, 0);
            this.pnl_ServerDetails.Name = "pnl_ServerDetails";
            this.pnl_ServerDetails.Size = new System.Drawing.Size(616, 303);
            this.pnl_ServerDetails.TabIndex = 0;
            // 
            // chk_UseDefaultAccessKey
            // 
            this.chk_UseDefaultAccessKey.Checked = true;
            this.chk_UseDefaultAccessKey.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UseDefaultAccessKey.Location = new System.Drawing.Point(8, 64);
            this.chk_UseDefaultAccessKey.Name = "chk_UseDefaultAccessKey";
            this.chk_UseDefaultAccessKey.Size = new System.Drawing.Size(160, 16);
            this.chk_UseDefaultAccessKey.TabIndex = 17;
            this.chk_UseDefaultAccessKey.Text = "Use default access key";
            this.toolTip1.SetToolTip(this.chk_UseDefaultAccessKey, "Only click this option if instructed to do so by your system administrator");
            this.chk_UseDefaultAccessKey.CheckedChanged += new System.EventHandler(this.chk_AccessKey_CheckedChanged);
            // 
            // txt_AccessKey
            // 
            this.txt_AccessKey.Enabled = false;
            this.txt_AccessKey.Location = new System.Drawing.Point(8, 88);
            this.txt_AccessKey.Name = "txt_AccessKey";
            this.txt_AccessKey.PasswordChar = '*';
            this.txt_AccessKey.Size = new System.Drawing.Size(480, 23);
            this.txt_AccessKey.TabIndex = 16;
            this.toolTip1.SetToolTip(this.txt_AccessKey, "Enter the access password from your system administrator");
            // 
            // cmd_ErrorDetails
            // 
            this.cmd_ErrorDetails.Location = new System.Drawing.Point(520, 264);
            this.cmd_ErrorDetails.Name = "cmd_ErrorDetails";
            this.cmd_ErrorDetails.Size = new System.Drawing.Size(80, 23);
            this.cmd_ErrorDetails.TabIndex = 2;
            this.cmd_ErrorDetails.Text = "&Error Details";
            this.cmd_ErrorDetails.Visible = false;
            this.cmd_ErrorDetails.Click += new System.EventHandler(this.cmd_ErrorDetails_Click);
            // 
            // lbl_ConnectErrors
            // 
            this.lbl_ConnectErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl_ConnectErrors.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ConnectErrors.Location = new System.Drawing.Point(8, 152);
            this.lbl_ConnectErrors.Name = "lbl_ConnectErrors";
            this.lbl_ConnectErrors.Size = new System.Drawing.Size(568, 96);
            this.lbl_ConnectErrors.TabIndex = 15;
            this.lbl_ConnectErrors.Text = "Connecting...";
            this.lbl_ConnectErrors.Visible = false;
            // 
            // cmd_Connect
            // 
            this.cmd_Connect.Location = new System.Drawing.Point(504, 24);
            this.cmd_Connect.Name = "cmd_Connect";
            this.cmd_Connect.Size = new System.Drawing.Size(75, 24);
            this.cmd_Connect.TabIndex = 1;
            this.cmd_Connect.Text = "Connect";
            this.toolTip1.SetToolTip(this.cmd_Connect, "Connect to the server");
            this.cmd_Connect.Click += new System.EventHandler(this.cmd_Connect_Click);
            // 
            // txt_ServerURL
            // 
            this.txt_ServerURL.Location = new System.Drawing.Point(8, 24);
            this.txt_ServerURL.Name = "txt_ServerURL";
            this.txt_ServerURL.Size = new System.Drawing.Size(488, 23);
            this.txt_ServerURL.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "Server URL";
            // 
            // wp_UserDetails
            // 
            this.wp_UserDetails.CaptionTitle = "(Page Title)";
            this.wp_UserDetails.Control = this.pnl_LoginDetails;
            this.wp_UserDetails.FullPage = false;
            this.wp_UserDetails.Location = new System.Drawing.Point(0, 0);
            this.wp_UserDetails.Name = "wp_UserDetails";
            this.wp_UserDetails.Size = new System.Drawing.Size(616, 303);
            this.wp_UserDetails.SubTitle = "Enter login details";
            this.wp_UserDetails.TabIndex = 4;
            // 
            // pnl_LoginDetails
            // 
            this.pnl_LoginDetails.BackColor = System.Drawing.Color.White;
            this.pnl_LoginDetails.Controls.Add(this.chk_Password);
            this.pnl_LoginDetails.Controls.Add(this.lbl_NameError);
            this.pnl_LoginDetails.Controls.Add(this.lst_UserArg2);
            this.pnl_LoginDetails.Controls.Add(this.lst_UserArg1);
            this.pnl_LoginDetails.Controls.Add(this.txt_UserArg2);
            this.pnl_LoginDetails.Controls.Add(this.lbl_UserArg2);
            this.pnl_LoginDetails.Controls.Add(this.label5);
            this.pnl_LoginDetails.Controls.Add(this.txt_ServerName);
            this.pnl_LoginDetails.Controls.Add(this.lbl_LoginStatus);
            this.pnl_LoginDetails.Controls.Add(this.cmd_Login);
            this.pnl_LoginDetails.Controls.Add(this.txt_UserArg1);
            this.pnl_LoginDetails.Controls.Add(this.lbl_UserArg1);
            this.pnl_LoginDetails.Controls.Add(this.txt_Password);
            this.pnl_LoginDetails.Controls.Add(this.lbl_Password);
            this.pnl_LoginDetails.Controls.Add(this.txt_Username);
            this.pnl_LoginDetails.Controls.Add(this.lbl_Username);
            this.pnl_LoginDetails.Controls.Add(this.lbl_LoginSource);
            this.pnl_LoginDetails.Controls.Add(this.cmb_LoginSource);
            this.pnl_LoginDetails.Location = new System.Drawing.Point(0, 0);
            this.pnl_LoginDetails.Name = "pnl_LoginDetails";
            this.pnl_LoginDetails.Size = new System.Drawing.Size(616, 303);
            this.pnl_LoginDetails.TabIndex = 0;
            // 
            // chk_Password
            // 
            this.chk_Password.Location = new System.Drawing.Point(504, 112);
            this.chk_Password.Name = "chk_Password";
            this.chk_Password.Size = new System.Drawing.Size(104, 24);
            this.chk_Password.TabIndex = 45;
            this.chk_Password.Text = "Remember me";
            // 
            // lbl_NameError
            // 
            this.lbl_NameError.ForeColor = System.Drawing.Color.Red;
            this.lbl_NameError.Location = new System.Drawing.Point(16, 232);
            this.lbl_NameError.Name = "lbl_NameError";
            this.lbl_NameError.Size = new System.Drawing.Size(536, 24);
            this.lbl_NameError.TabIndex = 44;
            // 
            // lst_UserArg2
            // 
            this.lst_UserArg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lst_UserArg2.Location = new System.Drawing.Point(432, 176);
            this.lst_UserArg2.Name = "lst_UserArg2";
            this.lst_UserArg2.Size = new System.Drawing.Size(128, 23);
            this.lst_UserArg2.TabIndex = 43;
            this.lst_UserArg2.Visible = false;
            this.lst_UserArg2.SelectedIndexChanged += new System.EventHandler(this.lst_UserArg2_SelectedIndexChanged);
            // 
            // lst_UserArg1
            // 
            this.lst_UserArg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lst_UserArg1.Location = new System.Drawing.Point(432, 144);
            this.lst_UserArg1.Name = "lst_UserArg1";
            this.lst_UserArg1.Size = new System.Drawing.Size(128, 23);
            this.lst_UserArg1.TabIndex = 42;
            this.lst_UserArg1.Visible = false;
            this.lst_UserArg1.SelectedIndexChanged += new System.EventHandler(this.lst_UserArg1_SelectedIndexChanged);
            // 
            // txt_UserArg2
            // 
            this.txt_UserArg2.Location = new System.Drawing.Point(184, 176);
            this.txt_UserArg2.Name = "txt_UserArg2";
            this.txt_UserArg2.Size = new System.Drawing.Size(224, 23);
            this.txt_UserArg2.TabIndex = 37;
            this.txt_UserArg2.Visible = false;
            // 
            // lbl_UserArg2
            // 
            this.lbl_UserArg2.Location = new System.Drawing.Point(16, 176);
            this.lbl_UserArg2.Name = "lbl_UserArg2";
            this.lbl_UserArg2.Size = new System.Drawing.Size(152, 23);
            this.lbl_UserArg2.TabIndex = 36;
            this.lbl_UserArg2.Text = "Domain";
            this.lbl_UserArg2.Visible = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 23);
            this.label5.TabIndex = 33;
            this.label5.Text = "Name for this connection";
            // 
            // txt_ServerName
            // 
            this.txt_ServerName.Location = new System.Drawing.Point(184, 16);
            this.txt_ServerName.Name = "txt_ServerName";
            this.txt_ServerName.Size = new System.Drawing.Size(224, 23);
            this.txt_ServerName.TabIndex = 30;
            this.txt_ServerName.TextChanged += new System.EventHandler(this.txt_ServerName_TextChanged);
            this.txt_ServerName.Validated += new System.EventHandler(this.txt_ServerName_Validated);
            // 
            // lbl_LoginStatus
            // 
            this.lbl_LoginStatus.ForeColor = System.Drawing.Color.Blue;
            this.lbl_LoginStatus.Location = new System.Drawing.Point(8, 272);
            this.lbl_LoginStatus.Name = "lbl_LoginStatus";
            this.lbl_LoginStatus.Size = new System.Drawing.Size(472, 23);
            this.lbl_LoginStatus.TabIndex = 31;
            this.lbl_LoginStatus.Visible = false;
            // 
            // cmd_Login
            // 
            this.cmd_Login.Location = new System.Drawing.Point(416, 112);
            this.cmd_Login.Name = "cmd_Login";
            this.cmd_Login.Size = new System.Drawing.Size(75, 23);
            this.cmd_Login.TabIndex = 35;
            this.cmd_Login.Text = "&Login";
            this.cmd_Login.Click += new System.EventHandler(this.cmd_Login_Click);
            // 
            // txt_UserArg1
            // 
            this.txt_UserArg1.Location = new System.Drawing.Point(184, 144);
            this.txt_UserArg1.Name = "txt_UserArg1";
            this.txt_UserArg1.Size = new System.Drawing.Size(224, 23);
            this.txt_UserArg1.TabIndex = 34;
            this.txt_UserArg1.Visible = false;
            // 
            // lbl_UserArg1
            // 
            this.lbl_UserArg1.Location = new System.Drawing.Point(16, 144);
            this.lbl_UserArg1.Name = "lbl_UserArg1";
            this.lbl_UserArg1.Size = new System.Drawing.Size(152, 23);
            this.lbl_UserArg1.TabIndex = 28;
            this.lbl_UserArg1.Text = "Domain";
            this.lbl_UserArg1.Visible = false;
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(184, 112);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(224, 23);
            this.txt_Password.TabIndex = 33;
            // 
            // lbl_Password
            // 
            this.lbl_Password.Location = new System.Drawing.Point(16, 112);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new System.Drawing.Size(152, 23);
            this.lbl_Password.TabIndex = 26;
            this.lbl_Password.Text = "Password";
            // 
            // txt_Username
            // 
            this.txt_Username.Location = new System.Drawing.Point(184, 80);
            this.txt_Username.Name = "txt_Username";
            this.txt_Username.Size = new System.Drawing.Size(224, 23);
            this.txt_Username.TabIndex = 32;
            // 
            // lbl_Username
            // 
            this.lbl_Username.Location = new System.Drawing.Point(16, 80);
            this.lbl_Username.Name = "lbl_Username";
            this.lbl_Username.Size = new System.Drawing.Size(152, 23);
            this.lbl_Username.TabIndex = 24;
            this.lbl_Username.Text = "User name";
            // 
            // lbl_LoginSource
            // 
            this.lbl_LoginSource.Location = new System.Drawing.Point(16, 48);
            this.lbl_LoginSource.Name = "lbl_LoginSource";
            this.lbl_LoginSource.Size = new System.Drawing.Size(152, 23);
            this.lbl_LoginSource.TabIndex = 23;
            this.lbl_LoginSource.Text = "Login using";
            // 
            // cmb_LoginSource
            // 
            this.cmb_LoginSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_LoginSource.Location = new System.Drawing.Point(184, 48);
            this.cmb_LoginSource.Name = "cmb_LoginSource";
            this.cmb_LoginSource.Size = new System.Drawing.Size(224, 23);
            this.cmb_LoginSource.TabIndex = 31;
            this.cmb_LoginSource.SelectedIndexChanged += new System.EventHandler(this.cmb_LoginSource_SelectedIndexChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ServerWizard
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(616, 430);
            this.Controls.Add(this.wc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ServerWizard";
            this.Text = "Server Wizard";
            this.pnl_ServerDetails.ResumeLayout(false);
            this.pnl_ServerDetails.PerformLayout();
            this.pnl_LoginDetails.ResumeLayout(false);
            this.pnl_LoginDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs when the wizard control loads. Next and Finish stay disabled until Connect and
        /// Login enable them.
        /// </summary>
        private void wizardControl1_Load(object sender, System.EventArgs e)
        {
            // Disable the wizards Next and Finish buttons, as we don't know
            // for sure that they are valid yet..
            wc.NextButton.Enabled = false;
            wc.FinishButton.Enabled = false;

            //// Attempt to automatically connect to a server if there's
            //// only one server listed.
            if (_ocm.ServerList.Count == 1)
            {
                // The count check above means this loop sees only one entry, and it breaks after
                // handling it. SubjectId 0 is the entry this code treats as not yet logged in.
                foreach (String serverName in _ocm.ServerList.Keys)
                {
                    if (_ocm.ServerList[serverName].ServerInfo != null &&
                        _ocm.ServerList[serverName].ServerInfo.SubjectId == 0)
                    {
                        // Clicking Connect runs the whole connect synchronously. Next therefore
                        // sees its result, and entering the user page fills the login-source combo
                        // before the matching below reads its items.
                        txt_ServerURL.Text = _ocm.ServerList[serverName].ServerInfo.ServerURL;
                        //// On first run, this gets called before anything else. We need
                        //// to call connect still.
                        this.cmd_Connect.PerformClick();
                        this.wc.NextButton.PerformClick();

                        // Back is disabled so the prefilled URL cannot be changed after the
                        // automatic connect.
                        wc.BackButton.Enabled = false;
                        if (   _ocm.ServerList[serverName].ServerInfo.ServerName != null
                            && _ocm.ServerList[serverName].ServerInfo.ServerName.Length > 0)
                        {
                            txt_ServerName.Text = _ocm.ServerList[serverName].ServerInfo.ServerName;
                            // Read-only also makes txt_ServerName_Validated skip its
                            // duplicate-name check, since this name already exists in the list.
                            txt_ServerName.ReadOnly = true;

                            // Automatically place the cursor in the Login Source
                            // textbox
                            this.cmb_LoginSource.Select();
                        }
                        if (   _ocm.ServerList[serverName].ServerInfo.ExtSource != null
                            && _ocm.ServerList[serverName].ServerInfo.ExtSource.Length > 0)
                        {
                            // Try matching completely
                            cmb_LoginSource.Text = _ocm.ServerList[serverName].ServerInfo.ExtSource;

                            // Try matching with Authenticator included
                            var matched = cmb_LoginSource.Items.Cast<ExtSourceComboItem>().ToList()
                                .Find(x => x.ExtSource == _ocm.ServerList[serverName].ServerInfo.ExtSource
                                        && x.Authenticator == _ocm.ServerList[serverName].ServerInfo.Authenticator
                                        )?.Text;
                            // A match on both ExtSource and Authenticator wins. FindString selects
                            // the first item whose text begins with the matched text.
                            if(!string.IsNullOrEmpty(matched))
                                cmb_LoginSource.SelectedIndex = cmb_LoginSource.FindString(matched);


                            cmb_LoginSource.Enabled = false;
                            
                            txt_Username.Select();
                        }
                        if (   _ocm.ServerList[serverName].ServerInfo.SubjectRef != null
                            && _ocm.ServerList[serverName].ServerInfo.SubjectRef.Length > 0)
                        {
                            // SubjectRef is the user name that Finish saved for this entry.
                            txt_Username.Text = _ocm.ServerList[serverName].ServerInfo.SubjectRef;
                            txt_Username.ReadOnly = true;

                            txt_Password.Select();
                        }
                        if (   _ocm.ServerList[serverName].ServerInfo.UserArg1 != null 
                            && _ocm.ServerList[serverName].ServerInfo.UserArg1.Length > 0)
                        {
                            txt_UserArg1.Text = _ocm.ServerList[serverName].ServerInfo.UserArg1;
                            txt_UserArg1.ReadOnly = true;
                        }
                        if (   _ocm.ServerList[serverName].ServerInfo.UserArg2 != null 
                            && _ocm.ServerList[serverName].ServerInfo.UserArg2.Length > 0)
                        {
                            txt_UserArg2.Text = _ocm.ServerList[serverName].ServerInfo.UserArg2;
                            txt_UserArg2.ReadOnly = true;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Tests the entered URL. On success it creates _remoteServer, locks the URL box and
        /// enables Next; on failure it shows the error in red and keeps the exception for Error
        /// Details.
        /// </summary>
        private void cmd_Connect_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            lbl_ConnectErrors.Visible = true;
            lbl_ConnectErrors.Text = "Connecting...";
            if (cmd_ErrorDetails.Visible)
            {
                cmd_ErrorDetails.Visible = false;
            }
            cmd_Connect.Enabled = false;
            lbl_ConnectErrors.ForeColor = Color.Blue;

            try
            {
                if (txt_ServerURL.Text.Length < "http://".Length)
                {
                    MessageBox.Show("Please enter a URL for the web service");
                    return;
                }
                Uri nu = new Uri(txt_ServerURL.Text + "/Services/TaraWS.asmx");
                TaraWS.TaraWS client = new TaraWS.TaraWS();
                client.Url = nu.ToString();
                // Uses the Windows login unless a 401 reply has already prompted for explicit
                // credentials.
                client.Credentials = (auth_username == null)
                                    ? CredentialCache.DefaultCredentials
                                    : new NetworkCredential(auth_username, auth_password, auth_domain);

                // GetProxy returns the same URI when the address bypasses the proxy, so the proxy
                // is set only when one is actually used.
                Uri serverUri = System.Net.WebRequest.DefaultWebProxy.GetProxy(nu);
                if (nu != serverUri)
                {
                    client.Proxy = System.Net.WebRequest.DefaultWebProxy;
                    client.Proxy.Credentials = CredentialCache.DefaultCredentials;
                }

                _accessKey = (chk_UseDefaultAccessKey.Checked ? _ocm.DefaultAccessKey : txt_AccessKey.Text);

                // A failed version check keeps the URL editable and stores the message as an
                // exception for Error Details. Returning still passes through finally.
                if (!_ocm.CheckServerVersion(client, _accessKey))
                {
                    String message = "Unable to contact server "+ txt_ServerURL.Text + "\nPlease contact your IT/IS department for an upgrade";
                    MessageBox.Show(message, "Incorrect server version", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txt_ServerURL.Enabled = true;
                    cmd_Connect.Enabled = true;
                    cmd_ErrorDetails.Visible = true;
                    _conex = new Exception(message);
                    return;
                }
                // An empty connector list is treated as a failure and is reported through the
                // general catch.
                TaraWS.SystemConnectorDTO[] connectors = client.ListSystemConnectors(_accessKey);
                if (connectors.Length == 0)
                {
                    throw new Exception("Server connected OK, but no system connectors found");
                }

                _remoteServer = new RemoteServer(_accessKey);
                _remoteServer.ServerInfo.ServerURL = txt_ServerURL.Text;
                if(auth_username != null)
                {
                    _remoteServer.Wsauth_UserName = auth_username;
                    _remoteServer.Wsauth_Password = auth_password;
                    _remoteServer.Wsauth_Domain = auth_domain;
                }
                // A disabled URL box is the connected flag that the page-enter handler and the
                // finally block rely on.
                txt_ServerURL.Enabled = false;
                wc.NextButton.Enabled = true;
                cmd_ErrorDetails.Visible = false;
                _soEx = null;
                _conex = null;
                lbl_ConnectErrors.ForeColor = Color.Blue;
                lbl_ConnectErrors.Text = "Connected to " + txt_ServerURL.Text;
            }
            catch (WebException webEx)
            {
                switch (webEx.Status)
                {
                    case WebExceptionStatus.ProtocolError:
                        // On a 401 the user is asked for credentials and the whole method is
                        // called again with them. The return stops this call from overwriting the
                        // retry's status text. Cancelling the dialog falls through to the red
                        // error display.
                        if (((HttpWebResponse)webEx.Response).StatusCode == HttpStatusCode.Unauthorized)
                        {
                            ServerAuth auth = new ServerAuth();
                            if (auth.ShowDialog() == DialogResult.OK)
                            {
                                auth_username = auth.Username;
                                auth_password = auth.Password;
                                auth_domain = auth.Domain;
                                cmd_Connect_Click(sender, e);
                                return;
                            }

                        }
                        else
                        {
                            lbl_ConnectErrors.Text = "Unable to talk to the server -" + webEx.Message;
                        }
                        break;
                    case WebExceptionStatus.NameResolutionFailure:
                        lbl_ConnectErrors.Text = "Unable to find the server -"+txt_ServerURL.Text;
                        break;
                    default:
                        lbl_ConnectErrors.Text = "Unable to talk to the server -" + webEx.Message;
                        break;
                }
                _conex = webEx;
                lbl_ConnectErrors.ForeColor = Color.Red;
                cmd_ErrorDetails.Visible = true;
                Console.WriteLine(webEx);
            }
            catch (SoapException soEx)
            {
                lbl_ConnectErrors.Text =  " Connection to " + txt_ServerURL.Text +" failed";
                lbl_ConnectErrors.ForeColor = Color.Red;
                _soEx = soEx;
                cmd_ErrorDetails.Visible = true;
                Console.WriteLine(soEx);
            }
            catch (Exception other)
            {
                lbl_ConnectErrors.Text = " Connection to " + txt_ServerURL.Text + " failed";
                lbl_ConnectErrors.ForeColor = Color.Red;
                _conex = other;
                cmd_ErrorDetails.Visible = true;
                Console.WriteLine(other);
            }
            finally
            {
                Cursor = Cursors.Arrow;
                // Connect stays usable after an error or before a connection exists, and is
                // disabled only once connected without error.
                cmd_Connect.Enabled = cmd_ErrorDetails.Visible || txt_ServerURL.Enabled;
            }

        }

        /// <summary>
        /// Called when a page is shown.
        /// </summary>
        private void wc_WizardPageEnter(Crownwood.Magic.Controls.WizardPage wp, Crownwood.Magic.Controls.WizardControl lwc)
        {
            if (wp.Name == "wp_UserDetails")
            { 
                // If the connection cannot be initialised, the login sources stay unpopulated and
                // the page is left as it is.
                if (!_remoteServer.InitialiseConnection())
                {
                    MessageBox.Show("Failed to initialise connection to server "
                        , Application.ProductName
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Hand);
                    return;
                }
                PopulateLoginSources();
                txt_ServerName.Focus();
            }
            if (wp.Name == "wp_ServerDetails")
            {
                // Returning to the server page allows Next only if a connection was already made.
                lwc.NextButton.Enabled = !txt_ServerURL.Enabled;
            }
        }

        /// <summary>
        /// Fills the login-source combo in a form that depends on the server revision. Newer
        /// servers list their login methods directly. On older servers each connector contributes
        /// one item per login source. For example, a connector with display name "Corporate" and
        /// name "corp" with sources "ldap" and "ad" yields "Corporate - ldap" with ExtSource
        /// "corp:ldap", and so on. A connector with a single source shows just "Corporate". These
        /// older items have no Authenticator.
        /// </summary>
        private void PopulateLoginSources()
        {
            var comboItemList = new ArrayList();

            var revision = new System.Version(_remoteServer.WebService().GetServerRevision(_accessKey)); 

            // Newer servers provide the login methods through ListLoginMethods
            if (Utils.UseLoginMethods(revision))
            {
                var loginMethodsArray = _remoteServer.WebService().ListLoginMethods(_accessKey);
                foreach (TaraWS.LoginMethodDTO value in loginMethodsArray)
                    comboItemList.Add(new ExtSourceComboItem(value.Name, value.ExtSource, value.Authenticator));
                
            }
            else
            {
                //Lower versions use TARA this way
                var connectorList = _remoteServer.WebService().ListSystemConnectors(_accessKey);
                foreach (TaraWS.SystemConnectorDTO connector in connectorList)
                {
                    foreach(TaraWS.NameValueDTO kvp in connector.LoginSources)
                    {
                        var comboItemText = connector.ConnectorDisplayName;
                        if(connector.LoginSources.Length > 1)
                            comboItemText = comboItemText + " - " + kvp.Value;
                        comboItemList.Add(new ExtSourceComboItem(comboItemText, connector.ConnectorName +":"+ kvp.Value, null));
                    }
                }
            }
            // No ValueMember is set, so SelectedValue returns the ExtSourceComboItem itself;
            // GetLoginSource depends on this.
            cmb_LoginSource.DataSource = comboItemList.ToArray(typeof(ExtSourceComboItem));

            // If we only have one login source, disable the combo
            cmb_LoginSource.Enabled = cmb_LoginSource.Items.Count > 1;

            // Go ahead and call valueChanged to set up the UI appropriately.
            this.cmb_LoginSource_SelectedIndexChanged(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Closes with Cancel, so the caller sees nothing was added.
        /// </summary>
        private void wc_CancelClick(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Finish is disabled whenever a page is left. Leaving the server page re-enables it only
        /// if a login already produced a context, for example after going back from a successful
        /// login.
        /// </summary>
        private void wc_WizardPageLeave(Crownwood.Magic.Controls.WizardPage wp, Crownwood.Magic.Controls.WizardControl lwc)
        {
            wc.FinishButton.Enabled = false;
            lwc.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Default;

            if (wp.Name == "wp_UserDetails")
            {
                lbl_ConnectErrors.Visible = false;
            }
            else if (wp.Name == "wp_ServerDetails")
            {
                wc.FinishButton.Enabled = (_remoteServer.LoginContextId != null);
            }

        }

        /// <summary>
        /// Re-initialises the connection and clears browser cookies before logging in, so an older
        /// session does not carry over. A null result means failure, and the user can try again. On
        /// success the context id and subject id are stored, Finish is enabled and all login inputs
        /// are locked so they match what Finish will save.
        /// </summary>
        private void cmd_Login_Click(object sender, System.EventArgs e)
        {

            if (!_remoteServer.InitialiseConnection())
            {
                MessageBox.Show("Unable to communicate with server "
                    , Application.ProductName
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Hand);
                return;
            }

            LoginManager.ClearBrowserCookies(_remoteServer);

            string contextId;
            TaraWS.LoginContextDTO lcDTO 
                =   LoginManager.Login(
                        _remoteServer
                        , txt_Username.Text
                        , txt_Password.Text
                        , txt_UserArg1.Text
                        , txt_UserArg2.Text
                        , out contextId);

            lbl_LoginStatus.Visible = true;
            if (lcDTO == null)
            {
                lbl_LoginStatus.Text = "Login failed. Please ensure your user name and password are correct";
                lbl_LoginStatus.ForeColor = Color.Red;
            }
            else
            {

                lbl_LoginStatus.Text = "Login OK. Press the 'Finish' button to save the details of this server";
                lbl_LoginStatus.ForeColor = Color.Blue;
                wc.FinishButton.Enabled = true;

                _remoteServer.LoginContextId = contextId;
                _remoteServer.ServerInfo.SubjectId = lcDTO.SubjectDTO.ObjectId;

                cmd_Login.Enabled = false;
                txt_UserArg1.Enabled = false;
                txt_UserArg2.Enabled = false;
                lst_UserArg1.Enabled = false;
                lst_UserArg2.Enabled = false;
                cmb_LoginSource.Enabled = false;
                txt_ServerName.Enabled = false;
                txt_Password.Enabled = false;
                txt_Username.Enabled = false;
            }
        }

        /// <summary>
        /// Returns null when nothing is selected, for example before the data source is set.
        /// </summary>
        private ExtSourceComboItem GetLoginSource()
        {
            return (ExtSourceComboItem)cmb_LoginSource.SelectedValue;
        }

        /// <summary>
        /// Copies the login inputs into ServerInfo and asks the server for its revision again. It
        /// stores a custom access key only when the default is not used, and stores the password,
        /// encrypted with SymEncrypt, only when "Remember me" is checked. The first server added
        /// becomes the current one. The indexer replaces any entry already stored under the same
        /// name, and SaveServerList writes the list out.
        /// </summary>
        private void wc_FinishClick(object sender, System.EventArgs e)
        {
            _remoteServer.ServerInfo.SubjectRef = txt_Username.Text;
            _remoteServer.ServerInfo.UserArg1 = txt_UserArg1.Text;
            _remoteServer.ServerInfo.UserArg2 = txt_UserArg2.Text;
            _remoteServer.ServerInfo.ServerName = txt_ServerName.Text;
            _remoteServer.ServerInfo.ServerVersion = _remoteServer.WebService().GetServerRevision(_accessKey);
            if (!chk_UseDefaultAccessKey.Checked)
            {
                _remoteServer.ServerInfo.OfflineClientAccessKey = _accessKey;
            }
			if (chk_Password.Checked)
			{
				_remoteServer.ServerInfo.Password = txt_Password.Text.SymEncrypt();
			}
			if (string.IsNullOrEmpty(_ocm.CurrentServer)) {
				_ocm.CurrentServer = _remoteServer.Name;
			}
			_ocm.ServerList[_remoteServer.Name] = _remoteServer;
			_ocm.ServerList.SaveServerList();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Records the chosen source's ExtSource and Authenticator on ServerInfo. It then asks the
        /// server for the matching connector to decide which user-argument fields appear, and as a
        /// text box or a list.
        /// </summary>
        private void cmb_LoginSource_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ExtSourceComboItem li_combo = GetLoginSource();  
            if (li_combo == null)
            {
                return;
            }

            _remoteServer.ServerInfo.ExtSource = li_combo.ExtSource;
            _remoteServer.ServerInfo.Authenticator = li_combo.Authenticator;

            TaraWS.SystemConnectorDTO li_SystemConnector = _remoteServer.WebService().GetSystemConnectorDTO(_accessKey, li_combo.ExtSource);
            Utils.RenderUserArg(li_SystemConnector.RequiresUserArg1, li_SystemConnector.UserArg1, lbl_UserArg1, txt_UserArg1, lst_UserArg1);
            Utils.RenderUserArg(li_SystemConnector.RequiresUserArg2, li_SystemConnector.UserArg2, lbl_UserArg2, txt_UserArg2, lst_UserArg2);

            //Display user/pass for credential methods
            txt_Password.Visible = chk_Password.Visible = lbl_Password.Visible
                               = txt_Username.Visible = lbl_Username.Visible 
                               = !LoginManager.IsLoginMethodInWebBrowser(_remoteServer);
        }

        /// <summary>
        /// Shows each stored exception in turn; when both are set, both appear.
        /// </summary>
        private void cmd_ErrorDetails_Click(object sender, System.EventArgs e)
        {
            if (_soEx != null)
            {
                MessageBox.Show(_soEx.ToString());
            }
            if (_conex != null)
            {
                MessageBox.Show(_conex.ToString());
            }
        }

        /// <summary>
        /// Login is disabled first and re-enabled only if the trimmed name passes every check. The
        /// checks reject a blank name, a name already in the list (skipped when the name is
        /// read-only because it came from that entry) and names with forbidden characters, so
        /// "srv:1" is rejected.
        /// </summary>
        private void txt_ServerName_Validated(object sender, System.EventArgs e)
        {
            cmd_Login.Enabled = false;
            String name = txt_ServerName.Text.Trim();
            String message;
            if (name.Length == 0)
            {
                message = "Server name cannot be blank";
                errorProvider1.SetError(txt_ServerName, message);
                lbl_NameError.Text = message;
            }
            else if (_ocm.ServerList.ContainsKey(name) && !txt_ServerName.ReadOnly)
            {
                message = "Server name already exists. Please enter a new one";
                errorProvider1.SetError(txt_ServerName, message);
                lbl_NameError.Text = message;
                txt_ServerName.SelectAll();
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(name, "[\\\\\\/\\:\\*\\?\\'\\<\\>\\|\\&]"))
            {
                message = @"Invalid character in name. Characters  \ / : * ? ' < > | && are not allowed";
                errorProvider1.SetError(txt_ServerName, message);
                lbl_NameError.Text = message;
            }
            else
            {
                errorProvider1.SetError(txt_ServerName, "");
                lbl_NameError.Text = "";
                cmd_Login.Enabled = true;
            }
        }

        /// <summary>
        /// The text boxes are what Login and Finish read, so the selected list entry is copied into
        /// them.
        /// </summary>
        private void lst_UserArg1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            txt_UserArg1.Text = (String)lst_UserArg1.SelectedItem;
        }

        private void lst_UserArg2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            txt_UserArg2.Text = (String)lst_UserArg2.SelectedItem;
        }

        /// <summary>
        /// The access-key box is editable only when the default key is not used.
        /// </summary>
        private void chk_AccessKey_CheckedChanged(object sender, System.EventArgs e)
        {
            txt_AccessKey.Enabled = !(chk_UseDefaultAccessKey.Checked);
        }

        /// <summary>
        /// Validating on each keystroke runs txt_ServerName_Validated for the focused name box, so
        /// the Login button and the error label follow the name as it is typed.
        /// </summary>
        private void txt_ServerName_TextChanged(object sender, System.EventArgs e)
        {
            this.Validate();
        }
    }
    #endregion

}
