/*
 * Shows the review's error text in red above a plain-text form of its HTML error report. The
 * report is read once in the constructor, and ReportText flattens its markup into lines and
 * tab-separated cells.
 */
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace OfflineClient
{
    /// <summary>
    /// Shows why a review's last upload failed: the review's error text and the comments of its
    /// error report (errorreport.html, written by OfflineClientServer.GenerateErrorReport), shown as
    /// text, one table row a line.
    /// </summary>
    public class UploadFailures : Form
    {
        private Label lbl_ReviewError;
        private TextBox txt_Report;
        private Button cmd_Close;

        /// <param name="errorReportPath">The review's errorreport.html, or null when there is none.</param>
        /// <param name="reviewError">The review's error text, or null.</param>
        public UploadFailures(string errorReportPath, string reviewError)
        {
            InitializeComponent();
            lbl_ReviewError.Text = reviewError;
            // With a null path the report box stays empty, and only the error label shows text.
            if (errorReportPath != null)
            {
                txt_Report.Text = ReportText(File.ReadAllText(errorReportPath));
            }
        }

        /// <summary>
        /// The report's text: a line for the title, each heading and each table row, the cells
        /// separated by tabs.
        /// </summary>
        private static string ReportText(string html)
        {
            // All whitespace is collapsed first, so that line breaks inside the HTML source do not
            // become lines; only the tag rules below create them.
            string text = Regex.Replace(html, @"\s+", " ");
            text = Regex.Replace(text, @"</(title|h\d|p|tr)\s*>", Environment.NewLine, RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</t[dh]\s*>", "\t", RegexOptions.IgnoreCase);
            // For example, "<tr><td>1</td><td>a &amp; b</td></tr>" becomes "1", a tab, "a & b", a
            // tab and a line break. The final Trim removes the trailing tab and line break at the
            // end of the whole text.
            return WebUtility.HtmlDecode(Regex.Replace(text, @"<[^>]*>", "")).Trim();
        }

        private void InitializeComponent()
        {
            this.lbl_ReviewError = new System.Windows.Forms.Label();
            this.txt_Report = new System.Windows.Forms.TextBox();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_ReviewError
            // 
            this.lbl_ReviewError.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_ReviewError.ForeColor = System.Drawing.Color.Red;
            this.lbl_ReviewError.Location = new System.Drawing.Point(8, 8);
            this.lbl_ReviewError.Name = "lbl_ReviewError";
            this.lbl_ReviewError.Size = new System.Drawing.Size(584, 40);
            // 
            // txt_Report
            // 
            this.txt_Report.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Report.Location = new System.Drawing.Point(8, 52);
            this.txt_Report.Multiline = true;
            this.txt_Report.Name = "txt_Report";
            this.txt_Report.ReadOnly = true;
            this.txt_Report.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Report.Size = new System.Drawing.Size(584, 300);
            this.txt_Report.TabStop = false;
            this.txt_Report.WordWrap = false;
            // 
            // cmd_Close
            // 
            this.cmd_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_Close.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmd_Close.Location = new System.Drawing.Point(517, 360);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(75, 23);
            this.cmd_Close.Text = "&Close";
            // 
            // UploadFailures
            // 
            this.AcceptButton = this.cmd_Close;
            this.CancelButton = this.cmd_Close;
            this.ClientSize = new System.Drawing.Size(600, 391);
            this.Controls.Add(this.lbl_ReviewError);
            this.Controls.Add(this.txt_Report);
            this.Controls.Add(this.cmd_Close);
            this.Name = "UploadFailures";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload errors";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
