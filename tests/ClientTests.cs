using System.Linq;
using System.Windows.Forms;
using MISAREN.Client;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>主程序承载控件：页面、事件日志、替身数据。</summary>
    public class ClientTests
    {
        [Fact]
        public void HostedControl_EventReachesTheLogPane()
        {
            using (var form = Host.Start())
            {
                Host.Click(form, "Network_Handin_Button");
                Assert.Contains("事件 NetworkHandinClick(Config(Config)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void PagesBox_OpensTheControlsOwnPage()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<ConfigUC.Config>(form, "Config");
                Host.Find<ComboBox>(form.Parts_TabControl.TabPages["Config_Page"], "Pages").SelectedIndex = 3;
                Assert.Equal(3, config.SelectedIndex);
            }
        }

        [Fact]
        public void DataFile_TableGoesToThePropertyOfItsName()
        {
            using (var form = Host.Start())
            {
                var tree = Host.Find<ConfigUC.Config>(form, "Config").RightsTreeView;
                Assert.Equal(new[] { "资金划拨", "非交易" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(3, tree.Nodes[0].Nodes.Count);
            }
        }
    }
}
