/*
 * Shows an error dialog with a message, an optional inner-exception line and a hidden read-only
 * box holding the full exception text. The constructor shrinks the form by the height of that
 * hidden box, and the expand link later restores the saved size and reveals it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OfflineClientServices
{
    public partial class ErrorReport : Form
    {
        private readonly Exception _ex;
        private readonly string _errorText;
        /// <summary>
        /// Full form size captured before collapsing, so the expand link can restore it exactly.
        /// </summary>
        private readonly Size _oldDiaglogSize;

        public ErrorReport(String errorText, Exception ex)
        {
            InitializeComponent();
            _ex = ex;
            _errorText = errorText;
            Load += delegate
            {
                Text = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductName;
            };
            Size panelOrigSize = panel1.Size;
            panel1.Visible = false;
            Size origSize = Size;
            _oldDiaglogSize = Size;
            // Removes the panel's height, e.g. a 336-tall client area less the 184-tall panel
            // leaves 152.
            origSize.Height = origSize.Height - panelOrigSize.Height;
            Size = origSize;
            lbl_Errortext.Text = _errorText;
            // A null exception leaves the details box empty rather than failing.
            textBox1.Text = _ex != null ? _ex.ToString() : String.Empty;
            if (ex != null && ex.InnerException != null)
            {
                lbl_ExceptionHead.Text = ex.InnerException.Message;
                lbl_ExceptionHead.Visible = true;
            }
        }

        private void cmd_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void linkLabel_ExpandInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Restoring the size first lets the anchored panel grow back before it is shown.
            Size = _oldDiaglogSize;
            panel1.Visible = true;
            linkLabel_ExpandInfo.Visible = false;
        }
    }
}
