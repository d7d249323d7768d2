// MISAREN.UI 控件框架：各用户控件部件共用的控件。每个类型直接派生自它所模仿的 WinForms 控件；
// 外观属性只保存取值，部件读回或依赖其行为的成员才有实际代码。
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MISAREN.UI.MetroUI
{
    /// <summary>
    /// Held only by Theme and Style properties below; no code in these types branches on them.
    /// </summary>
    public enum MetroThemeStyle { Default, Light, Dark, Custom, Blue, Green, White, Red, Silver, FlatBlue, White_Green, Volt, Orange, Fuchsia, metro_yellow_border, metro_orange_border }
    public enum MetroColorStyle { Default, Blue, Teal, Silver, Gray }
    public enum MetroCheckBoxSize { Small, Medium, Tall }

    /// <summary>
    /// Each overload forwards to the MessageBox.Show overload taking the same owner, message,
    /// title, buttons and icon. The returned DialogResult is whatever the user pressed in the
    /// standard box.
    /// </summary>
    public static class MetroMessageBox
    {
        // Last int argument in the callers (always 211) is a box height: cosmetic, ignored.
        public static DialogResult Show(IWin32Window owner, string message) { return MessageBox.Show(owner, message); }
        public static DialogResult Show(IWin32Window owner, string message, int height) { return MessageBox.Show(owner, message); }
        public static DialogResult Show(IWin32Window owner, string message, string title) { return MessageBox.Show(owner, message, title); }
        public static DialogResult Show(IWin32Window owner, string message, string title, int height) { return MessageBox.Show(owner, message, title); }
        /// <summary>
        /// Buttons and icon pass through unchanged, so callers testing for Yes, No or OK get
        /// standard results.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, message, title, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, int height) { return MessageBox.Show(owner, message, title, buttons, icon); }
    }
}

namespace MISAREN.UI.MetroUI.Controls
{
    using MISAREN.UI.MetroUI;

    /// <summary>
    /// Its only behaviour beyond storing values is the error highlight toggled through
    /// UseCustomBorderColor.
    /// </summary>
    public class MetroTextBox : TextBox
    {
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool IconRight { get; set; }
        public Font FontEx { get; set; }
        // Read back by the validation code (FJY.ResetForms.cs, FJY.FormsBJSHBJHQBJXSAndKYEDZY.cs, Clear.ResetBindColumns.cs...): marks a field in error.
        private bool useCustomBorderColor;
        /// <summary>
        /// Back colour in effect when the highlight was switched on. It is restored when the
        /// highlight is switched off and means nothing while the flag is false.
        /// </summary>
        private Color savedBack;
        public bool UseCustomBorderColor
        {
            get { return useCustomBorderColor; }
            set
            {
                // Setting the current value again returns here. Without this, setting true twice
                // would save MistyRose as the colour to restore, and the box could never lose its
                // highlight.
                if (value == useCustomBorderColor) return;
                // The current BackColor is captured before it is overwritten. Example: a White box
                // set true turns MistyRose with White saved, and set false turns White again. Any
                // BackColor assigned while highlighted is replaced by the saved colour on reset.
                if (value) { savedBack = BackColor; BackColor = Color.MistyRose; } else BackColor = savedBack;
                useCustomBorderColor = value;
            }
        }
    }
    /// <summary>
    /// Clicks, DialogResult and Text behave as on a plain Button; the added properties are only
    /// stored.
    /// </summary>
    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
        public bool EnableDrawBorder { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroColorStyle Style { get; set; }
    }
    public class MetroLabel : Label { }
    public class MetroComboBox : ComboBox
    {
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
    }
    public class MetroGroupBox : GroupBox { }
    public class MetroCheckBox : CheckBox
    {
        public bool UseSelectable { get; set; }
        public MetroCheckBoxSize FontSize { get; set; }
    }
    public class MetroRadioButton : RadioButton
    {
        public bool UseSelectable { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroColorStyle Style { get; set; }
    }
    public class MetroDateTime : DateTimePicker { }
    public class MetroPanel : Panel
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}

namespace MISAREN.UI.MetroUI.Components
{
    using MISAREN.UI.MetroUI;

    public class MetroToolTip : ToolTip
    {
        public MetroToolTip() { }
        /// <summary>
        /// Passing the container to ToolTip ties the tooltip's disposal to the container's
        /// disposal.
        /// </summary>
        public MetroToolTip(IContainer container) : base(container) { }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
    }
    public class MetroStyleExtender : Component
    {
        public MetroStyleExtender() { }
        /// <summary>
        /// Joining the container means the container disposes it. With a null container it belongs
        /// to nobody.
        /// </summary>
        public MetroStyleExtender(IContainer container) { if (container != null) container.Add(this); }
    }
}

namespace MISAREN.UI
{
    /// <summary>
    /// Reapplies the FilterAndSort text as a row filter whenever either the text or the DataSource
    /// changes. The other added properties only store values.
    /// </summary>
    public class DataGridViewEx : DataGridView
    {
        public Color BorderColor { get; set; }
        public bool EnableMergeColumnHeader { get; set; }
        public Color MergeColumnHeaderBackColor { get; set; }
        public bool ShowCDorNot { get; set; }
        public bool SetColumnWidthOrNot { get; set; }
        public int CulumnMinimumWidth { get; set; }
        public string StateCulumnName { get; set; }
        public void AddSpanHeader(int firstColumn, int columnCount, string text) { }

        /// <summary>
        /// Never null, because the setter maps null to empty. An empty RowFilter or Filter shows
        /// all rows.
        /// </summary>
        private string filterAndSort = "";
        // Read back by Voucher.cs (Send_DGV_Filter); applied as a row filter on the bound data.
        public string FilterAndSort
        {
            get { return filterAndSort; }
            // Applied at once. If no DataSource is bound yet the text is only stored, and
            // OnDataSourceChanged applies it later.
            set { filterAndSort = value ?? ""; ApplyFilter(); }
        }
        /// <summary>
        /// The base handler runs first so the new source is bound before the filter is put on it.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e) { base.OnDataSourceChanged(e); ApplyFilter(); }
        /// <summary>
        /// Tries the sources in order: a DataView as is, then a DataTable through its DefaultView,
        /// then a BindingSource that supports filtering. Any other source type leaves the stored
        /// text unused.
        /// </summary>
        private void ApplyFilter()
        {
            DataView view = DataSource as DataView;
            // DefaultView belongs to the table, so this filter also changes what any other control
            // bound to the same DefaultView shows.
            if (view == null && DataSource is DataTable) view = ((DataTable)DataSource).DefaultView;
            // An expression RowFilter rejects throws here and the exception is swallowed, so
            // callers see no error while FilterAndSort still returns the rejected text. The return
            // keeps a DataView source from reaching the BindingSource branch.
            if (view != null) { try { view.RowFilter = filterAndSort; } catch (Exception) { } return; }
            BindingSource bs = DataSource as BindingSource;
            // Only a BindingSource reporting SupportsFiltering receives the text; its exceptions
            // are swallowed the same way.
            if (bs != null && bs.SupportsFiltering) { try { bs.Filter = filterAndSort; } catch (Exception) { } }
        }
    }

    public class ButtonEx : Button
    {
        public enum RoundStyle { None, All, Left, Right, Top, Bottom }
        public RoundStyle RoundeStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color MouseDownBackColor { get; set; }
        public Color MouseOverBackColor { get; set; }
        public bool Correction { get; set; }
    }

    /// <summary>
    /// The Active* members are views onto the standard tab selection and keep no state of their
    /// own.
    /// </summary>
    public class TabControlButton : TabControl
    {
        public Color BorderColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public Color TabPageBackColor { get; set; }
        public Color TabPageSelectedFontColor { get; set; }
        /// <summary>
        /// Reads and writes SelectedIndex directly, so assigning it raises the control's normal
        /// selection events.
        /// </summary>
        public int ActiveTabControlButtonIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>
        /// Returns an empty string rather than null when no tab is selected, for example on a
        /// control with no pages.
        /// </summary>
        public string ActiveTabControlButtonText { get { return SelectedTab == null ? "" : SelectedTab.Text; } }
    }

    public class TabPageEx : TabPage
    {
        public bool CustomBackground { get; set; }
        public Color EXBackColor { get; set; }
        public bool HorizontalScrollbar { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbar { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class ListViewEx : ListView
    {
        public Color AlternateRowColor { get; set; }
        public bool AlternateRowColorEnabled { get; set; }
        public bool AutoSizeLastColumn { get; set; }
        public Color BorderColor { get; set; }
        public bool EnableDragDrop { get; set; }
        public bool EnableDrawBorder { get; set; }
        public bool EnableHeaderGlow { get; set; }
        public bool EnableHeaderHotTrack { get; set; }
        public bool EnableHeaderRendering { get; set; }
        public bool EnableSelectionBorder { get; set; }
        public bool EnableSorting { get; set; }
        public bool EnableVistaCheckBoxes { get; set; }
        public bool ForceLeftAlign { get; set; }
        public ScrollBar HScrollbar { get; set; }
        public ScrollBar VScrollbar { get; set; }
        public int ItemHeight { get; set; }
        public int LineAfter { get; set; }
        public int LineBefore { get; set; }
        public bool SelectEntireRowOnSubItem { get; set; }
        // FileTransfer.Designer.cs:314/417 set OwnerDraw = true but no Draw* handler exists: keep default drawing.
        public new bool OwnerDraw { get { return false; } set { } }
    }

    /// <summary>
    /// Shows a row of seven captioned labels. The label for the current state is highlighted, and
    /// the mode hides the steps a flow skips. Each state setter and the mode setter repaint at once
    /// through Redraw.
    /// </summary>
    public class StepViewer : UserControl
    {
        /// <summary>
        /// Member values double as indexes into Captions and steps, so the member order must match
        /// the caption order. A new member needs its own caption and a larger steps array.
        /// </summary>
        public enum FJYState { Filled, Checked, Authed, Sent, Done, Error, Cancel }
        public enum StepMode { Mode1, Mode2, Mode3, Mode4 }   // 1: fill-check-auth-send, 2: no auth, 3: no check, 4: fill-send

        private static readonly string[] Captions = { "已录入", "已复核", "已授权", "已发送", "已成功", "已失败", "已撤单" };
        /// <summary>
        /// Public handle on the Filled label; it is the same object as steps[0], not a separate
        /// control.
        /// </summary>
        public Label label_Number1;
        private readonly Label[] steps = new Label[7];
        private FJYState state = FJYState.Filled;
        private StepMode mode = StepMode.Mode1;

        public string Flag { get; set; }
        public FJYState CurrentState { get { return state; } }
        /// <summary>
        /// The setter repaints so that step visibility follows the new mode immediately.
        /// </summary>
        public StepMode CurrentStepMode { get { return mode; } set { mode = value; Redraw(); } }

        public StepViewer()
        {
            Size = new Size(900, 60);
            for (int i = 0; i < steps.Length; i++)
            {
                // Labels are 110 px wide and start 120 px apart at x = 20. The seventh starts at
                // 20 + 6 × 120 = 740 and ends at 850, inside the 900 px control.
                steps[i] = new Label { Text = Captions[i], AutoSize = false, Size = new Size(110, 30), Location = new Point(20 + i * 120, 15), TextAlign = ContentAlignment.MiddleCenter, BorderStyle = BorderStyle.FixedSingle };
                Controls.Add(steps[i]);
            }
            label_Number1 = steps[0];
            // Highlights Filled and applies Mode1 visibility before the control is first shown.
            Redraw();
        }

        /// <summary>
        /// No transition is checked, so any state may follow any other. The Moveto* methods do
        /// exactly what the matching SetState* methods do.
        /// </summary>
        private void Set(FJYState s) { state = s; Redraw(); }
        public void SetStateFilled() { Set(FJYState.Filled); }
        public void SetStateChecked() { Set(FJYState.Checked); }
        public void SetStateAuthed() { Set(FJYState.Authed); }
        public void SetStateSent() { Set(FJYState.Sent); }
        public void SetStateDone() { Set(FJYState.Done); }
        public void SetStateError() { Set(FJYState.Error); }
        public void SetStateCancel() { Set(FJYState.Cancel); }
        public void MovetoCheckedState() { Set(FJYState.Checked); }
        public void MovetoAuthedState() { Set(FJYState.Authed); }
        public void MovetoSentState() { Set(FJYState.Sent); }

        private void Redraw()
        {
            // Only the Checked and Authed labels depend on the mode; the other five are always
            // visible. Mode2 hides Authed, Mode3 hides Checked, and Mode4 hides both.
            steps[(int)FJYState.Checked].Visible = mode == StepMode.Mode1 || mode == StepMode.Mode2;
            steps[(int)FJYState.Authed].Visible = mode == StepMode.Mode1 || mode == StepMode.Mode3;
            for (int i = 0; i < steps.Length; i++)
            {
                // Exactly one label is coloured even if the mode hides it. Example: state Authed
                // in Mode2 colours the invisible Authed label, so no visible step is marked.
                bool current = i == (int)state;
                steps[i].BackColor = current ? Color.FromArgb(0, 153, 213) : SystemColors.Control;
                steps[i].ForeColor = current ? Color.White : SystemColors.ControlText;
            }
        }
    }
}

namespace MISAREN.UI.IPAddressControl
{
    // Used only in 004_ConfigUC: Text holds "a.b.c.d" (designer default "...").
    public class IPAddressControl : TextBox
    {
        public bool AllowInternalTab { get; set; }
        public bool AutoHeight { get; set; }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Discards any typed character that is not a digit, a dot or a control key such as
            // Backspace. The test runs per keystroke, so pasted text passes through, and octet
            // ranges and the number of dots are left to the code that reads Text.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.') e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
