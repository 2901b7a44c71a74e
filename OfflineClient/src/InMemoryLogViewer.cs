/*
 * Reads the whole log file once, when the window is built, and shows it read-only in a text box.
 * The view then scrolls to the end, where the newest lines are.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// Shows the text of the log file, read into memory while log4net keeps writing it.
    /// </summary>
    public class InMemoryLogViewer : Form
    {
        private TextBox txt_Log;
        private Button cmd_Close;

        public InMemoryLogViewer(string logPath)
        {
            InitializeComponent();
            Text = "Log - " + logPath;
            try
            {
                // ReadWrite and Delete sharing let this open the file while the logger still holds
                // it open for writing; without them the open fails with an IOException.
                using (var stream = new FileStream(logPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                using (var reader = new StreamReader(stream))
                {
                    // First \r\n becomes \n, then every \n becomes NewLine, so mixed endings come
                    // out uniform: "a\nb\r\nc" becomes "a", "b" and "c" on three lines.
                    txt_Log.Text = reader.ReadToEnd().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                }
            }
            catch (IOException ex)
            {
                // Only an IOException is turned into this message; any other exception from
                // opening or reading leaves the constructor.
                txt_Log.Text = "The log cannot be read: " + ex.Message;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Scrolls to the newest lines, at the end.
            txt_Log.Select(txt_Log.TextLength, 0);
            txt_Log.ScrollToCaret();
        }

        private void InitializeComponent()
        {
            this.txt_Log = new System.Windows.Forms.TextBox();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_Log
            // 
            this.txt_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Log.Location = new System.Drawing.Point(8, 8);
            this.txt_Log.Multiline = true;
            this.txt_Log.Name = "txt_Log";
            this.txt_Log.ReadOnly = true;
            this.txt_Log.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Log.Size = new System.Drawing.Size(684, 412);
            this.txt_Log.WordWrap = false;
            // 
            // cmd_Close
            // 
            this.cmd_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmd_Close.Location = new System.Drawing.Point(617, 428);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(75, 23);
            this.cmd_Close.Text = "&Close";
            // 
            // InMemoryLogViewer
            // 
            this.AcceptButton = this.cmd_Close;
            this.CancelButton = this.cmd_Close;
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.txt_Log);
            this.Controls.Add(this.cmd_Close);
            this.Name = "InMemoryLogViewer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
