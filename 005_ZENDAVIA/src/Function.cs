/*
 * Offers static helpers for form code. GetCodes reads the security code list, one entry per line,
 * from HISTORY under the application base directory. Each DZY_GetCodeName overload takes such a
 * list and a code, and returns the name that follows the last space of the first line starting
 * with that code. ComboBoxFilter is meant to run on each key press: it keeps the drop-down open
 * and jumps to the first item that matches what has been typed.
 */
using System;
using System.IO;
using MISAREN.UI.MetroUI.Controls;
using System.Windows.Forms;

namespace ZENDAVIA
{
    internal class Function
    {
        #region GetCodes
        /// <summary>
        /// 获取本目录的HISTORY目录下证券代码.txt文件中的数据
        /// </summary>
        /// <returns></returns>
        internal static string[] GetCodes()
        {
            // Returns null, not an empty array, when the file is missing. Both DZY_GetCodeName
            // overloads return an empty string for a null list, so calling GetCodes and then a
            // lookup just gives blank names.
            if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + "HISTORY\\证券代码.txt"))
            {
                return null;
            }
            string[] str = File.ReadAllLines(AppDomain.CurrentDomain.BaseDirectory + "HISTORY\\证券代码.txt");
            return str;
        }
        #endregion

        #region DZY_GetCodeName
        /// <summary>
        /// 对账员通过证券代码获取证券简称
        /// </summary>
        /// <param name="codes"></param>
        /// <param name="zqdm"></param>
        /// <returns></returns>
        internal static string DZY_GetCodeName(string[] codes, string zqdm)
        {
            string codeName = string.Empty;
            if (codes == null)
            {
                return codeName;
            }
            if (zqdm == null || zqdm.Trim().Equals(string.Empty))
            {
                return codeName;
            }
            foreach (var item in codes)
            {
                // Matches on a prefix of the untrimmed argument, so "123" matches the first line
                // that starts with it. The name is the text after the last space, so "123456 ABC"
                // gives "ABC". A line with no space is returned whole, because LastIndexOf gives
                // -1 and adding 1 gives index 0.
                if (item.StartsWith(zqdm))
                {
                    codeName = item.Substring(item.LastIndexOf(" ") + 1);
                    break;
                }
            }
            return codeName;
        }
        #endregion
        #region DZY_GetCodeName
        /// <summary>
        ///对账员通过托管单元获取单元简称
        /// </summary>
        /// <param name="codes"></param>
        /// <param name="tgdydm"></param>
        /// <returns></returns>
        internal static string DZY_GetCodeName(string[] codes, string tgdydm, bool flag)
        {
            string codeName = string.Empty;
            if (codes == null)
            {
                return codeName;
            }
            if (tgdydm == null || tgdydm.Trim().Equals(string.Empty))
            {
                return codeName;
            }
            foreach (var item in codes)
            {
                // Uses the same first-prefix lookup as the overload above, here with a custody
                // unit code as the prefix.
                if (item.StartsWith(tgdydm))
                {
                    codeName = item.Substring(item.LastIndexOf(" ") + 1);
                    break;
                }
            }
            return codeName;
        }
        #endregion

        #region ComboBox过滤
        internal static void ComboBoxFilter(ComboBox cbx, KeyPressEventArgs e)
        {
            if (cbx.DroppedDown == false)
            {
                cbx.DroppedDown = true;
            }
            for (int i = 0; i < cbx.Items.Count; i++)
            {
                string strName = cbx.GetItemText(cbx.Items[i]).TrimStart().ToUpper();
                // The candidate is the current text with the pressed key inserted at the caret. It
                // is compared, ignoring case, against each item with leading spaces removed. Only
                // the first matching item is used; if none matches, the key is typed as normal.
                if (strName.StartsWith( cbx.Text.Insert(cbx.SelectionStart, e.KeyChar.ToString()).ToUpper()))
                {
                    // When the combo box has its own autocomplete source, selection and the key
                    // are left to it.
                    if (cbx.AutoCompleteSource == AutoCompleteSource.None)
                    {
                        int typedLength = cbx.Text.Length + 1;
                        cbx.SelectedIndex = i;
                        // Worked case: text "A", caret at 1, key 'B', item "ABC DEF". typedLength
                        // is 2, and selecting the item makes Text "ABC DEF" (7 characters).
                        // SelectionStart becomes 7 - 7 + 2 = 2 and SelectionLength becomes 5, so
                        // "C DEF" is highlighted. The length-difference term makes up for any
                        // leading spaces that TrimStart removed.
                        cbx.SelectionStart = cbx.Text.Length - strName.Length + typedLength;
                        cbx.SelectionLength = cbx.Text.Length - cbx.SelectionStart;
                        // Marking the key as handled stops it being typed again on top of the
                        // completed text.
                        e.Handled = true;
                    }
                    break;
                }
            }
        }
        #endregion
    }
}
