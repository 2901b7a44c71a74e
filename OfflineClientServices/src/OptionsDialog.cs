/*
 * Windows Forms dialog for viewing and changing the server list and two network flags held by an
 * OfflineClientManager. Load fills the list view from the manager's ServerList and sets both
 * checkboxes from its properties. Add opens a wizard and Delete removes the selected servers; both
 * then rebuild the list from the manager instead of editing rows in place. The manager passed to
 * the constructor is the only state the handlers share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using log4net;


namespace OfflineClientServices
{
	/// <summary>
	/// Settings are written to the OfflineClientManager as soon as each checkbox changes. The
	/// dialog has no cancel, so OK only closes it.
	/// </summary>
	public class OptionsDialog : Form
	{
		private Button cmd_OK;
		private TabControl tab_Options;
		private TabPage tabpage_Servers;
		private TabPage tabPage_Options;
		private ListView listView_Servers;
		private Button cmd_AddServer;
		private Button cmd_DeleteServer;
		private ColumnHeader columnHeader_Name;
		private ColumnHeader columnHeader_URL;
		private ColumnHeader columnHeader_Username;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private CheckBox chk_WarnNetwork;
		private ToolTip toolTip1;

		private static readonly ILog log = LogManager.GetLogger(Utils.OLCSERVICESLOGGER);
		/// <summary>
		/// Assigned once in the constructor and read or written by every handler, so a null manager
		/// makes Load throw when the dialog is shown.
		/// </summary>
		private readonly OfflineClientManager _ocm;
		private CheckBox chk_DontUseIE;

		public OptionsDialog(OfflineClientManager ocm)
		{
			InitializeComponent();


			// Assigning after InitializeComponent works because the handlers wired there run only
			// on later events, such as Load when the dialog is shown.
			_ocm = ocm;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.cmd_OK = new System.Windows.Forms.Button();
			this.tab_Options = new System.Windows.Forms.TabControl();
			this.tabpage_Servers = new System.Windows.Forms.TabPage();
			this.cmd_DeleteServer = new System.Windows.Forms.Button();
			this.cmd_AddServer = new System.Windows.Forms.Button();
			this.listView_Servers = new System.Windows.Forms.ListView();
			this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Username = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_URL = new System.Windows.Forms.ColumnHeader();
			this.tabPage_Options = new System.Windows.Forms.TabPage();
			this.chk_DontUseIE = new System.Windows.Forms.CheckBox();
			this.chk_WarnNetwork = new System.Windows.Forms.CheckBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tab_Options.SuspendLayout();
			this.tabpage_Servers.SuspendLayout();
			this.tabPage_Options.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmd_OK
			// 
			this.cmd_OK.BackColor = System.Drawing.SystemColors.Control;
			this.cmd_OK.Location = new System.Drawing.Point(288, 320);
			this.cmd_OK.Name = "cmd_OK";
			this.cmd_OK.Size = new System.Drawing.Size(75, 23);
			this.cmd_OK.TabIndex = 0;
			this.cmd_OK.Text = "&OK";
			this.cmd_OK.UseVisualStyleBackColor = false;
			this.cmd_OK.Click += new System.EventHandler(this.cmd_OK_Click);
			// 
			// tab_Options
			// 
			this.tab_Options.Controls.Add(this.tabpage_Servers);
			this.tab_Options.Controls.Add(this.tabPage_Options);
			this.tab_Options.Location = new System.Drawing.Point(0, 0);
			this.tab_Options.Name = "tab_Options";
			this.tab_Options.SelectedIndex = 0;
			this.tab_Options.Size = new System.Drawing.Size(368, 312);
			this.tab_Options.TabIndex = 0;
			// 
			// tabpage_Servers
			// 
			this.tabpage_Servers.Controls.Add(this.cmd_DeleteServer);
			this.tabpage_Servers.Controls.Add(this.cmd_AddServer);
			this.tabpage_Servers.Controls.Add(this.listView_Servers);
			this.tabpage_Servers.Location = new System.Drawing.Point(4, 22);
			this.tabpage_Servers.Name = "tabpage_Servers";
			this.tabpage_Servers.Size = new System.Drawing.Size(360, 286);
			this.tabpage_Servers.TabIndex = 0;
			this.tabpage_Servers.Text = "Servers";
			// 
			// cmd_DeleteServer
			// 
			this.cmd_DeleteServer.Enabled = false;
			this.cmd_DeleteServer.Location = new System.Drawing.Point(272, 256);
			this.cmd_DeleteServer.Name = "cmd_DeleteServer";
			this.cmd_DeleteServer.Size = new System.Drawing.Size(75, 23);
			this.cmd_DeleteServer.TabIndex = 2;
			this.cmd_DeleteServer.Text = "Delete";
			this.cmd_DeleteServer.Click += new System.EventHandler(this.cmd_DeleteServer_Click);
			// 
			// cmd_AddServer
			// 
			this.cmd_AddServer.Location = new System.Drawing.Point(192, 256);
			this.cmd_AddServer.Name = "cmd_AddServer";
			this.cmd_AddServer.Size = new System.Drawing.Size(75, 23);
			this.cmd_AddServer.TabIndex = 1;
			this.cmd_AddServer.Text = "&Add";
			this.cmd_AddServer.Click += new System.EventHandler(this.cmd_AddServer_Click);
			// 
			// listView_Servers
			// 
			this.listView_Servers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							   this.columnHeader_Name,
																							   this.columnHeader_Username,
																							   this.columnHeader_URL});
			this.listView_Servers.FullRowSelect = true;
			this.listView_Servers.Location = new System.Drawing.Point(8, 8);
			this.listView_Servers.Name = "listView_Servers";
			this.listView_Servers.Size = new System.Drawing.Size(344, 240);
			this.listView_Servers.TabIndex = 0;
			this.listView_Servers.UseCompatibleStateImageBehavior = false;
			this.listView_Servers.View = System.Windows.Forms.View.Details;
			this.listView_Servers.SelectedIndexChanged += new System.EventHandler(this.listView_Servers_SelectedIndexChanged);
			this.listView_Servers.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView_Servers_MouseClick);
			// 
			// columnHeader_Name
			// 
			this.columnHeader_Name.Text = "Name";
			this.columnHeader_Name.Width = 100;
			// 
			// columnHeader_Username
			// 
			this.columnHeader_Username.Text = "User name";
			this.columnHeader_Username.Width = 100;
			// 
			// columnHeader_URL
			// 
			this.columnHeader_URL.Text = "URL";
			this.columnHeader_URL.Width = 140;
			// 
			// tabPage_Options
			// 
			this.tabPage_Options.Controls.Add(this.chk_DontUseIE);
			this.tabPage_Options.Controls.Add(this.chk_WarnNetwork);
			this.tabPage_Options.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Options.Name = "tabPage_Options";
			this.tabPage_Options.Size = new System.Drawing.Size(360, 286);
			this.tabPage_Options.TabIndex = 1;
			this.tabPage_Options.Text = "Options";
			// 
			// chk_DontUseIE
			// 
			this.chk_DontUseIE.Location = new System.Drawing.Point(16, 48);
			this.chk_DontUseIE.Name = "chk_DontUseIE";
			this.chk_DontUseIE.Size = new System.Drawing.Size(256, 24);
			this.chk_DontUseIE.TabIndex = 1;
			this.chk_DontUseIE.Text = "Don\'t use Internet Explorer Proxy settings";
			this.toolTip1.SetToolTip(this.chk_DontUseIE, "Configures network traffic to use the same proxy settings as Internet Explorer");
			this.chk_DontUseIE.CheckedChanged += new System.EventHandler(this.chk_UseIE_CheckedChanged);
			// 
			// chk_WarnNetwork
			// 
			this.chk_WarnNetwork.Location = new System.Drawing.Point(16, 16);
			this.chk_WarnNetwork.Name = "chk_WarnNetwork";
			this.chk_WarnNetwork.Size = new System.Drawing.Size(264, 24);
			this.chk_WarnNetwork.TabIndex = 0;
			this.chk_WarnNetwork.Text = "Ask when connecting to network";
			this.toolTip1.SetToolTip(this.chk_WarnNetwork, "Display a prompt when the Offline client needs to connect to the network");
			this.chk_WarnNetwork.CheckedChanged += new System.EventHandler(this.chk_WarnNetwork_CheckedChanged);
			// 
			// OptionsDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(109)))), ((int)(((byte)(120)))));
			this.ClientSize = new System.Drawing.Size(368, 350);
			this.ControlBox = false;
			this.Controls.Add(this.tab_Options);
			this.Controls.Add(this.cmd_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "OptionsDialog";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.OptionsDialog_Load);
			this.tab_Options.ResumeLayout(false);
			this.tabpage_Servers.ResumeLayout(false);
			this.tabPage_Options.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void cmd_OK_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cmd_AddServer_Click(object sender, System.EventArgs e)
		{
			OfflineClientServices.Wizards.AddServer.ServerWizard wiz = new OfflineClientServices.Wizards.AddServer.ServerWizard(_ocm);
			wiz.ShowDialog(this.ActiveControl);
			// The list is reloaded whatever the wizard's result.
			this.RefreshServerList();
		}

		private void OptionsDialog_Load(object sender, System.EventArgs e)
		{
			this.RefreshServerList();
			chk_WarnNetwork.Checked = _ocm.AskNetwork;
			// The checkbox is the inverse of UseIEProxySettings. Setting Checked raises
			// CheckedChanged when the value differs, which writes the same value back to the
			// manager.
			chk_DontUseIE.Checked = !_ocm.UseIEProxySettings;
		}

		private void RefreshServerList()
		{
			listView_Servers.Items.Clear();
			// Rows are rebuilt from scratch in the order the keys enumerate. Each row's Text is
			// the ServerName, and the delete and right-click handlers use that text as the lookup
			// key.
			foreach (string key in _ocm.ServerList.Keys)
			{
				storage.ServerInfo server = _ocm.ServerList[key].ServerInfo;

				ListViewItem lvi = new ListViewItem(server.ServerName);
				// The "User name" column is filled from SubjectRef.
				lvi.SubItems.Add(server.SubjectRef);
				lvi.SubItems.Add(server.ServerURL);
				listView_Servers.Items.Add(lvi);
			}
		}

		private void listView_Servers_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int selectedIndex = -1;
			// The loop leaves the last index in SelectedIndices, or -1 when nothing is selected.
			foreach (int index in listView_Servers.SelectedIndices)
				selectedIndex = index;
			// Delete is enabled only when a row is selected and more than one server is listed, so
			// the last server cannot be removed here.
			cmd_DeleteServer.Enabled = selectedIndex != -1 && listView_Servers.Items.Count > 1;
		}

		private void cmd_DeleteServer_Click(object sender, System.EventArgs e)
		{
			foreach (ListViewItem lvi in listView_Servers.SelectedItems)
			{
				DialogResult dr = MessageBox.Show("Really delete this server? This will delete all reviews downloaded from this server!", 
					"Delete review ",
					MessageBoxButtons.OKCancel,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2
					);
				// Each selected row gets its own confirmation. Cancel leaves at once, so servers
				// deleted for earlier rows stay deleted.
				if (dr == DialogResult.Cancel) return;
				// lvi.Text is the ServerName from the first column, so this lookup needs the name
				// to match the ServerList key.
				_ocm.ServerList.DeleteServer(lvi.Text);
				// The current server is matched by name, so it is cleared only when its name
				// equals the deleted row's text.
				if (lvi.Text == _ocm.CurrentServer) _ocm.CurrentServer = null;
			}
			// Runs only after every selected row was confirmed, because Cancel returns before this
			// point.
			RefreshServerList();
		}

		private void chk_WarnNetwork_CheckedChanged(object sender, System.EventArgs e)
		{
			// Direct mapping: a checked box sets AskNetwork to true.
			_ocm.AskNetwork = chk_WarnNetwork.Checked;
		}

		private void chk_UseIE_CheckedChanged(object sender, System.EventArgs e)
		{
			// Inverted mapping: a checked box sets UseIEProxySettings to false, and an unchecked
			// box sets it to true.
			_ocm.UseIEProxySettings = !(chk_DontUseIE.Checked);
		}

		private void listView_Servers_MouseClick(object sender, MouseEventArgs e)
		{
			// Continues only on a right click with exactly one row selected, and looks up that
			// row's text as the ServerList key.
			if (e.Button == MouseButtons.Right &&
				this.listView_Servers.SelectedItems.Count == 1)
			{
				ListViewItem lvi = this.listView_Servers.SelectedItems[0];
				RemoteServer remoteServer = _ocm.ServerList[lvi.Text];
			}
		}
	}
}
