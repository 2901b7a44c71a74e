/*
 * Shows a fixed-size, always-on-top dialog that asks for a server user name, password and domain,
 * and reports the user's choice through DialogResult. A caller shows it, checks for OK, then reads
 * the three read-only properties, which return the text boxes' current text. When focus leaves a
 * blank user name or password field, that field gets an error icon. The OK handler does not read
 * those icons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OfflineClientServices
{
	/// <summary>
	/// Summary description for ServerAuth.
	/// </summary>
	public class ServerAuth : Form
	{
		private Button cmd_OK;
		private Button cmd_Cancel;
		private Label label1;
		private Label label2;
		private TextBox txt_Username;
		private TextBox txt_Password;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private ErrorProvider errorProvider1;
		private TextBox txt_Domain;
		private Label label3;
		private IContainer components;

		/// <summary>
		/// Reads the text box each time it is called, so an untouched field gives an empty string.
		/// </summary>
		public string Username
		{
			get{ return txt_Username.Text; }
		}
		public string Password
		{
			get{ return txt_Password.Text; }
		}
		public string Domain
		{
			get{ return txt_Domain.Text; }
		}

		public ServerAuth()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
			this.cmd_Cancel = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txt_Username = new System.Windows.Forms.TextBox();
			this.txt_Password = new System.Windows.Forms.TextBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.txt_Domain = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// cmd_OK
			// 
			this.cmd_OK.Location = new System.Drawing.Point(272, 112);
			this.cmd_OK.Name = "cmd_OK";
			this.cmd_OK.Size = new System.Drawing.Size(75, 23);
			this.cmd_OK.TabIndex = 3;
			this.cmd_OK.Text = "&OK";
			this.cmd_OK.Click += new System.EventHandler(this.cmd_OK_Click);
			// 
			// cmd_Cancel
			// 
			this.cmd_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmd_Cancel.Location = new System.Drawing.Point(360, 112);
			this.cmd_Cancel.Name = "cmd_Cancel";
			this.cmd_Cancel.Size = new System.Drawing.Size(75, 23);
			this.cmd_Cancel.TabIndex = 4;
			this.cmd_Cancel.Text = "&Cancel";
			this.cmd_Cancel.Click += new System.EventHandler(this.cmd_Cancel_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "User name";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 23);
			this.label2.TabIndex = 3;
			this.label2.Text = "Password";
			// 
			// txt_Username
			// 
			this.txt_Username.Location = new System.Drawing.Point(120, 16);
			this.txt_Username.Name = "txt_Username";
			this.txt_Username.Size = new System.Drawing.Size(312, 20);
			this.txt_Username.TabIndex = 0;
			this.txt_Username.Validated += new System.EventHandler(this.txt_Username_Validated);
			// 
			// txt_Password
			// 
			this.txt_Password.Location = new System.Drawing.Point(120, 48);
			this.txt_Password.Name = "txt_Password";
			this.txt_Password.PasswordChar = '*';
			this.txt_Password.Size = new System.Drawing.Size(312, 20);
			this.txt_Password.TabIndex = 1;
			this.txt_Password.Validated += new System.EventHandler(this.txt_Password_Validated);
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// txt_Domain
			// 
			this.txt_Domain.Location = new System.Drawing.Point(120, 80);
			this.txt_Domain.Name = "txt_Domain";
			this.txt_Domain.Size = new System.Drawing.Size(312, 20);
			this.txt_Domain.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 80);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 23);
			this.label3.TabIndex = 7;
			this.label3.Text = "Domain/Realm";
			// 
			// ServerAuth
			// 
			this.AcceptButton = this.cmd_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cmd_Cancel;
			this.ClientSize = new System.Drawing.Size(448, 152);
			this.ControlBox = false;
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txt_Domain);
			this.Controls.Add(this.txt_Password);
			this.Controls.Add(this.txt_Username);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmd_Cancel);
			this.Controls.Add(this.cmd_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "ServerAuth";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Server requires a user name and password";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.ServerAuth_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void cmd_Cancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void cmd_OK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void txt_Username_Validated(object sender, System.EventArgs e)
		{
			// Trim makes a whitespace-only entry such as "   " count as empty.
			if (txt_Username.Text.Trim().Length == 0)
			{
				errorProvider1.SetError(txt_Username, "Please enter a user name");
			}
			else
			{
				// An empty message clears any icon set earlier for this box.
				errorProvider1.SetError(txt_Username, "");
			}
		}

		private void txt_Password_Validated(object sender, System.EventArgs e)
		{
			if (txt_Password.Text.Trim().Length == 0)
			{
				errorProvider1.SetError(txt_Password, "Please enter a password");
			}
			else
			{
				errorProvider1.SetError(txt_Password, "");
			}
		}

		private void ServerAuth_Load(object sender, System.EventArgs e)
		{
			// Activating and then focusing brings the dialog to the front as it opens.
			Activate();
			this.Focus();
		}
	}
}
