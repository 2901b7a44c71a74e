namespace WordPlugin
{
    partial class PRControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.cmdOK = new System.Windows.Forms.Button();
            this.rdoSavePublishFinal = new System.Windows.Forms.RadioButton();
            this.rdoSavePublish = new System.Windows.Forms.RadioButton();
            this.rdoSaveRevise = new System.Windows.Forms.RadioButton();
            this.panelAction = new System.Windows.Forms.Panel();
            this.lblComplete = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelError = new System.Windows.Forms.Panel();
            this.lblErr = new System.Windows.Forms.Label();
            this.panelAction.SuspendLayout();
            this.panelError.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(54, 200);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 18;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // rdoSavePublishFinal
            // 
            this.rdoSavePublishFinal.AutoSize = true;
            this.rdoSavePublishFinal.Location = new System.Drawing.Point(5, 132);
            this.rdoSavePublishFinal.Name = "rdoSavePublishFinal";
            this.rdoSavePublishFinal.Size = new System.Drawing.Size(127, 17);
            this.rdoSavePublishFinal.TabIndex = 15;
            this.rdoSavePublishFinal.Text = "Publish and Complete";
            this.rdoSavePublishFinal.UseVisualStyleBackColor = true;
            this.rdoSavePublishFinal.CheckedChanged += new System.EventHandler(this.rdoSavePublishFinal_CheckedChanged);
            // 
            // rdoSavePublish
            // 
            this.rdoSavePublish.AutoSize = true;
            this.rdoSavePublish.Location = new System.Drawing.Point(5, 75);
            this.rdoSavePublish.Name = "rdoSavePublish";
            this.rdoSavePublish.Size = new System.Drawing.Size(59, 17);
            this.rdoSavePublish.TabIndex = 14;
            this.rdoSavePublish.Text = "Publish";
            this.rdoSavePublish.UseVisualStyleBackColor = true;
            this.rdoSavePublish.CheckedChanged += new System.EventHandler(this.rdoSavePublish_CheckedChanged);
            // 
            // rdoSaveRevise
            // 
            this.rdoSaveRevise.AutoSize = true;
            this.rdoSaveRevise.Location = new System.Drawing.Point(5, 7);
            this.rdoSaveRevise.Name = "rdoSaveRevise";
            this.rdoSaveRevise.Size = new System.Drawing.Size(105, 17);
            this.rdoSaveRevise.TabIndex = 11;
            this.rdoSaveRevise.Text = "Publish read-only";
            this.rdoSaveRevise.UseVisualStyleBackColor = true;
            this.rdoSaveRevise.CheckedChanged += new System.EventHandler(this.rdoSaveRevise_CheckedChanged);
            // 
            // panelAction
            // 
            this.panelAction.Controls.Add(this.lblComplete);
            this.panelAction.Controls.Add(this.cmdOK);
            this.panelAction.Controls.Add(this.label6);
            this.panelAction.Controls.Add(this.label5);
            this.panelAction.Controls.Add(this.rdoSavePublishFinal);
            this.panelAction.Controls.Add(this.rdoSavePublish);
            this.panelAction.Controls.Add(this.rdoSaveRevise);
            this.panelAction.Location = new System.Drawing.Point(3, 6);
            this.panelAction.Name = "panelAction";
            this.panelAction.Size = new System.Drawing.Size(194, 240);
            this.panelAction.TabIndex = 20;
            // 
            // lblComplete
            // 
            this.lblComplete.Location = new System.Drawing.Point(23, 154);
            this.lblComplete.Name = "lblComplete";
            this.lblComplete.Size = new System.Drawing.Size(161, 33);
            this.lblComplete.TabIndex = 5;
            this.lblComplete.Text = "Publishes for review and deletes the zone";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(23, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 35);
            this.label6.TabIndex = 4;
            this.label6.Text = "Publishes the section and allows participants to make comment";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(23, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 43);
            this.label5.TabIndex = 3;
            this.label5.Text = "Publishes the section so that all participants can see it, but does not allow comments";
            // 
            // panelError
            // 
            this.panelError.Controls.Add(this.lblErr);
            this.panelError.Location = new System.Drawing.Point(402, 5);
            this.panelError.Name = "panelError";
            this.panelError.Size = new System.Drawing.Size(183, 237);
            this.panelError.TabIndex = 21;
            // 
            // lblErr
            // 
            this.lblErr.ForeColor = System.Drawing.Color.Red;
            this.lblErr.Location = new System.Drawing.Point(10, 15);
            this.lblErr.Name = "lblErr";
            this.lblErr.Size = new System.Drawing.Size(163, 157);
            this.lblErr.TabIndex = 0;
            this.lblErr.Text = "This document is not a valid PleaseReview Document. ";
            // 
            // PRControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelError);
            this.Controls.Add(this.panelAction);
            this.Name = "PRControl";
            this.Size = new System.Drawing.Size(682, 413);
            this.panelAction.ResumeLayout(false);
            this.panelAction.PerformLayout();
            this.panelError.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.RadioButton rdoSavePublishFinal;
        private System.Windows.Forms.RadioButton rdoSavePublish;
        private System.Windows.Forms.RadioButton rdoSaveRevise;
        private System.Windows.Forms.Panel panelAction;
        private System.Windows.Forms.Panel panelError;
        private System.Windows.Forms.Label lblErr;
        private System.Windows.Forms.Label lblComplete;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
    }
}
