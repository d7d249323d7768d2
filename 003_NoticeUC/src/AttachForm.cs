using System.Windows.Forms;

namespace NoticeUC
{
    /// <summary>
    /// 附件对话框：显示附件名（及大小），由用户选择打开或另存为。
    /// </summary>
    /// <remarks>
    /// 返回值：打开 = DialogResult.OK，另存为 = DialogResult.Yes，取消 = DialogResult.Cancel。
    /// </remarks>
    public partial class AttachForm : Form
    {
        public AttachForm(string labelText)
        {
            InitializeComponent();
            AttachName_Label.Text = labelText;
        }
    }
}
