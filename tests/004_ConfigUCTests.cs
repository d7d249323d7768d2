/*
 * Tests the settings control on the main form by setting values through its public properties,
 * pressing buttons by name through Host, and reading the events logged by the host. Protected
 * handlers such as OnLeave and OnAfterCheck are called through reflection to imitate user actions.
 * Host.Answer runs an action while answering any message box with the given result. It returns the
 * box's text, or null when no box appeared.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConfigUC;
using Xunit;

namespace MISAREN.Tests
{
    /// <summary>004_ConfigUC：设置控件在主程序中的各项工作。</summary>
    public class ConfigUCTests
    {
        private static void Raise(object target, string method, EventArgs e)
        {
            // The method is looked up by name alone, so it must not be overloaded on the target's
            // type, or the lookup throws.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
            Application.DoEvents();
        }

        // 用户点击节点的复选框：先改变勾选（ByMouse），再发生 NodeMouseClick
        private static void Tick(TreeView tree, TreeNode node)
        {
            // Setting Checked raises AfterCheck without a mouse action. The explicit ByMouse call
            // that follows is how the cascade tells a user's tick from its own changes.
            node.Checked = !node.Checked;
            Raise(tree, "OnAfterCheck", new TreeViewEventArgs(node, TreeViewAction.ByMouse));
            Raise(tree, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
        }

        [Fact]
        public void GatewayAddress_SetReadAndConfirm()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                config.Network_MainIP_TextBox = "127.0.0.1";
                Host.Click(form, "Network_Handin_Button");
                Assert.Contains("NetworkHandinClick", form.Log_TextBox.Text);
                Assert.Equal("127.0.0.1", config.Network_MainIP_TextBox);
            }
        }

        [Fact]
        public void LogQuery_RaisesWithTheChosenDate()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                // SelectedIndex 1 is the log page, where the chosen date must survive the query
                // click.
                config.SelectedIndex = 1;
                config.Log_DTP_Value = new DateTime(2026, 12, 1);
                Host.Click(form, "Log_Query_Button");
                Assert.Contains("LogQueryClick", form.Log_TextBox.Text);
                Assert.Equal(new DateTime(2026, 12, 1), config.Log_DTP_Value.Date);
            }
        }

        [Fact]
        public void RightsTree_CascadesAndReportsOnlyTheUsersTick()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                // SelectedIndex 2 is the rights page holding the tree.
                config.SelectedIndex = 2;
                TreeView tree = config.RightsTreeView;
                TreeNode parent = tree.Nodes[0];

                Tick(tree, parent);     // 父节点 → 子节点
                Assert.All(parent.Nodes.Cast<TreeNode>(), n => Assert.True(n.Checked));
                // Only one CheckClick line is logged although the children changed as well,
                // because the cascade's own changes are not reported.
                Assert.Single(form.Log_TextBox.Lines, l => l.Contains("事件 CheckClick"));

                Tick(tree, parent.Nodes[1]);    // 取消一个子节点 → 父节点取消
                Assert.False(parent.Checked);

                Tick(tree, parent.Nodes[1]);    // 兄弟节点全部勾选 → 父节点勾选
                Assert.True(parent.Checked);

                Host.Click(form, "Rights_HandIn_Button");
                Assert.Contains("RightsHandInClick", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void SerialPrefix_BadCharacterGetsTheMessage_GoodOneIsConfirmed()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                config.SelectedIndex = 3;
                var box = Host.Find<TextBox>(form, "Group_FJY_TextBox");
                config.Group_FJYLSBS = "#";
                // Leaving the box with "#" shows a message about the serial identifier. With "A",
                // no box appears and Answer returns null.
                string message = Host.Answer(DialogResult.OK, () => Raise(box, "OnLeave", EventArgs.Empty));
                Assert.Contains("流水号标识符", message);
                config.Group_FJYLSBS = "A";
                Assert.Null(Host.Answer(DialogResult.OK, () => Raise(box, "OnLeave", EventArgs.Empty)));
                Host.Click(form, "Group_HandIn_Button");
                Assert.Contains("GroupHandinClick", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void ImportPath_CanBeTyped_AndImportAsksFirst()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                config.SelectedIndex = 4;
                // A MaxLength above 1 means a path can actually be typed into the box.
                Assert.True(Host.Find<TextBox>(form, "Convert_Config_Path").MaxLength > 1);
                config.Convert_Path = "/tmp/old";
                var button = Host.Find<Button>(form, "Convert_HandIn_Button");
                // Cancelling the confirmation box must stop the import: a box was shown, but no
                // ConvertHandinClick is logged.
                Assert.NotNull(Host.Answer(DialogResult.Cancel, () => Host.Click(form, "Convert_HandIn_Button")));
                Assert.DoesNotContain("ConvertHandinClick", form.Log_TextBox.Text);
                Host.Answer(DialogResult.OK, () => Host.Click(form, "Convert_HandIn_Button"));
                Assert.Contains("ConvertHandinClick", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void ChooseFolder_FillsThePath()
        {
            using (var form = Host.Start())
            {
                var config = Host.Find<Config>(form, "Config");
                config.SelectedIndex = 4;
                // The control's private folder dialog is read by reflection and given a path in
                // advance. Answering OK must then copy that path into Convert_Path.
                var dialog = (FolderBrowserDialog)typeof(Config).GetField("FolderBrowserDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config);
                dialog.SelectedPath = "/tmp";
                Host.Answer(DialogResult.OK, () => Host.Click(form, "Convert_Browse_Button"));
                Assert.Equal("/tmp", config.Convert_Path);
            }
        }
    }
}
