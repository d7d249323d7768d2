namespace VoucherUC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ComponentModel = System.ComponentModel;
    using MetroUI = MISAREN.UI.MetroUI;

    public partial class Voucher : UserControl
    {
        // Events
        [ComponentModel.Description("按下刷新按钮时")]
        public event FillRefreshClickEventHandler FillRefreshClick;

        // Methods
        protected virtual void OnFillRefreshClick(EventArgs e)
        {
            if (this.FillRefreshClick != null)
            {
                this.FillRefreshClick(this, e);
            }
        }

        private void Fill_Refresh_Button_Click(object sender, EventArgs e)
        {
            OnFillRefreshClick(e);
        }

        //付款金额鼠标离开时
        [ComponentModel.Description("付款金额鼠标离开时")]
        public event FillFKJELeaveEventHandler FillFKJELeave;

        protected virtual void OnFillFKJELeave(EventArgs e)
        {
            if (this.FillFKJELeave != null)
            {
                this.FillFKJELeave(this, e);
            }
        }

        private void Fill_HKHKJE_Text_Leave(object sender, EventArgs e)
        {
            OnFillFKJELeave(e);
        }

        //备付金下拉框变动事件
        [ComponentModel.Description("备付金下拉框变动事件")]
        public event FillBFJZHChangeEventHandler FillBFJZHChange;

        protected virtual void OnFillBFJZHChange(EventArgs e)
        {
            if (this.FillBFJZHChange != null)
            {
                this.FillBFJZHChange(this, e);
            }
        }

        private void Fill_BFJZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnFillBFJZHChange(e);
        }

        //银行账户下拉框变动事件
        [ComponentModel.Description("银行账户下拉框变动事件")]
        public event FillYHZHChangeEventHandler FillYHZHChange;

        protected virtual void OnFillYHZHChange(EventArgs e)
        {
            if (this.FillYHZHChange != null)
            {
                this.FillYHZHChange(this, e);
            }
        }

        private void Fill_YHZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnFillYHZHChange(e);
        }

        //窗体大小变动
        private void FillInfo_TabPge_Resize(object sender, EventArgs e)
        {
            Fill_BFJ_GroupBox.Width = Width / 2 - 30;
            Fill_YH_GroupBox.Width = Width / 2 - 30;

            Fill_YH_GroupBox.SetBounds(Width / 2 + 10, Fill_YH_GroupBox.Location.Y, Fill_YH_GroupBox.Width, Fill_YH_GroupBox.Height);
            Fill_YWLB_Label.Location = new Point(Fill_YHZHMC_Label.Location.X + Fill_YH_GroupBox.Location.X, Fill_YWLB_Label.Location.Y);
            Fill_YWLB_Combox.Location = new Point(Fill_YHZHMC_Text.Location.X + Fill_YH_GroupBox.Location.X, Fill_YWLB_Combox.Location.Y);
        }

        // 右键菜单
        private void Check_Filled_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Check_Filled_DGV.ContextMenuStrip = Check_Filled_ContextMenu;
        }

        private void Check_Checked_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Check_Checked_DGV.ContextMenuStrip = Check_Checked_ContextMenu;
        }

        [ComponentModel.Description("备付金账号")]
        public MetroUI.Controls.MetroComboBox Check_BFJZH_ComboBox
        {
            get
            {
                return this.Check_BFJZH_Combo;
            }
            set
            {
                this.Check_BFJZH_Combo = value;
            }
        }

        [ComponentModel.Description("备付金账户名称"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_BFJZHMC_TextBox
        {
            get
            {
                return this.Check_BFJZHMC_Text.Text;
            }
            set
            {
                this.Check_BFJZHMC_Text.Text = value;
            }
        }

        [ComponentModel.Description("备付金币种")]
        public MetroUI.Controls.MetroComboBox Check_BFJBZ_ComboBox
        {
            get
            {
                return this.Check_BFJBZ_Combo;
            }
            set
            {
                this.Check_BFJBZ_Combo = value;
            }
        }

        [ComponentModel.Description("银行账号")]
        public MetroUI.Controls.MetroComboBox Check_YHZH_ComboBox
        {
            get
            {
                return this.Check_YHZH_Combo;
            }
            set
            {
                this.Check_YHZH_Combo = value;
            }
        }

        [ComponentModel.Description("银行账户名称"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_YHZHMC_TextBox
        {
            get
            {
                return this.Check_YHZHMC_Text.Text;
            }
            set
            {
                this.Check_YHZHMC_Text.Text = value;
            }
        }

        [ComponentModel.Description("银行名称"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_YHYHMC_TextBox
        {
            get
            {
                return this.Check_YHYHMC_Text.Text;
            }
            set
            {
                this.Check_YHYHMC_Text.Text = value;
            }
        }

        [ComponentModel.Description("银行账号币种")]
        public MetroUI.Controls.MetroComboBox Check_YHBZ_ComboBox
        {
            get { return this.Check_YHBZ_Combo; }
            set { this.Check_YHBZ_Combo = value; }
        }

        [ComponentModel.Description("划款金额"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_HKHKJE_TextBox
        {
            get
            {
                return this.Check_HKHKJE_Text.Text;
            }
            set
            {
                this.Check_HKHKJE_Text.Text = value;
            }
        }

        [ComponentModel.Description("划款金额大写"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_HKHKJE_DX
        {
            get
            {
                return this.Check_HKHKJE_DX_Label.Text;
            }
            set
            {
                this.Check_HKHKJE_DX_Label.Text = value;
            }
        }

        [ComponentModel.Description("摘要"), ComponentModel.DefaultValue(typeof(string),"")]
        public MetroUI.Controls.MetroComboBox Check_HKZY_ComboBox
        {
            get
            {
                return this.Check_HKZY_Combo;
            }
            set
            {
                this.Check_HKZY_Combo = value;
            }
        }

        [ComponentModel.Description("合约代号"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_HYDH_TextBox
        {
            get
            {
                return Check_HYDH_Text.Text;
            }
            set
            {
                Check_HYDH_Text.Text = value;
            }
        }

        [ComponentModel.Description("交易日期")]
        public DateTime Check_Date_DateTimePicker
        {
            get
            {
                return this.Check_JYRQ_DTP.Value;
            }
            set
            {
                this.Check_JYRQ_DTP.Value = value;
            }
        }

        [ComponentModel.Description("单号"), ComponentModel.DefaultValue(typeof(string),"")]
        public string Check_IDID_TextBox
        {
            get
            {
                return Check_IDID_Text.Text;
            }
            set
            {
                Check_IDID_Text.Text = value;
            }
        }

        [ComponentModel.Description("tabcontrol的selectindex")]
        public int Check_Tab_SelectedIndex
        {
            get { return Check_TabControl.SelectedIndex; }
            set { Check_TabControl.SelectedIndex = value; }
        }

        [ComponentModel.Description("已录入的数据源")]
        public object Check_Filled_DataSource
        {
            get
            {
                return Check_Filled_DGV.DataSource;
            }
            set
            {
                Check_Filled_DGV.DataSource = value;
            }
        }

        [ComponentModel.Description("已复核的数据源")]
        public object Check_Checked_DataSource
        {
            get
            {
                return Check_Checked_DGV.DataSource;
            }
            set
            {
                Check_Checked_DGV.DataSource = value;
            }
        }

        [ComponentModel.Description("当前行")]
        public DataGridViewRow Check_Filled_CurrentRow
        {
            get
            {
                return Check_Filled_DGV.CurrentRow;
            }
        }

        [ComponentModel.Description("当前行")]
        public DataGridViewRow Check_Checked_CurrentRow
        {
            get
            {
                return Check_Checked_DGV.CurrentRow;
            }
        }

        [ComponentModel.Description("银行收款账户类型")]
        public int Check_AccountType
        {
            set
            {
                if (value == 3)
                {
                    Check_JYRQ_Label.Visible = true;
                    Check_HYDH_Label.Visible = true;
                    Check_HYDH_Text.Visible = true;
                    Check_JYRQ_DTP.Visible = true;
                }
                else
                {
                    Check_JYRQ_Label.Visible = false;
                    Check_HYDH_Label.Visible = false;
                    Check_HYDH_Text.Visible = false;
                    Check_JYRQ_DTP.Visible = false;
                }
            }
        }

        //按下提交按钮时
        [ComponentModel.Description("按下提交按钮时")]
        public event CheckHandinClickEventHandler CheckHandinClick;

        protected virtual void OnCheckHandinClick(EventArgs e)
        {
            if (this.CheckHandinClick != null)
            {
                this.CheckHandinClick(this, e);
            }
        }

        private void Check_Handin_Button_Click(object sender, EventArgs e)
        {
            OnCheckHandinClick(e);
        }

        private void Check_Reset_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }

        //按下复核按钮时
        [ComponentModel.Description("按下复核按钮时")]
        public event CheckCheckClickEventHandler CheckCheckClick;
        
        protected virtual void OnCheckCheckClick(EventArgs e)
        {
            if (this.CheckCheckClick != null)
            {
                this.CheckCheckClick(this, e);
            }
        }

        private void Check_Check_Button_Click(object sender, EventArgs e)
        {
            Check_HZLX_Combo.SelectedIndex = 0;
            Check_BFJZHMC_Text.Clear();
            Check_BFJBZ_Combo.SelectedIndex = 0;
            Check_YHZHMC_Text.Clear();
            Check_YHYHMC_Text.Clear();
            Check_YHBZ_Combo.SelectedIndex = 0;
            Check_HKHKJE_Text.Clear();
            Check_HKHKJE_DX_Label.Text = string.Empty;
            Check_HKZY_Combo.Items.Clear();
            Check_IDID_Text.Clear();
            Check_BFJZH_Combo.SelectedIndex = 0;
            Check_YHZH_Combo.SelectedIndex = 0;
            Check_BFJZH_Combo.Focus();

            Check_HYDH_Label.Visible = false;
            Check_HYDH_Text.Visible = false;
            Check_JYRQ_Label.Visible = false;
            Check_JYRQ_DTP.Visible = false;
            OnCheckCheckClick(e);
        }

        private void Check_Filled_DGV_DoubleClick(object sender, EventArgs e)
        {
            if (Check_Filled_DGV.CurrentRow != null)
            {
                Check_Check_Button_Click(sender, e);
            }
        }

        private void Check_Checked_DGV_DoubleClick(object sender, EventArgs e)
        {
            if (Check_Checked_DGV.CurrentRow != null)
            {
                Check_Check_Button_Click(sender, e);
            }
        }

        //按下刷新按钮时
        [ComponentModel.Description("按下刷新按钮时")]
        public event CheckRefreshClickEventHandler CheckRefreshClick;

        protected virtual void OnCheckRefreshClick(EventArgs e)
        {
            if (CheckRefreshClick != null)
            {
                CheckRefreshClick(this, e);
            }
        }

        private void Check_Refresh_Button_Click(object sender, EventArgs e)
        {
            OnCheckRefreshClick(e);
        }

        //付款金额鼠标离开
        [ComponentModel.Description("付款金额鼠标离开时")]
        public event CheckFKJELeaveEventHandler CheckFKJELeave;

        protected virtual void OnCheckFKJELeave(EventArgs e)
        {
            if (this.CheckFKJELeave != null)
            {
                this.CheckFKJELeave(this, e);
            }
        }

        private void Check_HKHKJE_Text_Leave(object sender, EventArgs e)
        {
            OnCheckFKJELeave(e);
        }

        //备付金变动
        [ComponentModel.Description("备付金下拉框变动事件")]
        public event CheckBFJZHChangeEventHandler CheckBFJZHChange;

        protected virtual void OnCheckBFJZHChange(EventArgs e)
        {
            if (this.CheckBFJZHChange != null)
            {
                this.CheckBFJZHChange(this, e);
            }
        }

        private void Check_BFJZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnCheckBFJZHChange(e);
        }

        //银行账号变动
        [ComponentModel.Description("银行账户下拉框变动事件")]
        public event CheckYHZHChangeEventHandler CheckYHZHChange;

        protected virtual void OnCheckYHZHChange(EventArgs e)
        {
            if (this.CheckYHZHChange != null)
            {
                this.CheckYHZHChange(this, e);
            }
        }

        private void Check_YHZH_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnCheckYHZHChange(e);
        }

        private void Check_Filled_TabPage_Enter(object sender, EventArgs e)
        {
            Check_Check_Button.Text = "复核";
        }

        private void Check_Checked_TabPage_Enter(object sender, EventArgs e)
        {
            Check_Check_Button.Text = "取消复核";
        }

        private void CheckInfo_TabPage_Resize(object sender, EventArgs e)
        {
            Check_BFJ_GroupBox.Width = Width / 2 - 50;
            Check_YH_GroupBox.Width = Width / 2 - 50;
            Check_YH_GroupBox.SetBounds(Width / 2 + 10, Check_YH_GroupBox.Location.Y, Check_YH_GroupBox.Width, Check_YH_GroupBox.Height);
        }

        //所有属性
        [ComponentModel.Description("tabcontrol的selectindex")]
        public int Auth_Tab_SelectedIndex
        {
            get { return Auth_TabControl.SelectedIndex; }
            set { Auth_TabControl.SelectedIndex = value; }
        }

        [ComponentModel.Description("已复核的数据")]
        public DataGridView Auth_Checked_DataGridView
        {
            get
            {
                return Auth_Checked_DGV;
            }
        }

        [ComponentModel.Description("已复核的数据源")]
        public object Auth_Checked_DataSource
        {
            get
            {
                return Auth_Checked_DGV.DataSource;
            }
            set
            {
                Auth_Checked_DGV.DataSource = value;
            }
        }

        [ComponentModel.Description("已授权的数据源")]
        public object Auth_Authed_DataSource
        {
            get
            {
                return Auth_Authed_DGV.DataSource;
            }
            set
            {
                Auth_Authed_DGV.DataSource = value;
            }
        }

        [ComponentModel.Description("当前行")]
        public DataGridViewRow Auth_Checked_CurrentRow
        {
            get
            {
                return Auth_Checked_DGV.CurrentRow;
            }
        }

        [ComponentModel.Description("当前行")]
        public DataGridViewRow Auth_Authed_CurrentRow
        {
            get
            {
                return Auth_Authed_DGV.CurrentRow;
            }
        }

        //按下授权按钮时
        [ComponentModel.Description("按下授权按钮时")]
        public event AuthHandinClickEventHandler AuthHandinClick;

        protected virtual void OnAuthHandinClick(EventArgs e)
        {
            if (this.AuthHandinClick != null)
            {
                this.AuthHandinClick(this, e);
            }
        }

        private void Auth_Auth_Button_Click(object sender, EventArgs e)
        {
            OnAuthHandinClick(e);
        }

        //按下全部授权按钮时
        [ComponentModel.Description("按下全部授权按钮时")]
        public event AuthAllHandinClickEventHandler AuthAllHandinClick;

        protected virtual void OnAuthAllHandinClick(EventArgs e)
        {
            if (this.AuthAllHandinClick != null)
            {
                this.AuthAllHandinClick(this, e);
            }
        }

        private void Auth_AuthAll_Button_Click(object sender, EventArgs e)
        {
            OnAuthAllHandinClick(e);
        }

        // 右键菜单
        private void Auth_Checked_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Auth_Checked_DGV.ContextMenuStrip = Auth_Checked_ContextMenu;
        }

        private void Auth_Authed_DGV_MouseDown(object sender, MouseEventArgs e)
        {
            Auth_Authed_DGV.ContextMenuStrip = Auth_Authed_ContextMenu;
        }
    }
}
