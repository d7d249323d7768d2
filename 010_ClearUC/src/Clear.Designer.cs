#pragma warning disable 109

namespace ClearUC
{
    #region Using Directives

    using System;
    using System.Windows.Forms;
    using System.ComponentModel;

    using System.Linq;
    using MISAREN.UI.MetroUI.Controls;
    #endregion


    public partial class Clear :
        UserControl, ClearCmd
    {
        #region 用户自定义用来下载数据字典的数据单元格式化事件

        /// <summary>
        /// 自定义事件
        /// </summary>
        public event CellFormattingDlg ZDYWFillDGV_CellFormattingEvent;

        /// <summary>
        /// 激活自定义事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZDYW_Fill_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (ZDYWFillDGV_CellFormattingEvent != null)
            {
                ZDYWFillDGV_CellFormattingEvent(sender, e);
            }
        }

        #endregion

        #region 全部指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// 全部指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_All_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_All_DGV.Columns["All_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_All_DGV.Columns["All_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_All_DGV.Columns["All_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region *已经录入的指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// *已经录入的指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Filled_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_Filled_DGV.Columns["Filled_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region 已经复核的指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// 已经复核的指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Checked_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_Checked_DGV.Columns["Checked_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region *已经授权的指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// *已经授权的指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Authed_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_Authed_DGV.Columns["Authed_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region **已经发送到交易系统的指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// **已经发送到交易系统的指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Sent_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_Sent_DGV.Columns["Sent_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ***四、已完成的指令列表的数据格式化处理(22和38、40、42可统一适用)

        /// <summary>
        /// ***四、已完成的指令列表的数据格式化处理(22和38、40、42可统一适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Done_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Done_DGV.Columns["Done_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
                if (List_Done_DGV.Columns[e.ColumnIndex].Name.Equals("Done_Cancel"))
                {
                    try
                    {
                        if (List_Done_DGV.Rows[e.RowIndex].Cells["Done_WTLX"].Value.ToString().Equals("WT"))//委托类型
                        {
                            e.Value = this.ImageList1.Images[0];
                        }
                        else
                        {
                            e.Value = this.ImageList1.Images[1];
                        }
                    }
                    catch
                    {
                    }
                }
                if (currentType == (int)ZJJKType.EDCG || currentType == (int)ZJJKType.EDJJ || currentType == (int)ZJJKType.JJCD)
                {
                    if (e.ColumnIndex == List_Done_DGV.Columns["Done_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == List_Done_DGV.Columns["Done_AmtExcdThrshld"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "Y")
                            {
                                e.Value = "是";
                            }
                            else if (e.Value.ToString() == "N")
                            {
                                e.Value = "否";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ****撤销指令列表的数据格式化处理(22可适用)

        /// <summary>
        /// ****撤销指令列表的数据格式化处理(22可适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void List_Cancel_DGV_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJHBType._7G)
                {
                    if (e.ColumnIndex == List_Cancel_DGV.Columns["Cancel_WTZJ"].Index)//委托总价
                    {
                        try
                        {
                            e.Value = double.Parse(e.Value.ToString()).ToString("N3");
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region *****参考持倉查询(39可适用)

        /// <summary>
        /// *****参考持倉查询(39可适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CGCXDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJJKType.CGCX)
                {
                    if (e.ColumnIndex == CGCXDataGridView.Columns["CGCX_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == CGCXDataGridView.Columns["CGCX_AplySts"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "CU")
                            {
                                e.Value = "有效申报";
                            }
                            else if (e.Value.ToString() == "OB")
                            {
                                e.Value = "无效申报";
                            }
                            else if (e.Value.ToString() == "SP")
                            {
                                e.Value = "特殊申报";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ******交易参考查询(41可适用)

        /// <summary>
        /// ******交易参考查询(41可适用)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JJCXDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (currentType == (int)ZJJKType.JJCX)
                {
                    if (e.ColumnIndex == JJCXDataGridView.Columns["JJCX_CrtlTp"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "ZY")
                            {
                                e.Value = "会员自营类";
                            }
                            else if (e.Value.ToString() == "ZG")
                            {
                                e.Value = "会员资管类";
                            }
                            else if (e.Value.ToString() == "QT")
                            {
                                e.Value = "机构业务类";
                            }
                            else
                            {
                                e.Value = "控制类别不存在";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == JJCXDataGridView.Columns["JJCX_AplySts"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "CU")
                            {
                                e.Value = "有效申报";
                            }
                            else if (e.Value.ToString() == "OB")
                            {
                                e.Value = "无效申报";
                            }
                            else if (e.Value.ToString() == "SP")
                            {
                                e.Value = "特殊申报";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                    if (e.ColumnIndex == JJCXDataGridView.Columns["JJCX_AplySts"].Index)
                    {
                        try
                        {
                            if (e.Value.ToString() == "CU")
                            {
                                e.Value = "有效申报";
                            }
                            else if (e.Value.ToString() == "OB")
                            {
                                e.Value = "无效申报";
                            }
                        }
                        catch
                        {
                            e.Value = "非法数字";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region *流程配置

        /// <summary>
        /// Step_Handin提交事件
        /// </summary>
        [Description("按下流程配置提交按钮时")]
        public event StepHandinClickEventHandler StepHandinClick;

        protected virtual void OnStepHandinClick(EventArgs e)
        {
            if (StepHandinClick != null) StepHandinClick(this, e);
        }

        private void Step_Handin_Click(object sender, EventArgs e)
        {
            this.OnStepHandinClick(e);
        }

        /// <summary>
        /// 录入配置选择状态
        /// </summary>
        [Description("是否有录入步骤")]
        public bool Step_Fill_Checked
        {
            get
            {
                return this.Step_Fill_CheckBox.Checked;
            }
            set
            {
                this.Step_Fill_CheckBox.Checked = value;
            }
        }

        /// <summary>
        /// 复核配置选择状态
        /// </summary>
        [Description("是否有复核步骤")]
        public bool Step_Check_Checked
        {
            get
            {
                return this.Step_Check_CheckBox.Checked;
            }
            set
            {
                this.Step_Check_CheckBox.Checked = value;
            }
        }

        /// <summary>
        /// 复核步骤是否勾选改变后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Step_Check_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.Step_GroupBox3.Enabled = this.Step_Check_CheckBox.Checked;
        }

        /// <summary>
        /// 授权配置选择状态
        /// </summary>
        [Description("是否有授权步骤")]
        public bool Step_Auth_Check
        {
            get
            {
                return this.Step_Auth_CheckBox.Checked;
            }
            set
            {
                this.Step_Auth_CheckBox.Checked = value;
            }
        }

        /// <summary>
        /// 发送配置选择状态
        /// </summary>
        [Description("是否有发送步骤")]
        public bool Step_Send_Check
        {
            get
            {
                return this.Step_Send_CheckBox.Checked;
            }
            set
            {
                this.Step_Send_CheckBox.Checked = value;
            }
        }

        /// <summary>
        /// 复核可复制录入配置选择状态
        /// </summary>
        [Description("复核时是否允许复制录入数据")]
        public bool Step_CopyFill_Check
        {
            get
            {
                return this.Step_CopyFill_CheckBox.Checked;
            }
            set
            {
                this.Step_CopyFill_CheckBox.Checked = value;
            }
        }

        /// <summary>
        /// 重新发送配置选择状态
        /// </summary>
        [Description("是否允许重新发送")]
        public bool Step_ReSend_Check
        {
            get
            {
                return this.Step_ReSend_CheckBox.Checked;
            }
            set
            {
                this.Step_ReSend_CheckBox.Checked = value;
            }
        }

        #endregion

        #region **B股一类指令*

        #region *基本属性*

        /// <summary>
        /// 指令标识编号
        /// </summary>
        [Description("ID")]
        public string InstructionId
        {
            get
            {
                return this.BG_1L_ID_TextBox.Text.Trim();
            }
            set
            {
                this.BG_1L_ID_TextBox.Text = value;
            }
        }

        /// <summary>
        /// B股一类指令提交事件
        /// </summary>
        [Description("B股一类指令提交")]
        public event BG1LHandinHandler BG_1L_Handin;

        protected virtual void OnBG1LHandin(EventArgs e)
        {
            if (BG_1L_Handin != null) BG_1L_Handin(this, e);
        }

        private void BG_1L_Handin_Button_Click(object sender, EventArgs e)
        {
            this.OnBG1LHandin(e);
        }

        /// <summary>
        /// 证券代码
        /// </summary>
        [Description("证券代码")]
        public MetroTextBox LegOneSecurityCode
        {
            get
            {
                return this.BG_1L_ZQDM_TextBox;
            }
            set
            {
            }
        }

        /// <summary>
        /// 证券简称lable
        /// </summary>
        [Description("证券简称")]
        public System.Windows.Forms.Label SecurityNameLabel
        {
            get
            {
                return this.BG_1L_ZQJC_label;
            }
        }

        /// <summary>
        /// 证券代码编辑完成后处理，匹配证券代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG_1L_ZQDM_TextBox_Leave(object sender, EventArgs e)
        {
            this.BG_1L_ZQDM_TextBox.TextChanged -= new System.EventHandler(this.BG_1L_ZQDM_TextBox_Leave);
            //去除两端空格
            this.BG_1L_ZQDM_TextBox.Text = this.BG_1L_ZQDM_TextBox.Text.Trim();
            if (this.BG_1L_ZQDM_TextBox.UseCustomBorderColor)
            {
                this.BG_1L_ZQDM_TextBox.UseCustomBorderColor = false;
            }


            int index, lastIndex, curIndex;
            //如果有 备注或则别的信息---证券代码XXXXXX 证券简称 OLOLOLOL
            if (this.BG_1L_ZQDM_TextBox.Text.IndexOf(" ") >= 0)
            {
                if (!this.BG_1L_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    index = this.BG_1L_ZQDM_TextBox.Text.IndexOf(" ");
                    lastIndex = this.BG_1L_ZQDM_TextBox.Text.LastIndexOf(" ") + 1;
                    foreach (string str in this.BG_1L_ZQDM_TextBox.AutoCompleteCustomSource)
                    {
                        if (str.StartsWith(this.BG_1L_ZQDM_TextBox.Text.PadLeft(index, 'x')))
                        {
                            //将证券代码编辑完毕
                            this.BG_1L_ZQDM_TextBox.Text = this.BG_1L_ZQDM_TextBox.Text.Substring(0, index);
                            //提示证券简称
                            this.BG_1L_ZQDM_Label.Text = str.Substring(lastIndex);
                            this.BG_1L_ZQJC_label.Text = str.Substring(lastIndex);
                            break;
                        }
                    }
                }
            }
            else//没有则提示证券总汇
            {
                if (!this.BG_1L_ZQDM_TextBox.Text.Equals(string.Empty))
                {
                    curIndex = this.BG_1L_ZQDM_TextBox.Text.Length;
                    if (curIndex >= 6)
                    {
                        foreach (string str in this.BG_1L_ZQDM_TextBox.AutoCompleteCustomSource)
                        {
                            if (str.StartsWith(this.BG_1L_ZQDM_TextBox.Text.PadLeft(curIndex, 'x')))
                            {
                                //提示证券简称
                                this.BG_1L_ZQDM_Label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                this.BG_1L_ZQJC_label.Text = str.Substring(str.LastIndexOf(" ") + 1);
                                break;
                            }
                        }                        
                    }
                }
            }     

            //加回文本 改变事件
            this.BG_1L_ZQDM_TextBox.TextChanged += new System.EventHandler(this.BG_1L_ZQDM_TextBox_Leave);          
        }

        /// <summary>
        /// 证券简称lable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG_1L_ZQDM_TextBox_Enter(object sender, EventArgs e)
        {
            //去除文本 改变事件
            this.BG_1L_ZQDM_TextBox.TextChanged -= new System.EventHandler(this.BG_1L_ZQDM_TextBox_Leave);

            //清空简称lable内容
            this.BG_1L_ZQDM_Label.Text = string.Empty;
            this.BG_1L_ZQJC_label.Text = string.Empty;
        }

        /// <summary>
        /// 托管单元简称label
        /// </summary>
        [Description("单元简称")]
        public System.Windows.Forms.Label UnitNameLabel
        {
            get
            {
                return this.BG_1L_DYJC_label;
            }
        }
        /// <summary>
        /// 托管单元
        /// </summary>
        [Description("托管单元")]
        public System.Windows.Forms.ComboBox CustodianUnitBox
        {
            get
            {
                return this.BG_1L_TGDY_ComboBox;
            }
            set
            {

            }
        }


        /// <summary>
        /// 托管单元Enter事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG_1L_TGDY_ComboBox_Enter(object sender, EventArgs e)
        {
            //清空简称lable内容
            this.BG_1L_TGDY_Label.Text = string.Empty;
            this.BG_1L_DYJC_label.Text = string.Empty;
        }

        /// <summary>
        /// 托管单元Leave事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG_1L_TGDY_ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.BG_1L_TGDY_ComboBox.SelectedIndex == -1 && string.IsNullOrEmpty(this.BG_1L_TGDY_ComboBox.Text))
            {
                //释放选中文本
                this.BeginInvoke(new Action(() =>
                {
                    //释放选中文本
                    this.BG_1L_TGDY_ComboBox.Text = string.Empty;
                }));

                //清空简称lable内容
                this.BG_1L_TGDY_Label.Text = string.Empty;
                this.BG_1L_DYJC_label.Text = string.Empty;
                return;
            }

            string curStr = string.Empty;
            //去除两端空格
            this.BG_1L_TGDY_ComboBox.Text = this.BG_1L_TGDY_ComboBox.Text.Trim();
            if (this.BG_1L_TGDY_ComboBox.Text.Length >= 6)
            {
                //取6位托管单元
                curStr = this.BG_1L_TGDY_ComboBox.Text = this.BG_1L_TGDY_ComboBox.Text.Substring(0, 6);
                //释放选中文本
                this.BeginInvoke(new Action(() =>
                {
                    this.BG_1L_TGDY_ComboBox.Text = curStr;
                }));
                
            }
            if (this.BG_1L_TGDY_ComboBox.Text.Length == 6)
            {
                foreach (string str in this.BG_1L_TGDY_ComboBox.AutoCompleteCustomSource)
                {
                    if (str.StartsWith(this.BG_1L_TGDY_ComboBox.Text))
                    {
                        this.BG_1L_TGDY_Label.Text = str.Substring(8);
                        this.BG_1L_DYJC_label.Text = str.Substring(8);
                        break;
                    }
                }
            }
            this.BG_1L_TGDY_Label.Focus();

            //托管单元编辑完毕
            this.OnBG1LTGDYLeave(e);
        }

        /// <summary>
        /// 托管单元编辑完毕事件
        /// </summary>
        [Description("托管单元编辑完成事件")]
        public event BG1LTGDYLeaveHandler BG1LTGDYLeave;

        protected virtual void OnBG1LTGDYLeave(EventArgs e)
        {
            if (BG1LTGDYLeave != null) BG1LTGDYLeave(this, e);
        }

        

        /// <summary>
        /// 结算账号
        /// </summary>
        [Description("结算账号")]
        public MetroTextBox SettlementAccountBox
        {
            get
            {
                return this.BG_1L_JSZH_TextBox;
            }
            set
            {
                this.BG_1L_JSZH_TextBox = value;
            }
        }

        /// <summary>
        /// 成交号码
        /// </summary>
        [Description("成交号码")]
        public string TradeNumber
        {
            get
            {
                return this.BG_1L_CJHM_TextBox.Text.Trim();
            }
            set
            {
                this.BG_1L_CJHM_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 成交好吗
        /// </summary>
        [Description("成交号码")]
        public MetroTextBox BG_1L_CJHM_textBox
        {
            get
            {
                return this.BG_1L_CJHM_TextBox;
            }
        }

        /// <summary>
        /// 成交股数
        /// </summary>
        [Description("成交股数")]
        public string TradeQuantity
        {
            get
            {
                return this.BG_1L_CJGS_TextBox.Text.Trim();
            }
            set
            {
                this.BG_1L_CJGS_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 成交股数
        /// </summary>
        public MetroTextBox BG_1L_CJGS_textBox
        {
            get
            {
                return this.BG_1L_CJGS_TextBox;
            }
        }

        /// <summary>
        /// 成交日期
        /// </summary>
        [Description("成交日期")]
        public DateTime TradeDate
        {
            get
            {
                return this.legOneTradeDatePicker.Value;
            }
            set
            {
                this.legOneTradeDatePicker.Value = value;
            }
        }

        /// <summary>
        /// 成交日期 直接引用
        /// </summary>
        public DateTimePicker BG_1L_CJRQ_dateTimePicker
        {
            get
            {
                return this.legOneTradeDatePicker;
            }
        }

        /// <summary>
        /// 错误证券账户号码
        /// </summary>
        [Description("错误证券账户号码")]
        public string WrongAccountCode
        {
            get
            {
                return this.BG_1L_CWGDDM_TextBox.Text.Trim();
            }
            set
            {
                this.BG_1L_CWGDDM_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 错误股东对话框直接引用
        /// </summary>
        public MetroTextBox BG_1L_CWGDDM_textBox
        {
            get
            {
                return this.BG_1L_CWGDDM_TextBox;
            }
        }

        /// <summary>
        /// 正确证券账户号码
        /// </summary>
        [Description("正确证券账户号码")]
        public string CorrectAccountCode
        {
            get
            {
                return this.BG_1L_ZQGDDM_TextBox.Text.Trim();
            }
            set
            {
                this.BG_1L_ZQGDDM_TextBox.Text = value;
            }
        }

        /// <summary>
        /// 正确股东对话框直接引用
        /// </summary>
        public MetroTextBox BG_1L_ZQGDDM_textBox
        {
            get
            {
                return this.BG_1L_ZQGDDM_TextBox;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Description("操作类型")]
        public string BG_1L_OPDesc
        {
            get
            {
                return this.BG_1L_GroupBox1.Text;
            }
            set
            {
                this.BG_1L_GroupBox1.Text = value;
            }
        }

        /// <summary>
        /// 提交按钮文字
        /// </summary>
        [Description("提交按钮文字")]
        public string BG_1L_HandInButtonText
        {
            get
            {
                return this.BG_1L_Handin_Button.Text;
            }
            set
            {
                this.BG_1L_Handin_Button.Text = value;
            }
        }


        /// <summary>
        /// B股一类指令重录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG_1L_Return_Button_Click(object sender, EventArgs e)
        {
            this.Main_TabControl.SelectedIndex = 1;
        }

        #endregion

        #endregion
    }
}
