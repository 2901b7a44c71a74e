using System;
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// The modal window shown while a background worker runs: the step's text and a progress bar,
    /// both set by the worker's owner, which also closes it. With a cancel button, a click raises
    /// CancelProgressClicked.
    /// </summary>
    public class ProgressForm : Form
    {
        /// <summary>
        /// The animations shown above the bar. Mono has no AVI animation control, so a movie is
        /// shown as a line of text.
        /// </summary>
        public enum ProgressMovie
        {
            DOWNLOAD
        }

        public Label lbl_Progress;
        public ProgressBar prgStatus;
        private Label lbl_Movie;
        private Button cmd_Cancel;

        public event EventHandler CancelProgressClicked;

        public ProgressForm() : this(false)
        {
        }

        public ProgressForm(bool showCancelButton)
        {
            InitializeComponent();
            cmd_Cancel.Visible = showCancelButton;
        }

        /// <summary>
        /// The animation of the current step. It is set from the worker thread, so the text is
        /// changed on the form's thread.
        /// </summary>
        public ProgressMovie Movie
        {
            set
            {
                MethodInvoker show = () => lbl_Movie.Text = value == ProgressMovie.DOWNLOAD ? "Downloading..." : "";
                if (InvokeRequired)
                {
                    BeginInvoke(show);
                }
                else
                {
                    show();
                }
            }
        }

        /// <summary>
        /// Disables the cancel button once the cancellation has been asked for.
        /// </summary>
        public void DisableCancelButton()
        {
            cmd_Cancel.Enabled = false;
        }

        private void cmd_Cancel_Click(object sender, EventArgs e)
        {
            CancelProgressClicked?.Invoke(this, e);
        }

        private void InitializeComponent()
        {
            this.lbl_Progress = new System.Windows.Forms.Label();
            this.lbl_Movie = new System.Windows.Forms.Label();
            this.prgStatus = new System.Windows.Forms.ProgressBar();
            this.cmd_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Progress
            // 
            this.lbl_Progress.ForeColor = System.Drawing.Color.White;
            this.lbl_Progress.Location = new System.Drawing.Point(12, 12);
            this.lbl_Progress.Name = "lbl_Progress";
            this.lbl_Progress.Size = new System.Drawing.Size(336, 32);
            this.lbl_Progress.Text = "Please wait...";
            // 
            // lbl_Movie
            // 
            this.lbl_Movie.ForeColor = System.Drawing.Color.White;
            this.lbl_Movie.Location = new System.Drawing.Point(12, 48);
            this.lbl_Movie.Name = "lbl_Movie";
            this.lbl_Movie.Size = new System.Drawing.Size(336, 16);
            // 
            // prgStatus
            // 
            this.prgStatus.Location = new System.Drawing.Point(12, 68);
            this.prgStatus.Name = "prgStatus";
            this.prgStatus.Size = new System.Drawing.Size(336, 20);
            // 
            // cmd_Cancel
            // 
            this.cmd_Cancel.Location = new System.Drawing.Point(273, 96);
            this.cmd_Cancel.Name = "cmd_Cancel";
            this.cmd_Cancel.Size = new System.Drawing.Size(75, 23);
            this.cmd_Cancel.Text = "&Cancel";
            this.cmd_Cancel.BackColor = System.Drawing.SystemColors.Control;
            this.cmd_Cancel.Click += new System.EventHandler(this.cmd_Cancel_Click);
            // 
            // ProgressForm
            // 
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // The caption is set before the size: Mono sizes a form without a control box and
            // caption text as having no title bar.
            this.Text = Application.ProductName;
            this.ClientSize = new System.Drawing.Size(360, 128);
            this.Controls.Add(this.lbl_Progress);
            this.Controls.Add(this.lbl_Movie);
            this.Controls.Add(this.prgStatus);
            this.Controls.Add(this.cmd_Cancel);
            this.Name = "ProgressForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
