/*
 * One borderless window serves as the start-up splash and as the About box. IsAboutBox must be set
 * before the window is shown, because OnLoad and the click handler read it.
 */
using System;
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// The product's name and version. As the splash screen it shows the start-up steps in
    /// label_Progress and is closed by the inbox when its start-up worker ends; as the About box
    /// (IsAboutBox) it closes on a click or its OK button.
    /// </summary>
    public class SplashScreen : Form
    {
        public Label label_Progress;
        private Label lbl_Product;
        private Label lbl_Version;
        private Button cmd_OK;

        public SplashScreen()
        {
            InitializeComponent();
        }

        public bool IsAboutBox { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // The OK button is hidden on the splash and shown only in About mode.
            cmd_OK.Visible = IsAboutBox;
            base.OnLoad(e);
        }

        /// <summary>
        /// The form and all three labels share this handler, so a click anywhere closes the About
        /// box; on the splash, clicks do nothing.
        /// </summary>
        private void SplashScreen_Click(object sender, EventArgs e)
        {
            if (IsAboutBox)
            {
                Close();
            }
        }

        private void InitializeComponent()
        {
            this.lbl_Product = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.label_Progress = new System.Windows.Forms.Label();
            this.cmd_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Product
            // 
            this.lbl_Product.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 18F, System.Drawing.FontStyle.Bold);
            this.lbl_Product.ForeColor = System.Drawing.Color.White;
            this.lbl_Product.Location = new System.Drawing.Point(20, 30);
            this.lbl_Product.Name = "lbl_Product";
            this.lbl_Product.Size = new System.Drawing.Size(380, 36);
            this.lbl_Product.Text = Application.ProductName;
            this.lbl_Product.Click += new System.EventHandler(this.SplashScreen_Click);
            // 
            // lbl_Version
            // 
            this.lbl_Version.ForeColor = System.Drawing.Color.White;
            this.lbl_Version.Location = new System.Drawing.Point(22, 72);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(380, 20);
            this.lbl_Version.Text = "Version " + Application.ProductVersion;
            this.lbl_Version.Click += new System.EventHandler(this.SplashScreen_Click);
            // 
            // label_Progress
            // 
            this.label_Progress.ForeColor = System.Drawing.Color.White;
            this.label_Progress.Location = new System.Drawing.Point(22, 150);
            this.label_Progress.Name = "label_Progress";
            this.label_Progress.Size = new System.Drawing.Size(280, 20);
            this.label_Progress.Text = "Starting";
            this.label_Progress.Click += new System.EventHandler(this.SplashScreen_Click);
            // 
            // cmd_OK
            // 
            this.cmd_OK.BackColor = System.Drawing.SystemColors.Control;
            this.cmd_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmd_OK.Location = new System.Drawing.Point(323, 147);
            this.cmd_OK.Name = "cmd_OK";
            this.cmd_OK.Size = new System.Drawing.Size(75, 23);
            this.cmd_OK.Text = "OK";
            // 
            // SplashScreen
            // 
            this.AcceptButton = this.cmd_OK;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(420, 190);
            this.Controls.Add(this.lbl_Product);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.label_Progress);
            this.Controls.Add(this.cmd_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Application.ProductName;
            this.Click += new System.EventHandler(this.SplashScreen_Click);
            this.ResumeLayout(false);
        }
    }
}
