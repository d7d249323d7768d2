/*
 * Checks how the main form hosts its controls. It covers a button event written to the log pane, a
 * tab's Pages or Types combo box switching the hosted control's inner page, and data the host
 * loads into the config control's rights tree. Pick replays the drop-down sequence a user causes,
 * with or without the commit event.
 */
using System;
using System.Linq;
using System.Reflection;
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
                // The log line names the event, then the sender's name and type in parentheses.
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
        public void PagesBox_ChoosingTheEntryItStillShows_OpensThatPageAgain()
        {
            using (var form = Host.Start())
            {
                TabPage page = form.Parts_TabControl.TabPages["FJY_Page"];
                form.Parts_TabControl.SelectedTab = page;
                var fjy = Host.Find<ZENDAVIA.FJY>(form, "FJY");
                var types = Host.Find<ComboBox>(page, "Types");
                Pick(types, 0);
                Assert.Equal(1, fjy.SelectedIndex);
                Host.Click(fjy, "List_Fill_Button");   // 控件换到录入页，业务框仍显示原来的业务
                Assert.Equal(2, fjy.SelectedIndex);
                // The index is already 0, so no index change occurs. The drop-down and commit
                // handling must still bring the control back to page 1.
                Pick(types, 0);
                Assert.Equal(1, fjy.SelectedIndex);
            }
        }

        [Fact]
        public void PagesBox_ArrowsAndEnterInTheOpenList_OpenTheChosenPage()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<ConfigUC.Config>(form, "Config");
                Pick(Host.Find<ComboBox>(form.Parts_TabControl.TabPages["Config_Page"], "Pages"), 3, false);   // Mono 下回车不发 SelectionChangeCommitted
                Assert.Equal(3, config.SelectedIndex);
            }
        }

        /// <summary>像用户一样打开下拉列表选一项。</summary>
        static void Pick(ComboBox box, int index, bool commit = true)
        {
            // Steps run in user order: open the list, set the index, optionally commit, close the
            // list. Null marks the index change, and an empty string skips the commit step.
            foreach (string step in new[] { "OnDropDown", null, commit ? "OnSelectionChangeCommitted" : "", "OnDropDownClosed" })
                if (step == null) box.SelectedIndex = index;
                else if (step == "") continue;
                else typeof(ComboBox).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        [Fact]
        public void DataFile_TableGoesToThePropertyOfItsName()
        {
            using (var form = Host.Start())
            {
                var tree = Host.Find<ConfigUC.Config>(form, "Config").RightsTreeView;
                // The top-level node texts and the first node's three children come from the data
                // the host loads at start-up.
                Assert.Equal(new[] { "资金划拨", "非交易" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(3, tree.Nodes[0].Nodes.Count);
            }
        }
    }
}
