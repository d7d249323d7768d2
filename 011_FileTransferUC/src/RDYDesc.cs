/*
 * Builds a small fixed-size dialog in code. It explains the RDY check for upload tasks: with it
 * ticked, a file is uploaded only once its same-named RDY file exists. Without it, the file is
 * uploaded as soon as it is found.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FileTransferUC
{
    /// <summary>
    /// 上传说明：任务定制页上传方向的“检查RDY文件”选项。模态对话框，确定关闭。
    /// </summary>
    public class RDYDesc : Form
    {
        private Label Desc_Label;
        private Button OK_Button;

        public RDYDesc()
        {
            this.Desc_Label = new Label();
            this.OK_Button = new Button();
            this.SuspendLayout();
            this.Desc_Label.Location = new Point(16, 16);
            this.Desc_Label.Name = "Desc_Label";
            this.Desc_Label.Size = new Size(360, 90);
            this.Desc_Label.Text = "上传方向的任务勾选“检查RDY文件”后，\r\n"
                + "只有同名的 RDY 文件已经存在时才上传该文件；\r\n"
                + "不勾选时，找到文件即上传。";
            // Giving the button a DialogResult lets its click end ShowDialog and return OK,
            // without an event handler.
            this.OK_Button.DialogResult = DialogResult.OK;
            this.OK_Button.Location = new Point(150, 116);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new Size(90, 28);
            this.OK_Button.Text = "确定";
            // Because one button is both accept and cancel button, Enter and Esc each close the
            // dialog with an OK result.
            this.AcceptButton = this.OK_Button;
            this.CancelButton = this.OK_Button;
            this.ClientSize = new Size(392, 160);
            this.Controls.Add(this.Desc_Label);
            this.Controls.Add(this.OK_Button);
            this.Font = new Font("微软雅黑", 9F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RDYDesc";
            this.ShowInTaskbar = false;
            // CenterParent places the dialog over its owner when it is shown modally with
            // ShowDialog.
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "上传说明";
            this.ResumeLayout(false);
        }
    }
}
