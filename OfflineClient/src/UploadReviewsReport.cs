/*
 * A summary dialog with no logic of its own. The caller fills the two public labels and adds the
 * rows to the public list view, whose sub-items must follow the column order: Review, Uploaded,
 * Already uploaded, Failed.
 */
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// The summary shown after an upload (filled in by UploadReviews): whether the web interface
    /// was updated, the counts of reviews and comments, and a row for each review.
    /// </summary>
    public class UploadReviewsReport : Form
    {
        public Label lblWebRoot;
        public Label lblReviews;
        public ListView listViewEx1;
        private ColumnHeader col_Review;
        private ColumnHeader col_Uploaded;
        private ColumnHeader col_AlreadyUploaded;
        private ColumnHeader col_Failed;
        private Button cmd_OK;

        public UploadReviewsReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblWebRoot = new System.Windows.Forms.Label();
            this.lblReviews = new System.Windows.Forms.Label();
            this.listViewEx1 = new System.Windows.Forms.ListView();
            this.col_Review = new System.Windows.Forms.ColumnHeader();
            this.col_Uploaded = new System.Windows.Forms.ColumnHeader();
            this.col_AlreadyUploaded = new System.Windows.Forms.ColumnHeader();
            this.col_Failed = new System.Windows.Forms.ColumnHeader();
            this.cmd_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWebRoot
            // 
            this.lblWebRoot.Location = new System.Drawing.Point(8, 8);
            this.lblWebRoot.Name = "lblWebRoot";
            this.lblWebRoot.Size = new System.Drawing.Size(484, 18);
            // 
            // lblReviews
            // 
            this.lblReviews.Location = new System.Drawing.Point(8, 28);
            this.lblReviews.Name = "lblReviews";
            this.lblReviews.Size = new System.Drawing.Size(484, 18);
            // 
            // listViewEx1
            // 
            this.listViewEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewEx1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_Review,
            this.col_Uploaded,
            this.col_AlreadyUploaded,
            this.col_Failed});
            this.listViewEx1.FullRowSelect = true;
            this.listViewEx1.Location = new System.Drawing.Point(8, 52);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(484, 160);
            this.listViewEx1.View = System.Windows.Forms.View.Details;
            // 
            // col_Review
            // 
            this.col_Review.Text = "Review";
            this.col_Review.Width = 170;
            // 
            // col_Uploaded
            // 
            this.col_Uploaded.Text = "Uploaded";
            this.col_Uploaded.Width = 130;
            // 
            // col_AlreadyUploaded
            // 
            this.col_AlreadyUploaded.Text = "Already uploaded";
            this.col_AlreadyUploaded.Width = 110;
            // 
            // col_Failed
            // 
            this.col_Failed.Text = "Failed";
            this.col_Failed.Width = 60;
            // 
            // cmd_OK
            // 
            this.cmd_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmd_OK.Location = new System.Drawing.Point(417, 220);
            this.cmd_OK.Name = "cmd_OK";
            this.cmd_OK.Size = new System.Drawing.Size(75, 23);
            this.cmd_OK.Text = "OK";
            // 
            // UploadReviewsReport
            // 
            this.AcceptButton = this.cmd_OK;
            this.ClientSize = new System.Drawing.Size(500, 251);
            this.Controls.Add(this.lblWebRoot);
            this.Controls.Add(this.lblReviews);
            this.Controls.Add(this.listViewEx1);
            this.Controls.Add(this.cmd_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UploadReviewsReport";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upload summary";
            this.ResumeLayout(false);
        }
    }
}
