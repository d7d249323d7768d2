/*
 * Exposes a YWDM data grid and an import-file chooser to the host form, and declares the shared
 * display settings, enums and delegate types that the control's events use. Each button click goes
 * to a private handler, then to a protected virtual On method, which raises the public event only
 * when a subscriber is attached. The host binds data through the pass-through grid properties and
 * reads the chosen path through YWDM_OpenFile_FileName. The static fillShowMode, checkShowMode,
 * ZJHB_YWLX_SQ and MIN_HEIGHT are shared by every Voucher instance, so changing one affects all of
 * them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MISAREN.UI;
using MISAREN;
using System.Collections;

namespace VoucherUC
{
    /// <summary>
    /// 凭证用户控件
    /// </summary>
    public partial class Voucher : UserControl
    {
        /// <summary>
        /// 业务代码的按下导出权限按钮时的事件
        /// </summary>
        [Description("用户列表时的按下导出权限按钮时")]
        public event CopyRightButtonClickEventHandler CopyRightClick;

        /// <summary>
        /// 点击操作员录入完成按钮时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnOperatorHandinButtonClick( EventArgs e )
        {
            // Raises OperatorHandinClick with the control itself as sender, not the button. With
            // no subscriber this does nothing. A subclass that overrides it must call the base
            // method to keep the event firing.
            if( OperatorHandinClick != null ) 
                OperatorHandinClick( this, e );
        }

        /// <summary>
        /// 业务代码的按下导出权限按钮时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CopyRightButton_Click( object sender, EventArgs e )
        {
            OnCopyRightButtonClick( e );
        }

        /// <summary>
        /// 操作员用户列表时的按下导出权限按钮时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCopyRightButtonClick( EventArgs e )
        {
            // Subscribers receive this control as sender, so they cannot tell from sender which
            // inner button was pressed, only from which event fired.
            if( CopyRightClick != null ) 
                CopyRightClick( this, e );
        }

        #region 业务代码的模块对象
        /// <summary>
        /// 业务代码的数据源
        /// </summary>
        [Description( "业务代码的数据源" )]
        public object YWDM_DGV_DataSource
        {
            // Plain pass-through to the grid, so the grid's own binding rules apply, and assigning
            // null clears the binding.
            get{ return YWDM_DGV.DataSource; }
            set{ YWDM_DGV.DataSource = value; }
        }
        /// <summary>
        /// 业务代码的数据成员
        /// </summary>
        [Description( "业务代码的数据成员" )]
        public string YWDM_DGV_DataMember
        {
            // Chooses the list inside DataSource: for a DataSet holding tables "A" and "B",
            // setting "B" shows table B. Setting it with no DataSource makes the binding wait
            // until one is assigned.
            get{ return YWDM_DGV.DataMember; }
            set{ YWDM_DGV.DataMember = value; }
        }
        #endregion

        #region 业务代码的导入处理
        /// <summary>
        /// 业务代码的导入时的事件
        /// </summary>
        [Description( "点击选择导入文件时" )]
        public event YWDMChooseClickEventHandler YWDMChooseClick;

        /// <summary>
        /// 点击选择导入文件时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYWDMChooseClick( EventArgs e )
		{ 
			// The null check means clicks made before the host subscribes are silently dropped.
			if( YWDMChooseClick != null ) 
				YWDMChooseClick( this, e ); 
		}

        /// <summary>
        /// 点击业务代码选择导入文件的按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void YWDM_Choose_Button_Click(object sender, EventArgs e)
        {
            // The dialog opens in the Data folder under the executable's directory, whatever the
            // current working directory is.
            YWDM_OpenFile.InitialDirectory = Application.StartupPath + "\\Data";
            // Resets the suggested file on every click, so a path assigned earlier through
            // YWDM_OpenFile_FileName is replaced by this default before the dialog shows.
            YWDM_OpenFile.FileName = Application.StartupPath + "\\Data\\SJCSK.dbf";
            // Cancel or close leaves the text box unchanged and raises no event. Only OK
            // continues.
            if(YWDM_OpenFile.ShowDialog() == DialogResult.OK)
            {
                // Copies the path into the text box before raising the event, so handlers that
                // read the text box or YWDM_OpenFile_FileName already see the newly chosen file.
                YWDM_File_Text.Text = YWDM_OpenFile.FileName;
                // Forwards the button's original EventArgs, so handlers get no extra data and must
                // read the chosen path from this control.
                OnYWDMChooseClick( e );
            }
        }

        /// <summary>
        /// 导入业务代码文件的路径
        /// </summary>
        [Description( "导入业务代码文件的路径" )]
        public string YWDM_OpenFile_FileName
        {
            // Before any OK, this returns whatever was last set. After a click it returns the
            // default path or the user's choice, even if the user then cancelled, because the
            // button handler resets it first.
            get{ return YWDM_OpenFile.FileName; }
            set{ YWDM_OpenFile.FileName = value; }
        }

        /// <summary>
        /// 业务代码的开始导入时的事件
        /// </summary>
        [Description( "点击导入时" )]
        public event YWDMImportClickEventHandler YWDMImportClick;

        /// <summary>
        /// 点击业务代码的导入时
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnYWDMImportClick( EventArgs e )
        { 
            // Same raise pattern as the other On methods: it does nothing without subscribers, and
            // sender is this control.
            if( YWDMImportClick != null ) 
                YWDMImportClick( this, e ); 
        }

        /// <summary>
        /// 点击业务代码开始导入文件的按钮
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件</param>
        private void YWDM_Import_Button_Click(object sender, EventArgs e)
        {
            // Raises the import event without checking that a file was chosen or exists, so
            // handlers must validate YWDM_OpenFile_FileName themselves.
            OnYWDMImportClick( e );
        }
        #endregion

        #region 常共使用的一些常量定义
        /// <summary>
        /// 凭证填制时的默认显示模式
        /// </summary>
        public static ShowMode fillShowMode = ShowMode.SHOW;

        /// <summary>
        /// 凭证审核时的默认显示模式
        /// </summary>
        public static ShowMode checkShowMode = ShowMode.SHOW;

        /// <summary>
        /// 审核和发送中的简单业务类型的数据
        /// </summary>
        public static ArrayList ZJHB_YWLX_SQ = null;
        /// <summary>
        /// 凭证控件的最小高度
        /// </summary>
        public static int MIN_HEIGHT = 333;

        //凭证中多处使用的显示控制
        public enum ShowMode
        {
            /// <summary>
            /// SHOW is 0, so default(ShowMode) and an uninitialized ShowMode field both mean SHOW.
            /// The static fillShowMode and checkShowMode also start as SHOW.
            /// </summary>
            SHOW = 0,
            /// <summary>
            /// Implicitly 1. Code that stores or compares the numeric value relies on this order.
            /// </summary>
            HIDE
        }

        //多处用到的操作模式
        public enum OpMode
        {
            /// <summary>
            /// LIST is 0, so an OpMode field that is never assigned reads as LIST.
            /// </summary>
            LIST = 0,
            /// <summary>
            /// Implicitly 1. Adding a member before it would renumber it and every member after it.
            /// </summary>
            NEW,
            /// <summary>
            /// Implicitly 2.
            /// </summary>
            MOD
        }
        #endregion

        #region 事件委托定义
        /// <summary>
        /// Nested delegates are referred to from outside as Voucher.TypeName. Most take plain
        /// EventArgs, so the sender and the control's properties are the only data handlers get.
        /// </summary>
        public delegate void ACInfoHandinClickEventHandler( object sender, EventArgs e );
        public delegate void ACInfoZHLXChangedEventHandler( object sender, EventArgs e );
        public delegate void AccountAddClickEventHandler( object sender, EventArgs e );
        public delegate void AccountDelClickEventHandler( object sender, EventArgs e );
        public delegate void AccountModClickEventHandler( object sender, EventArgs e );
        public delegate void AuthAllHandinClickEventHandler( object sender, EventArgs e );
        public delegate void AuthHandinClickEventHandler( object sender, EventArgs e );
        public delegate void AuthRefreshClickEventHandler( object sender, EventArgs e );
        public delegate void BankAddClickEventHandler( object sender, EventArgs e );
        public delegate void BankDelClickEventHandler( object sender, EventArgs e );
        public delegate void BankInfoHandinClickEventHandler( object sender, EventArgs e );
        public delegate void BankModClickEventHandler( object sender, EventArgs e );
        /// <summary>
        /// Unlike its neighbours, this takes DataGridViewCellEventArgs, so handlers get the clicked
        /// cell's RowIndex and ColumnIndex. A header click gives -1 as the row index.
        /// </summary>
        public delegate void CancelClickHandler( object sender, DataGridViewCellEventArgs e );
        public delegate void CheckBFJZHChangeEventHandler( object sender, EventArgs e );
        public delegate void CheckBFJZHTextChanged( object sender, EventArgs e );
        public delegate void CheckCheckClickEventHandler( object sender, EventArgs e );
        public delegate void CheckFKJELeaveEventHandler( object sender, EventArgs e );
        public delegate void CheckHZLXComboBoxSelectedIndexChangedEventHandler( object sender, EventArgs e );
        public delegate void CheckHandinClickEventHandler( object sender, EventArgs e );
        public delegate void CheckRefreshClickEventHandler( object sender, EventArgs e );
        public delegate void CheckYHZHChangeEventHandler( object sender, EventArgs e );
        public delegate void CheckYHZHTextChanged( object sender, EventArgs e );
        public delegate void CopyHandinClickHandler( object sender, EventArgs e );
        public delegate void CopyReturnClickHandler( object sender, EventArgs e );
        public delegate void CopyRightButtonClickEventHandler( object sender, EventArgs e );
        /// <summary>
        /// This and the other Dlg delegates below it take DataGridViewCellFormattingEventArgs, so a
        /// handler can replace e.Value for display and set e.FormattingApplied to stop further
        /// formatting, without changing the bound data.
        /// </summary>
        public delegate void DlgAuthAuthedDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgAuthCheckedDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgCheckCheckedDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgCheckFilledDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgFillFilledDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgImportDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgSendAuthedDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgSendCancelDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgSendDoneDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void DlgSendSentDGVCellFormatting( object sender, DataGridViewCellFormattingEventArgs e );
        public delegate void ExportRightButtonClickEventHandler( object sender, EventArgs e );
        public delegate void FillAddClickEventHandler( object sender, EventArgs e );
        public delegate void FillBFJZHChangeEventHandler( object sender, EventArgs e );
        public delegate void FillBFJZHTextChanged( object sender, EventArgs e );
        public delegate void FillDelClickEventHandler( object sender, EventArgs e );
        public delegate void FillFKJELeaveEventHandler( object sender, EventArgs e );
        public delegate void FillHZLXComboBoxSelectedIndexChangedEventHandler( object sender, EventArgs e );
        public delegate void FillHandinClickEventHandler( object sender, EventArgs e );
        public delegate void FillModClickEventHandler( object sender, EventArgs e );
        public delegate void FillRefreshClickEventHandler( object sender, EventArgs e );
        public delegate void FillYHZHChangeEventHandler( object sender, EventArgs e );
        public delegate void FillYHZHTextChanged( object sender, EventArgs e );
        public delegate void FundAccountChangedEventHandler( object sender, EventArgs e );
        public delegate void FundAddClickEventHandler( object sender, EventArgs e );
        public delegate void FundBankChangedEventHandler( object sender, EventArgs e );
        public delegate void FundDelClickEventHandler( object sender, EventArgs e );
        public delegate void FundInfoHandinClickEventHandler( object sender, EventArgs e );
        public delegate void FundViewClickEventHandler( object sender, EventArgs e );
        public delegate void HistoryTimeChangedEventHandler( object sender, EventArgs e );
        public delegate void ImportChooseClickEventHandler( object sender, EventArgs e );
        public delegate void ImportDelClickEventHandler( object sender, EventArgs e );
        public delegate void ImportImportClickEventHandler( object sender, EventArgs e );
        public delegate void ImportListClickEventHandler( object sender, EventArgs e );
        public delegate void KSCACInfoHandinClickEventHandler( object sender, EventArgs e );
        public delegate void KSCAccountAddClickEventHandler( object sender, EventArgs e );
        public delegate void KSCAccountDelClickEventHandler( object sender, EventArgs e );
        public delegate void KSCAccountModClickEventHandler( object sender, EventArgs e );
        public delegate void ListReturnClickHandler( object sender, EventArgs e );
        public delegate void OperatorChangedEventHandler( object sender, EventArgs e );
        /// <summary>
        /// Matches the (object, EventArgs) signature that OnOperatorHandinButtonClick passes when
        /// it raises OperatorHandinClick.
        /// </summary>
        public delegate void OperatorHandinButtonClickEventHandler( object sender, EventArgs e );
        public delegate void SendAllHandinClickEventHandler( object sender, EventArgs e );
        public delegate void SendHandinClickEventHandler( object sender, EventArgs e );
        public delegate void SendRadioTodayEventHandler( object sender, EventArgs e );
        public delegate void SendRefreshClickEventHandler( object sender, EventArgs e );
        public delegate void StepHandinClickEventHandler( object sender, EventArgs e );
        /// <summary>
        /// This is the type of the YWDMChooseClick event, which fires only after the file dialog
        /// returns OK.
        /// </summary>
        public delegate void YWDMChooseClickEventHandler( object sender, EventArgs e );
        /// <summary>
        /// This is the type of the YWDMImportClick event, which the import button raises with no
        /// file check.
        /// </summary>
        public delegate void YWDMImportClickEventHandler( object sender, EventArgs e );
        #endregion
    }
}
