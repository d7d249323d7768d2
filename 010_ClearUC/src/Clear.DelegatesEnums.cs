/*
 * Declares the Clear control's event delegate types, its enums for operation kinds and numeric
 * type codes, and a comparer that orders typed RTGS rows by the integer value of their HFXH text.
 * The enums and delegates are nested in Clear, so outside code names them as Clear.OPType,
 * Clear.ModClickHandler and so on.
 */
namespace ClearUC
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class Clear : UserControl, ClearCmd
    {
        /// <summary>
        /// Every delegate here has the same (object sender, EventArgs e) signature, so one handler
        /// method can be attached to any of them; they differ only by name.
        /// </summary>
        public delegate void JJSBCancelCYRBMTextHandler(object sender, EventArgs e);

        public delegate void JJSBCancelHandinHandler(object sender, EventArgs e);

        public delegate void JJSBControlLeaveHandler(object sender, EventArgs e);

        public delegate void JJSBHandinHandler(object sender, EventArgs e);

        public delegate void ListImportHandler(object sender, EventArgs e);

        public delegate void MainTabControlSelectedIndexChangedHandler(object sender, EventArgs e);

        public delegate void ModClickHandler(object sender, EventArgs e);

        public delegate void OPClickHandler(object sender, EventArgs e);

        public delegate void OnRG04ExportAllRecClickHandler(object sender, EventArgs e);

        public delegate void OnRTGSExportAllRecClickHandler(object sender, EventArgs e);

        public delegate void PrintClickHandler(object sender, EventArgs e);

        public delegate void RG04QueryHandler(object sender, EventArgs e);

        public delegate void RTGSCheckGotoPageClickHandler(object sender, EventArgs e);

        public delegate void RTGSCheckGotoPageTextChangedHandler(object sender, EventArgs e);

        public delegate void RTGSCheckSearchHandler(object sender, EventArgs e);

        public delegate void RTGSFillGotoPageClickHandler(object sender, EventArgs e);

        public delegate void RTGSFillGotoPageTextChangedHandler(object sender, EventArgs e);


        public delegate void RTGSRG03GotoPageClickHandler(object sender, EventArgs e);



        public delegate void RTGSRG03SearchHandler(object sender, EventArgs e);

        public delegate void RTGSSentGotoPageClickHandler(object sender, EventArgs e);



        public delegate void RTGSSentSearchHandler(object sender, EventArgs e);



        public delegate void RTGSSetHandinButtonClickHandler(object sender, EventArgs e);




        public delegate void RefreshClickHandler(object sender, EventArgs e);

        public delegate void SelectedIndexChangedHandler(object sender, EventArgs e);

        public delegate void SendAllClickHandler(object sender, EventArgs e);

        public delegate void ShortSellingAlertExportHandler(object sender, EventArgs e);



        public delegate void StepHandinClickEventHandler(object sender, EventArgs e);




        public delegate void ZDYWFillAllCheckChangedHandler(object sender, EventArgs e);










        // Nested Types
        public enum OPType
        {
            /// <summary>
            /// No explicit values, so ADD is 0, MOD is 1 and CHECK is 2.
            /// </summary>
            ADD,
            MOD,
            CHECK
        }

        public enum RTGSBizType
        {
            RTGSJS,
            QDBJS
        }

        /// <summary>
        /// The values are fixed and mix decimal and hex: 0x11 is 17 and 0x17 is 23, giving 7, 8, 9,
        /// 17 and 23.
        /// </summary>
        public enum RTGSType
        {
            LuRuGouXuan = 7,
            ZhiLingShenBao = 8,
            ChaKanHuiBao = 9,
            ChaKanChaoSong = 0x11,
            SanFangHuiGouXuanQuanCX = 0x17
        }

        public enum ZDYWBizType
        {
            ZDBJS,
            ZDZJYT
        }

        /// <summary>
        /// These fixed values, 11 to 13, do not overlap the values in RTGSType.
        /// </summary>
        public enum ZDYWType
        {
            LuRuGouXuan = 11,
            ZhiLingShenBao = 12,
            ChaKanHuiBao = 13
        }

        public enum ZJHBType
        {
            /// <summary>
            /// The underscore is needed because a C# identifier cannot begin with a digit; 0x16 is
            /// 22.
            /// </summary>
            _7G = 0x16
        }

        public enum ZJJKBizType
        {
            ZGEDCGSB,
            ZGEDCGSBCX,
            ZGEDPZJJSB,
            ZGEDPZJJSBCX,
            ZGEDPZJJSBCancel
        }

        /// <summary>
        /// The values run 38 to 42 in order, written partly in hex: 0x26 is 38 and 0x2a is 42.
        /// </summary>
        public enum ZJJKType
        {
            EDCG = 0x26,
            CGCX = 0x27,
            EDJJ = 40,
            JJCX = 0x29,
            JJCD = 0x2a
        }
    }

    /// <summary>
    /// Gives an ascending numeric order instead of a text order, so "9" sorts before "10".
    /// </summary>
    public class SortRTGSRowsByHFXH : IComparer<RTGSDS.RTGSRow>
    {
        // Methods
        public int Compare(RTGSDS.RTGSRow _row1, RTGSDS.RTGSRow _row2)
        {
            try
            {
                // A negative result puts the first row earlier: "5" against "12" gives 5 - 12 =
                // -7.
                return int.Parse(_row1.HFXH) - int.Parse(_row2.HFXH);
            }
            catch (Exception)
            {
                // If either HFXH fails to parse, the two rows compare as equal, and the sort
                // decides their relative order.
                return 0;
            }
        }
    }
}
