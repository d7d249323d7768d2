/*
 * Builds a small fixed-size dialog in code. It explains the two wildcards a file name may use, *
 * for any run of characters and ? for exactly one, and closes through its single button.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FileTransferUC
{
    /// <summary>
    /// 通配符说明：任务定制页“文件名”一栏可用的通配符。模态对话框，确定关闭。
    /// </summary>
    public class MatchDesc : Form
    {
        private Label Desc_Label;
        private Button OK_Button;

        public MatchDesc()
        {
            this.Desc_Label = new Label();
            this.OK_Button = new Button();
            // Layout stays suspended while positions, sizes and controls are set.
            // ResumeLayout(false) then resumes it without forcing an immediate layout pass.
            this.SuspendLayout();
            this.Desc_Label.Location = new Point(16, 16);
            this.Desc_Label.Name = "Desc_Label";
            this.Desc_Label.Size = new Size(360, 90);
            this.Desc_Label.Text = "文件名中可以使用通配符：\r\n"
                + "  *  匹配任意多个字符，例如 *.txt\r\n"
                + "  ?  匹配任意一个字符，例如 data?.dbf";
            // A button with a DialogResult closes a modally shown form and returns that result to
            // ShowDialog, with no click handler needed.
            this.OK_Button.DialogResult = DialogResult.OK;
            this.OK_Button.Location = new Point(150, 116);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new Size(90, 28);
            this.OK_Button.Text = "确定";
            // The same button is both accept and cancel button, so Enter and Esc both close the
            // dialog, and each returns OK.
            this.AcceptButton = this.OK_Button;
            this.CancelButton = this.OK_Button;
            this.ClientSize = new Size(392, 160);
            this.Controls.Add(this.Desc_Label);
            this.Controls.Add(this.OK_Button);
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MatchDesc";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "通配符说明";
            this.ResumeLayout(false);
        }
    }
}
