namespace NoticeUC
{
    partial class AttachForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.Hint_Label = new System.Windows.Forms.Label();
            this.AttachName_Label = new System.Windows.Forms.Label();
            this.Open_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.SaveAs_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.Cancel_Button = new MISAREN.UI.MetroUI.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // Hint_Label
            // 
            this.Hint_Label.AutoSize = true;
            this.Hint_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Hint_Label.Location = new System.Drawing.Point(12, 12);
            this.Hint_Label.Name = "Hint_Label";
            this.Hint_Label.Text = "附件：";
            // 
            // AttachName_Label
            // 
            this.AttachName_Label.AutoEllipsis = true;
            this.AttachName_Label.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AttachName_Label.Location = new System.Drawing.Point(12, 36);
            this.AttachName_Label.Name = "AttachName_Label";
            this.AttachName_Label.Size = new System.Drawing.Size(300, 20);
            // 
            // Open_Button
            // 
            this.Open_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Open_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Open_Button.Location = new System.Drawing.Point(75, 68);
            this.Open_Button.Name = "Open_Button";
            this.Open_Button.Size = new System.Drawing.Size(75, 23);
            this.Open_Button.TabIndex = 0;
            this.Open_Button.Text = "打开";
            // 
            // SaveAs_Button
            // 
            this.SaveAs_Button.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.SaveAs_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SaveAs_Button.Location = new System.Drawing.Point(156, 68);
            this.SaveAs_Button.Name = "SaveAs_Button";
            this.SaveAs_Button.Size = new System.Drawing.Size(75, 23);
            this.SaveAs_Button.TabIndex = 1;
            this.SaveAs_Button.Text = "另存为";
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Cancel_Button.Location = new System.Drawing.Point(237, 68);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 2;
            this.Cancel_Button.Text = "取消";
            // 
            // AttachForm
            // 
            this.AcceptButton = this.Open_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(324, 103);
            this.Controls.Add(this.Hint_Label);
            this.Controls.Add(this.AttachName_Label);
            this.Controls.Add(this.Open_Button);
            this.Controls.Add(this.SaveAs_Button);
            this.Controls.Add(this.Cancel_Button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AttachForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "附件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Hint_Label;
        private System.Windows.Forms.Label AttachName_Label;
        private MISAREN.UI.MetroUI.Controls.MetroButton Open_Button;
        private MISAREN.UI.MetroUI.Controls.MetroButton SaveAs_Button;
        private MISAREN.UI.MetroUI.Controls.MetroButton Cancel_Button;
    }
}
