namespace OfflineClientServices
{
    partial class ErrorReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorReport));
            this.cmd_Close = new System.Windows.Forms.Button();
            this.lbl_Errortext = new System.Windows.Forms.Label();
            this.lbl_Resolution = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lbl_ErrorIcon = new System.Windows.Forms.Label();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.linkLabel_ExpandInfo = new System.Windows.Forms.LinkLabel();
            this.lbl_ExceptionHead = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmd_Close
            // 
            this.cmd_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_Close.Location = new System.Drawing.Point(541, 301);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(75, 23);
            this.cmd_Close.TabIndex = 0;
            this.cmd_Close.Text = "&Close";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // lbl_Errortext
            // 
            this.lbl_Errortext.AutoSize = true;
            this.lbl_Errortext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Errortext.ForeColor = System.Drawing.Color.Red;
            this.lbl_Errortext.Location = new System.Drawing.Point(79, 13);
            this.lbl_Errortext.Name = "lbl_Errortext";
            this.lbl_Errortext.Size = new System.Drawing.Size(45, 16);
            this.lbl_Errortext.TabIndex = 1;
            this.lbl_Errortext.Text = "label1";
            // 
            // lbl_Resolution
            // 
            this.lbl_Resolution.AutoSize = true;
            this.lbl_Resolution.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Resolution.Location = new System.Drawing.Point(13, 72);
            this.lbl_Resolution.Name = "lbl_Resolution";
            this.lbl_Resolution.Size = new System.Drawing.Size(35, 13);
            this.lbl_Resolution.TabIndex = 2;
            this.lbl_Resolution.Text = "label1";
            this.lbl_Resolution.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "copy.png");
            // 
            // lbl_ErrorIcon
            // 
            this.lbl_ErrorIcon.ImageKey = "error.png";
            this.lbl_ErrorIcon.ImageList = this.imageList2;
            this.lbl_ErrorIcon.Location = new System.Drawing.Point(13, 13);
            this.lbl_ErrorIcon.Name = "lbl_ErrorIcon";
            this.lbl_ErrorIcon.Size = new System.Drawing.Size(48, 48);
            this.lbl_ErrorIcon.TabIndex = 4;
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "error.png");
            this.imageList2.Images.SetKeyName(1, "warning.png");
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Location = new System.Drawing.Point(16, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 184);
            this.panel1.TabIndex = 5;
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(600, 184);
            this.textBox1.TabIndex = 0;
            // 
            // linkLabel_ExpandInfo
            // 
            this.linkLabel_ExpandInfo.AutoSize = true;
            this.linkLabel_ExpandInfo.Location = new System.Drawing.Point(13, 89);
            this.linkLabel_ExpandInfo.Name = "linkLabel_ExpandInfo";
            this.linkLabel_ExpandInfo.Size = new System.Drawing.Size(123, 13);
            this.linkLabel_ExpandInfo.TabIndex = 6;
            this.linkLabel_ExpandInfo.TabStop = true;
            this.linkLabel_ExpandInfo.Text = "Expand Error Information";
            this.linkLabel_ExpandInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ExpandInfo_LinkClicked);
            // 
            // lbl_ExceptionHead
            // 
            this.lbl_ExceptionHead.AutoSize = true;
            this.lbl_ExceptionHead.ForeColor = System.Drawing.Color.Red;
            this.lbl_ExceptionHead.Location = new System.Drawing.Point(79, 36);
            this.lbl_ExceptionHead.Name = "lbl_ExceptionHead";
            this.lbl_ExceptionHead.Size = new System.Drawing.Size(35, 13);
            this.lbl_ExceptionHead.TabIndex = 7;
            this.lbl_ExceptionHead.Text = "label2";
            this.lbl_ExceptionHead.Visible = false;
            // 
            // ErrorReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 336);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_ExceptionHead);
            this.Controls.Add(this.linkLabel_ExpandInfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl_ErrorIcon);
            this.Controls.Add(this.lbl_Resolution);
            this.Controls.Add(this.lbl_Errortext);
            this.Controls.Add(this.cmd_Close);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErrorReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmd_Close;
        private System.Windows.Forms.Label lbl_Errortext;
        private System.Windows.Forms.Label lbl_Resolution;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label lbl_ErrorIcon;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.LinkLabel linkLabel_ExpandInfo;
        private System.Windows.Forms.Label lbl_ExceptionHead;
    }
}
