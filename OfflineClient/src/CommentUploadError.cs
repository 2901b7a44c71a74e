/*
 * Asks the user how to go on after one comment's upload failed, and returns the answer in
 * SelectedAction. The constructor puts the error message in the read-only box and makes the button
 * of the previous choice the default, so Enter repeats that choice. Each button's click handler
 * stores its action and closes the window. Escape clicks Abort, because Abort is the CancelButton.
 * Closing the window any other way leaves the initial ABORT, so the caller reads SelectedAction
 * only after the dialog has closed.
 */
using System;
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// Asks what to do after a comment failed to upload: retry it, skip it, skip every failing
    /// comment of the review from now on, or abort the review's upload (see
    /// OfflineClientServer.UploadComment).
    /// </summary>
    public class CommentUploadError : Form
    {
        private TextBox txt_Error;
        private Button cmd_Retry;
        private Button cmd_Skip;
        private Button cmd_SkipAll;
        private Button cmd_Abort;

        /// <param name="ex">The error of the upload.</param>
        /// <param name="previousAction">The choice made for the comment before, whose button is
        /// the default one.</param>
        public CommentUploadError(Exception ex, Utils.CommentUploadAction previousAction)
        {
            InitializeComponent();
            txt_Error.Text = ex.Message;
            // A previous SKIP makes Skip the default and a previous SKIPALL makes Skip all the
            // default; RETRY, ABORT or any other value falls through to Retry.
            switch (previousAction)
            {
                case Utils.CommentUploadAction.SKIP:
                    AcceptButton = cmd_Skip;
                    break;
                case Utils.CommentUploadAction.SKIPALL:
                    AcceptButton = cmd_SkipAll;
                    break;
                default:
                    AcceptButton = cmd_Retry;
                    break;
            }
        }

        /// <summary>
        /// The chosen action; ABORT when the window was closed without a choice.
        /// </summary>
        public Utils.CommentUploadAction SelectedAction { get; private set; } = Utils.CommentUploadAction.ABORT;

        /// <summary>
        /// The action is stored before Close, so the value is already set when the modal ShowDialog
        /// call returns to the caller.
        /// </summary>
        private void Choose(Utils.CommentUploadAction action)
        {
            SelectedAction = action;
            Close();
        }

        private void cmd_Retry_Click(object sender, EventArgs e)
        {
            Choose(Utils.CommentUploadAction.RETRY);
        }

        private void cmd_Skip_Click(object sender, EventArgs e)
        {
            Choose(Utils.CommentUploadAction.SKIP);
        }

        private void cmd_SkipAll_Click(object sender, EventArgs e)
        {
            Choose(Utils.CommentUploadAction.SKIPALL);
        }

        private void cmd_Abort_Click(object sender, EventArgs e)
        {
            Choose(Utils.CommentUploadAction.ABORT);
        }

        private void InitializeComponent()
        {
            this.txt_Error = new System.Windows.Forms.TextBox();
            this.cmd_Retry = new System.Windows.Forms.Button();
            this.cmd_Skip = new System.Windows.Forms.Button();
            this.cmd_SkipAll = new System.Windows.Forms.Button();
            this.cmd_Abort = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_Error
            // 
            this.txt_Error.Location = new System.Drawing.Point(12, 12);
            this.txt_Error.Multiline = true;
            this.txt_Error.Name = "txt_Error";
            this.txt_Error.ReadOnly = true;
            this.txt_Error.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Error.Size = new System.Drawing.Size(336, 80);
            this.txt_Error.TabStop = false;
            // 
            // cmd_Retry
            // 
            this.cmd_Retry.Location = new System.Drawing.Point(12, 100);
            this.cmd_Retry.Name = "cmd_Retry";
            this.cmd_Retry.Size = new System.Drawing.Size(78, 23);
            this.cmd_Retry.Text = "&Retry";
            this.cmd_Retry.Click += new System.EventHandler(this.cmd_Retry_Click);
            // 
            // cmd_Skip
            // 
            this.cmd_Skip.Location = new System.Drawing.Point(98, 100);
            this.cmd_Skip.Name = "cmd_Skip";
            this.cmd_Skip.Size = new System.Drawing.Size(78, 23);
            this.cmd_Skip.Text = "&Skip";
            this.cmd_Skip.Click += new System.EventHandler(this.cmd_Skip_Click);
            // 
            // cmd_SkipAll
            // 
            this.cmd_SkipAll.Location = new System.Drawing.Point(184, 100);
            this.cmd_SkipAll.Name = "cmd_SkipAll";
            this.cmd_SkipAll.Size = new System.Drawing.Size(78, 23);
            this.cmd_SkipAll.Text = "Skip &all";
            this.cmd_SkipAll.Click += new System.EventHandler(this.cmd_SkipAll_Click);
            // 
            // cmd_Abort
            // 
            this.cmd_Abort.Location = new System.Drawing.Point(270, 100);
            this.cmd_Abort.Name = "cmd_Abort";
            this.cmd_Abort.Size = new System.Drawing.Size(78, 23);
            this.cmd_Abort.Text = "A&bort";
            this.cmd_Abort.Click += new System.EventHandler(this.cmd_Abort_Click);
            // 
            // CommentUploadError
            // 
            this.CancelButton = this.cmd_Abort;
            this.ClientSize = new System.Drawing.Size(360, 135);
            this.Controls.Add(this.txt_Error);
            this.Controls.Add(this.cmd_Retry);
            this.Controls.Add(this.cmd_Skip);
            this.Controls.Add(this.cmd_SkipAll);
            this.Controls.Add(this.cmd_Abort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommentUploadError";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comment upload failed";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
