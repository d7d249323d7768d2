/*
 * A user control whose five pages cover network addresses, a log query date, a rights tree, a
 * one-character non-trade serial identifier and an old-data import path. The tab strip is squeezed
 * to 1 pixel, so the host switches pages through SelectedIndex. Each page's confirm button only
 * raises a public event. The host's handler then reads the page's values through the wrapper
 * properties and does the saving or querying itself. The rights tree keeps parent and child checks
 * in step on clicks, and the import button asks for confirmation before raising its event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI.MetroUI.Controls;

namespace ConfigUC
{
    public partial class Config : UserControl
    {
        public Config()
        {
            InitializeComponent();
            // Makes the tab control 8 pixels taller than this control; with its designer top at
            // -4, a 686-pixel control gives 694, so the tab control runs 4 pixels past both the
            // top and bottom edges.
            Main_TabControl.Height = this.Height + 8;
        }

        #region 属性
        [Description("选中的页面")]
        public int SelectedIndex
        {
            // With the tabs only 1 pixel high and a fixed size mode, the user cannot pick a page
            // by clicking, so pages change only through this setter.
            set { Main_TabControl.SelectedIndex = value; }
            get { return Main_TabControl.SelectedIndex; }
        }
        #endregion

        #region 网络设置部分

        //确定提交数据(网络配置)
        [Description("确定网络配置时")]
        public event NetworkHandinClickEventHandler NetworkHandinClick;
        public delegate void NetworkHandinClickEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Raises the event only when a handler is attached, with this control as sender and the
        /// button's event args passed through unchanged.
        /// </summary>
        protected virtual void OnNetworkHandinClick(EventArgs e)
        {
            if (NetworkHandinClick != null)
            {
                NetworkHandinClick(this, e);
            }
        }
        private void Network_Handin_Button_Click(object sender, EventArgs e)
        {
            OnNetworkHandinClick(e);
        }

      


        #region 属性
        //主用IP
        [Description("主用IP")]
        public string Network_MainIP_TextBox
        {
            // The IP control's text is passed through as is; its designer value is "...", which is
            // what the getter returns before anything is entered.
            set 
            {
                this.Network_MainIP_Text.Text = value;
            }
            get
            {
                return this.Network_MainIP_Text.Text;
            }
        }

        //备用IP
        [Description("备用IP")]
        public string Network_BackUpIP_TextBox
        {
            // The designer hides this address box and its label, but the property still reads and
            // writes it.
            set
            {
                this.Network_BackUpIP_Text.Text = value;
            }
            get 
            {
                return this.Network_BackUpIP_Text.Text;
            }
        }
        #endregion
        #endregion

        #region 日志查询部分
        //日志查询时间
        [Description("日志查询的查询日期")]
        public DateTime Log_DTP_Value
        {
            set { this.Log_DTP.Value = value; }
            get { return this.Log_DTP.Value; }
        }
        //日志查询单击
        [Description("日志查询点击查询时")]
        public event LogQueryClickEventHandler LogQueryClick;
        public delegate void LogQueryClickEventHandler(object sender, EventArgs e);
        protected virtual void OnLogQueryClick(EventArgs e)
        {
            if (LogQueryClick != null)
            {
                LogQueryClick(this, e);
            }
        }
        private void Log_Query_Button_Click(object sender, EventArgs e)
        {
            OnLogQueryClick(e);
        }
        #endregion

        #region 权限配置部分

        //权限树
        [Description("权限列表")]
        public TreeView RightsTreeView
        {
            // The setter swaps only the field; the tree shown on the page and its event wiring are
            // those created in InitializeComponent.
            set { Rights_TreeView = value; }
            get { return Rights_TreeView; }
        }
        
        //权限选择时点击
        [Description("点击事件")]
        public event CheckClickHandler CheckClick;
        public delegate void CheckClickHandler(object sender, TreeViewEventArgs e);
        /// <summary>
        /// Unlike the other events, the sender passed on is the tree view, not this control.
        /// </summary>
        protected virtual void OnCheckClick(Object sender, TreeViewEventArgs e)
        {
            if (CheckClick != null)
            {
                CheckClick(sender, e);
            }
        }
        private void Rights_TreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // 用户勾选节点时通知宿主；级联时程序设置的勾选（Action 为 Unknown）不通知
            if (e.Action != TreeViewAction.Unknown)
            {
                OnCheckClick(sender, e);
            }
        }
        /// <summary>
        /// Fires on any mouse click on a node, not only on its check box, and syncs check states
        /// one level down and one level up.
        /// </summary>
        private void Rights_TreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
            {
                e.Node.Checked = e.Node.Checked;
                foreach (TreeNode t in e.Node.Nodes)
                {
                    // Only direct children are set; grandchildren keep their state. These
                    // programmatic sets raise AfterCheck with Action Unknown, so the host is not
                    // notified of them.
                    t.Checked = e.Node.Checked;
                }
                
            }
            // Level 0 is a root node with no parent, so only child nodes update their parent.
            if (e.Node.Level > 0)
            {
                if (!e.Node.Checked)
                {
                    // Any unchecked child unchecks its parent; the grandparent is not touched.
                    e.Node.Parent.Checked = false;
                    return;
                }
                // Walks the siblings from the first one: with children A and B where A is checked
                // and B has just been checked, the walk reaches A, then B, then null, and the
                // parent is checked. An unchecked sibling stops the loop and leaves the parent as
                // it is.
                TreeNode t1 = e.Node.Parent.FirstNode;
                while (t1.Checked)
                {
                    t1 = t1.NextNode;
                    if (t1 == null)
                    {
                        e.Node.Parent.Checked = true;
                        break;
                    }
                }
            }
        }
        private void Rights_TreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            
        }


        //确定配置点击
        [Description("确定事件")]
        public event RightsHandInClickHandler RightsHandInClick;
        public delegate void RightsHandInClickHandler(object sender, EventArgs e);
        protected virtual void OnRightsHandInClick(EventArgs e)
        {
            if (RightsHandInClick != null)
            {
                RightsHandInClick(this, e);
            }
        }
        private void Rights_HandIn_Button_Click(object sender, EventArgs e)
        {
            OnRightsHandInClick(e);
        }
        #endregion

        #region 非交易指令流水号标识符
        //非交易流水号标识符
        [Description("非交易流水号标识符")]
        public string Group_FJYLSBS
        {
            set { this.Group_FJY_TextBox.Text = value; }
            get { return this.Group_FJY_TextBox.Text; }
        }

        private void Group_FJY_TextBox_Leave(object sender, EventArgs e)
        {
            // The pattern matches if any word character (letter, digit or underscore) appears;
            // length is limited to 1 by the box's MaxLength.
            System.Text.RegularExpressions.Regex pattern = new System.Text.RegularExpressions.Regex(@"[\w]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // Empty text has no match, so leaving the box empty also shows the message.
            if (!pattern.Match(Group_FJY_TextBox.Text).Success)
            {
                MessageBox.Show("请输出合法的流水号标识符！");
                // Puts focus back so the user stays in the box until the text matches.
                Group_FJY_TextBox.Focus();
            }
        }

        //非交易流水号标识符确认提交
        [Description("确定流水号标识设置时")]
        public event GroupHandinClickEventHandler GroupHandinClick;
        public delegate void GroupHandinClickEventHandler(object sender, EventArgs e);
        protected virtual void OnGroupHandinClick(EventArgs e)
        {
            if (GroupHandinClick != null)
            {
                GroupHandinClick(this, e);
            }
        }

        //确认提交
        private void Group_HandIn_Button_Click(object sender, EventArgs e)
        {
            OnGroupHandinClick(e);
        }
        #endregion

        #region 数据移植
        #region 属性
        //本地配置数据路径
        [Description("路径")]
        public string Convert_Path
        {
            get { return Convert_Config_Path.Text; }
            set { Convert_Config_Path.Text = value; }
        }
        #endregion
        #region 事件
        //浏览
        private void Convert_Browse_Button_Click(object sender, EventArgs e)
        {
            // Only an OK result updates the path; cancelling leaves the current text.
            if (FolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                Convert_Config_Path.Text = FolderBrowserDialog.SelectedPath;
            }
        }

        //确认提交
        [Description("确定导入")]
        public event ConvertHandinClickEventHandler ConvertHandinClick;
        public delegate void ConvertHandinClickEventHandler(object sender, EventArgs e);
        protected virtual void OnConvertHandinClick(EventArgs e)
        {
            if (ConvertHandinClick != null)
            {
                ConvertHandinClick(this, e);
            }
        }

        //确认提交
        private void Convert_HandIn_Button_Click(object sender, EventArgs e)
        {
            // 确认操作
            DialogResult result = MessageBox.Show("确实要导入旧版本的资金划拨账户配置信息数据？进行该操作将会清空本组当前资金划拨账户配置数据！", "确认", MessageBoxButtons.OKCancel);
            // Cancelling returns without raising ConvertHandinClick; the clearing and import the
            // message warns about are left to the host's handler.
            if (DialogResult.OK != result)
            {
                return;
            }
            this.OnConvertHandinClick(e);
        }
        #endregion
        #endregion
    }
}
