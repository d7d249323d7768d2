/*
 * Drives the Hong Kong Stock Connect control (GGT) inside a running main form and checks each
 * screen through what the control shows and what the main form logs. Each test starts the host
 * form with Host.Start, opens the GGT tab with Open, then clicks named controls or sets the
 * control's properties, and calls Application.DoEvents so that queued handlers run before
 * asserting. Business events are checked as "事件 Name(GGT(GGT)…" lines in form.Log_TextBox. Modal
 * message boxes and file dialogs are answered by a timer in WithDialogs, and protected handlers
 * such as OnLeave are reached by reflection, so no test needs a real user or real focus.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GGTUC;
using MISAREN.Client;
using Xunit;


namespace MISAREN.Tests
{
    /// <summary>006_GGTUC：港股通控件在主程序里的各项工作。</summary>
    public class GGTUCTests
    {
        #region 助手

        /// <summary>主程序启动后打开港股通页，选定业务类型（类型框的序号）。</summary>
        static GGT Open(MainForm form, int type = -1)
        {
            // The page is looked up by its key "GGT_Page"; selecting it and pumping messages lets
            // the tab's handlers run before the type box is touched.
            TabPage page = form.Parts_TabControl.TabPages["GGT_Page"];
            form.Parts_TabControl.SelectedTab = page;
            Application.DoEvents();
            // A negative type (the default) leaves the business-type box as it is, so callers that
            // only need the list page pass nothing.
            if (type >= 0) Host.Find<ComboBox>(page, "Types").SelectedIndex = type;
            Application.DoEvents();
            // The control is found from the whole form, not just the page, so this works even if
            // GGT sits deeper in the control tree.
            return Host.Find<GGT>(form, "GGT");
        }

        /// <summary>主程序港股通页上方的命令按钮。</summary>
        static void Command(MainForm form, string text)
        {
            // Matches the button by its visible text on the "Bar" panel; First throws if no button
            // has that text, which fails the test early instead of silently doing nothing.
            form.Parts_TabControl.TabPages["GGT_Page"].Controls["Bar"].Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
            Application.DoEvents();
        }

        static void Click(GGT ggt, string name)
        {
            // Delegates to Host.Click, which finds the child control by name inside the GGT
            // control.
            Host.Click(ggt, name);
        }

        /// <summary>用户离开输入框（焦点移走）。</summary>
        static void Leave(Control box)
        {
            // OnLeave is protected on Control, so it is invoked by reflection; this raises the
            // Leave event the lookups react to without moving real focus, which a headless test
            // cannot rely on.
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // The method is resolved by the exact runtime type of e, so e must be the same
            // EventArgs subtype as the handler's declared parameter (for example
            // DataGridViewCellEventArgs for OnCellContentClick), or GetMethod returns null and
            // Invoke throws.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        static T Field<T>(object o, string name)
        {
            // Walks up the base types because GetField with NonPublic does not return private
            // fields declared on a base class; the first type that declares the name wins.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            // Reached only when no type in the chain has the field, so a renamed private field
            // fails with its name rather than a null cast.
            throw new MissingFieldException(name);
        }

        /// <summary>执行 act；其间弹出的消息框记下文字后关闭，文件对话框填入 fileName 后确定。返回消息框的文字。</summary>
        static List<string> WithDialogs(Action act, FileDialog dialog = null, string fileName = null)
        {
            var messages = new List<string>();
            // A Windows Forms timer fires on the UI thread, and it keeps firing inside the modal
            // message loop that a message box or file dialog runs, which is what lets the Tick
            // handler close dialogs that block act().
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The open forms are copied with ToList first because Close removes a form from
                // Application.OpenForms while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        // The box's text is read from its private field by name before closing, so
                        // messages keeps every box shown during act in the order they appeared.
                        messages.Add(Field<string>(f, "msgbox_text"));
                        f.Close();
                    }
                // The file dialog is only answered while its inner form is visible; the name is
                // typed into the file-name box and the open/save button clicked, which ends the
                // dialog as if the user confirmed it.
                if (dialog != null && Field<Form>(dialog, "form").Visible)
                {
                    Field<ComboBox>(dialog, "fileNameComboBox").Text = fileName;
                    Field<Button>(dialog, "openSaveButton").PerformClick();
                }
            };
            timer.Start();
            // DoEvents after act lets anything queued by the last dialog finish; the timer is
            // stopped and disposed in finally so a failing act cannot leave it closing boxes in
            // later tests.
            try { act(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        /// <summary>司法冻结明细页：每个字段都填上对任何业务类型都合格的值。</summary>
        static void FillDetail(GGT ggt)
        {
            // Text fields get values that pass every type's checks: a 5-character code, a
            // 6-character custodian, a 10-character account, a quantity with one decimal, a
            // numeric term, a 20-character sequence number and a 10-character rights number.
            ggt.DJMX_txtZQDM.Text = "00700";
            ggt.DJMX_cbTGDY.Text = "123456";
            ggt.DJMX_txtZQZH.Text = "A123456789";
            // Index 1 is used for the four combo boxes because the validation cases treat index 0
            // as "nothing chosen".
            ggt.DJMX_cbGFXZ.SelectedIndex = 1;
            ggt.DJMX_cbSSZT.SelectedIndex = 1;
            ggt.DJMX_cbLDSD.SelectedIndex = 1;
            ggt.DJMX_cbQYLB.SelectedIndex = 1;
            ggt.DJMX_txtDJSL.Text = "100.5";
            ggt.DJMX_txtDJQX.Text = "12";
            ggt.DJMX_txtDJXH.Text = "DJ000000000000000001";
            ggt.DJMX_txtQYBH.Text = "QY00000001";
        }

        /// <summary>录入业务：列表页“录入”打开司法冻结页，“增加明细”打开明细页。</summary>
        static GGT StartFreeze(MainForm form, int type)
        {
            // "录入" opens the form for the chosen type, and "增加明细" then opens the detail page; a
            // test that needs the detail page must go through both clicks in this order.
            GGT ggt = Open(form, type);
            Click(ggt, "List_Fill_Button");
            Click(ggt, "DJ_ZJMX");
            return ggt;
        }
        #endregion

        #region 列表
        [Fact]
        public void List_StateTabs_SwitchStateGridAndCount()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // State tab 1 maps to CurrentState 0 and tab 6 to state 5, so the state is the tab
                // index minus one; tab 1 shows the filled grid with "2" rows and tab 6 shows "1".
                ggt.StateSelectedIndex = 1;
                Application.DoEvents();
                Assert.Equal(0, ggt.CurrentState);
                Assert.Same(ggt.FilledDGV, ggt.CurrentDGV);
                Assert.Equal("2", ggt.ListCount);
                ggt.StateSelectedIndex = 6;
                Application.DoEvents();
                Assert.Equal(5, ggt.CurrentState);
                Assert.Equal("1", ggt.ListCount);
                Assert.Contains("事件 SelectedIndexChanged(GGT(GGT)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void List_Fill_ClearsTheFormOfTheTypeAndOpensIt()
        {
            using (var form = Host.Start())
            {
                // Type 1 is the freeze variant that accepts any number of detail rows, so one row
                // is added here to prove the next "录入" clears it.
                GGT ggt = StartFreeze(form, 1);
                FillDetail(ggt);
                Click(ggt, "DJMX_Handin_Button");
                Assert.Equal(1, ggt.DJ_DJMX.Rows.Count);
                // Back on the list page (index 1), "录入" for the same type must reopen the freeze
                // page (index 4) with an empty detail grid rather than keep the earlier row.
                ggt.SelectedIndex = 1;
                Click(ggt, "List_Fill_Button");
                Assert.Contains("事件 FillClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Equal(4, ggt.SelectedIndex);
                Assert.Equal(0, ggt.DJ_DJMX.Rows.Count);
            }
        }

        [Fact]
        public void List_ModifyAndCheck_ClearTheFormAndRaiseTheirEvents()
        {
            using (var form = Host.Start())
            {
                // Type 5 puts a modify on the company-action page (index 5); the account typed
                // before the click must be gone afterwards.
                GGT ggt = Open(form, 5);
                ggt.GSXW_ZQZH_textBox.Text = "A1";
                Click(ggt, "List_Mod_Button");
                Assert.Contains("事件 ModClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Equal(5, ggt.SelectedIndex);
                Assert.Equal("", ggt.GSXW_ZQZH);
                ggt.SelectedIndex = 1;
                // Here "复核" is steered by CurrentYW rather than the type box: with CurrentYW 7 the
                // check lands on the voting page (index 6) and clears its account.
                ggt.CurrentYW = 7;
                ggt.TP_ZQZH_textBox.Text = "A2";
                Click(ggt, "List_OP_Button");
                Assert.Contains("事件 OPClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Equal(6, ggt.SelectedIndex);
                Assert.Equal("", ggt.TP_ZQZH);
            }
        }

        [Fact]
        public void List_DeletePrintRefresh_RaiseTheirEvents()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // The three buttons are clicked first and only then checked, so each click must
                // log its own event regardless of order.
                Click(ggt, "List_Del_Button");
                Click(ggt, "List_Print_Button");
                Click(ggt, "List_Refresh_Button");
                Assert.Contains("事件 DelClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Contains("事件 PrintClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Contains("事件 RefreshClick(GGT(GGT)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void DoneGrid_CancelLink_OnlyOnEntrustRows()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // State tab 5 shows the done grid; its cancel column is looked up by name so the
                // test does not depend on column order.
                ggt.StateSelectedIndex = 5;
                Application.DoEvents();
                DataGridView done = ggt.DoneDGV;
                int cancel = done.Columns["Done_Cancel"].Index;
                // On row 1 the click is logged only as a plain cell-content click, while on row 0
                // it raises CancelClick; the last assert pins which record row 0 holds, the row
                // where cancelling is offered.
                Raise(done, "OnCellContentClick", new DataGridViewCellEventArgs(cancel, 1));
                Assert.DoesNotContain("事件 CancelClick", form.Log_TextBox.Text);
                Assert.Contains("事件 DoneDGVCellContentClick(GGT(GGT), DataGridViewCellEventArgs{ColumnIndex=" + cancel + ", RowIndex=1})", form.Log_TextBox.Text);
                Raise(done, "OnCellContentClick", new DataGridViewCellEventArgs(cancel, 0));
                Assert.Contains("事件 CancelClick(GGT(GGT), DataGridViewCellEventArgs{ColumnIndex=" + cancel + ", RowIndex=0})", form.Log_TextBox.Text);
                Assert.Equal("GGT20261214003", done.Rows[0].Cells["Done_LSNo"].Value);
            }
        }

        [Fact]
        public void AllGrid_DoubleClick_ShowsTheStepsAndDetails_NextStepAndBack()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // Turning on the step option makes a double-click on the all-records grid open the
                // step viewer (page 10) in Mode2, filled state, for the first row.
                ggt.Step_Check_Checked = true;
                Raise(ggt.AllDGV, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(10, ggt.SelectedIndex);
                Assert.Equal("1001", ggt.GGTStepViewer.Flag);
                Assert.Equal(MISAREN.UI.StepViewer.StepMode.Mode2, ggt.GGTStepViewer.CurrentStepMode);
                Assert.Equal(MISAREN.UI.StepViewer.FJYState.Filled, ggt.GGTStepViewer.CurrentState);
                // The viewer's details grid is the only DataGridView beside the viewer; each data
                // row holds two name/value pairs, flattened here into "name=value" strings so
                // single fields can be checked.
                var details = (System.Data.DataTable)ggt.GGTStepViewer.Parent.Controls.OfType<DataGridView>().Single().DataSource;
                var pairs = details.Rows.Cast<System.Data.DataRow>().SelectMany(r => new[] { r["Name1"] + "=" + r["Value1"], r["Name2"] + "=" + r["Value2"] }).ToList();
                Assert.Contains("业务类别=司法冻结", pairs);
                Assert.Contains("股份性质=流通股", pairs);
                Click(ggt, "button_NextStep");
                Assert.Contains("事件 ButtonNextStepClick(GGT(GGT)", form.Log_TextBox.Text);
                // "上一步" returns to the list page at index 1.
                Click(ggt, "button_PreviousStep");
                Assert.Equal(1, ggt.SelectedIndex);
            }
        }

        [Fact]
        public void AllGrid_NextStepMovesTheBarOneState_InMode1AndMode2()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                ggt.Step_Check_Checked = true;
                // Each round double-clicks again, which resets the viewer to the filled state, so
                // the two rounds do not affect each other.
                foreach (bool auth in new[] { true, false })   // 授权：模式1；不授权：模式2
                {
                    ggt.Step_Auth_Check = auth;
                    Raise(ggt.AllDGV, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                    Click(ggt, "button_NextStep");
                    // The first "下一步" always moves filled to checked; the second goes to the
                    // authorized state when authorization is on and straight to sent when it is
                    // off.
                    Assert.Equal(MISAREN.UI.StepViewer.FJYState.Checked, ggt.GGTStepViewer.CurrentState);
                    Click(ggt, "button_NextStep");
                    Assert.Equal(auth ? MISAREN.UI.StepViewer.FJYState.Authed : MISAREN.UI.StepViewer.FJYState.Sent, ggt.GGTStepViewer.CurrentState);
                }
            }
        }

        [Fact]
        public void List_SendAllIsShown_AndRaisesItsEvent()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // The send-all button must be visible on the list without any setup.
                Assert.True(ggt.SendAllButton.Visible);
                Click(ggt, "List_SendAll_Button");
                Assert.Contains("事件 SendAllButtonClick(GGT(GGT)", form.Log_TextBox.Text);
            }
        }
        #endregion

        #region 流程定制
        [Fact]
        public void StepConfig_CheckEnablesCopyFill_HandinAndTabsFollowTheSteps()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // Page 2 holds the step configuration; group box 3 is enabled exactly when the
                // check step is on, checked both ways here.
                ggt.SelectedIndex = 2;
                Application.DoEvents();
                Control copyFill = ggt.Controls.Find("Step_GroupBox3", true).Single();
                ggt.Step_Check_Checked = true;
                Assert.True(copyFill.Enabled);
                ggt.Step_Check_Checked = false;
                Assert.False(copyFill.Enabled);
                ggt.Step_Check_Checked = true;
                Click(ggt, "Step_Handin");
                Assert.Contains("事件 StepHandinClick(GGT(GGT)", form.Log_TextBox.Text);
                // With authorization off, the "InitGGTListTabs" command rebuilds the list tabs;
                // the expected six titles are the ones built for that setting, in this order.
                ggt.Step_Auth_Check = false;
                Command(form, "InitGGTListTabs");
                Assert.Equal(new[] { "全部", "待复核", "待发送", "已失败", "已成功", "已撤单" },
                    Field<TabControl>(ggt, "List_TabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }
        #endregion

        #region 转托管
        [Fact]
        public void ZTG_CodeAndCustodianLookups_Submit()
        {
            using (var form = Host.Start())
            {
                // Type 0 is the transfer-of-custody business; "录入" for it lands on page 3.
                GGT ggt = Open(form, 0);
                Click(ggt, "List_Fill_Button");
                Assert.Equal(3, ggt.SelectedIndex);
                // A bare code fills the short-name box by lookup; a "code  name" string is split
                // so the code box keeps only the code and the name goes to the short-name box.
                ggt.ZTG_ZQDM.Text = "00005";
                Assert.Equal("汇丰控股", ggt.ZTG_ZQJC.Text);
                ggt.ZTG_ZQDM.Text = "00939  建设银行";
                Assert.Equal("00939", ggt.ZTG_ZQDM.Text);
                Assert.Equal("建设银行", ggt.ZTG_ZQJC.Text);
                // Custodian boxes are split and looked up on Leave rather than on each keystroke,
                // so Leave must follow setting the text.
                ggt.ZTG_ZCTGDY.Text = "654321  华南证券营业部";
                Leave(ggt.ZTG_ZCTGDY);
                Assert.Equal("654321", ggt.ZTG_ZCTGDY.Text);
                Assert.Equal("华南证券营业部", ggt.ZTG_ZCTGDYJC.Text);
                ggt.ZTG_ZRTGDY.Text = "888001";
                Leave(ggt.ZTG_ZRTGDY);
                Assert.Equal("港股通托管", ggt.ZTG_ZRTGDYJC.Text);
                Click(ggt, "ZTG_Handin_Button");
                Assert.Contains("事件 ZTG_Handin(GGT(GGT)", form.Log_TextBox.Text);
                Click(ggt, "ZTG_Return_Button");
                Assert.Equal(1, ggt.SelectedIndex);
                // 再次录入：两个托管单元框也清空
                Click(ggt, "List_Fill_Button");
                // Concatenating both texts equals "" only if both boxes were cleared by the second
                // "录入".
                Assert.Equal("", ggt.ZTG_ZCTGDY.Text + ggt.ZTG_ZRTGDY.Text);
            }
        }
        #endregion

        #region 司法冻结
        [Fact]
        public void DJ_AddDetailRow_DeleteIt_Submit()
        {
            using (var form = Host.Start())
            {
                GGT ggt = StartFreeze(form, 1);
                // After StartFreeze the detail page is index 0, and adding a detail logs its own
                // event.
                Assert.Contains("事件 DJ_ZJMXAddClick(GGT(GGT)", form.Log_TextBox.Text);
                Assert.Equal(0, ggt.SelectedIndex);
                FillDetail(ggt);
                // A fully valid detail shows no message box, adds one row and returns to the
                // freeze page (index 4).
                Assert.Empty(WithDialogs(() => Click(ggt, "DJMX_Handin_Button")));
                Assert.Equal(4, ggt.SelectedIndex);
                DataGridViewRow row = ggt.DJ_DJMX.Rows[0];
                // The first nine cells hold the typed texts as entered, while the chosen combo
                // entries are stored as codes ("Y", "00", "1") rather than their display text.
                Assert.Equal(new object[] { "00700", "123456", "A123456789", "Y", "00", "100.5", "12", "DJ000000000000000001", "1" },
                    row.Cells.Cast<DataGridViewCell>().Take(9).Select(c => c.Value));
                Assert.Contains("事件 SFDJ_DJMXCellFormating(GGT(GGT)", form.Log_TextBox.Text);
                Click(ggt, "DJ_Handin_Button");
                Assert.Contains("事件 DJ_Handin(GGT(GGT)", form.Log_TextBox.Text);
                // The row must be selected before "删除明细", which removes the selected row.
                row.Selected = true;
                Click(ggt, "DJ_SCMX");
                Assert.Equal(0, ggt.DJ_DJMX.Rows.Count);
            }
        }

        [Fact]
        public void DJ_RowCountRule_FreezeNeedsARow_OthersExactlyOne()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form, 1);
                Click(ggt, "List_Fill_Button");
                // Type 1 refuses to submit with no rows: exactly this one message is shown and no
                // DJ_Handin event is logged.
                Assert.Equal(new[] { "港股通司法冻结必须包含1条以上的明细数据!" }, WithDialogs(() => Click(ggt, "DJ_Handin_Button")));
                Assert.DoesNotContain("事件 DJ_Handin", form.Log_TextBox.Text);
                foreach (int type in new[] { 2, 3, 4 })
                {
                    // Each round goes back to the list page and picks the type in the type box
                    // before "录入", which also clears rows from the previous round.
                    ggt.SelectedIndex = 1;
                    Host.Find<ComboBox>(form.Parts_TabControl.TabPages["GGT_Page"], "Types").SelectedIndex = type;
                    Click(ggt, "List_Fill_Button");
                    Click(ggt, "DJ_ZJMX");
                    FillDetail(ggt);
                    Click(ggt, "DJMX_Handin_Button");
                    Assert.Equal(1, ggt.DJ_DJMX.Rows.Count);
                    // For types 2 to 4 a second "增加明细" is refused with one message ending in
                    // "只能包含1条明细数据", and the control stays on the freeze page.
                    List<string> refused = WithDialogs(() => Click(ggt, "DJ_ZJMX"));
                    Assert.Single(refused);
                    Assert.EndsWith("只能包含1条明细数据", refused[0]);
                    Assert.Equal(4, ggt.SelectedIndex);
                }
                // The last round (type 4) holds exactly one row, so this submit is accepted and
                // logged.
                Click(ggt, "DJ_Handin_Button");
                Assert.Contains("事件 DJ_Handin(GGT(GGT)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void DJ_FillLaysTheDetailGridOutForTheType()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form, 1);
                Click(ggt, "List_Fill_Button");
                // The same grid is reused for every type, so the column collection taken once
                // reflects each later layout.
                DataGridViewColumnCollection columns = ggt.DJ_DJMX.Columns;
                // 解冻：冻结序号、权益类别显示，冻结期限、联动深度隐藏
                Click(Open(form, 2), "List_Fill_Button");
                Assert.True(columns["DJMX_DJXH"].Visible && columns["DJMX_QYLB"].Visible && !columns["DJMX_DJQX"].Visible && !columns["DJMX_LDSD"].Visible);
                // 续冻：冻结期限显示，冻结数量、权益类别隐藏
                Click(Open(form, 3), "List_Fill_Button");
                Assert.True(columns["DJMX_DJQX"].Visible && !columns["DJMX_DJSL"].Visible && !columns["DJMX_QYLB"].Visible);
                // 解除轮候：序号列为轮候编号，冻结期限隐藏
                Click(Open(form, 4), "List_Fill_Button");
                Assert.Equal("轮候编号", columns["DJMX_DJXH"].HeaderText);
                Assert.False(columns["DJMX_DJQX"].Visible);
            }
        }

        /// <summary>明细页的字段规则：按业务类型，一个字段给不合格的值，看到的消息（null：接受，加了一行）。</summary>
        [Fact]
        public void DJMX_Validation_PerBusinessType()
        {
            // Each case is (business type, a change that spoils one field, the exact message
            // expected); null means the field is not checked for that type and the row is
            // accepted. For example type 3 accepts "1.234" as quantity and type 2 accepts an empty
            // term, while type 1 accepts an empty sequence number but rejects "DJ1".
            var cases = new List<Tuple<int, Action<GGT>, string>>
            {
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_txtZQDM.Text = "", "证券代码最大为8位数字或字母！"),
                Tuple.Create<int, Action<GGT>, string>(4, g => g.DJMX_txtZQZH.Text = "A-1", "证券账户最大为20位的数字或字母且不能为空 ！"),
                Tuple.Create<int, Action<GGT>, string>(2, g => g.DJMX_cbGFXZ.SelectedIndex = 0, "请选择股份性质！"),
                Tuple.Create<int, Action<GGT>, string>(3, g => g.DJMX_cbSSZT.SelectedIndex = 0, "请选择上市状态！"),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_cbTGDY.Text = "12345", "托管单元必须为6位数字或字母！"),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_txtDJSL.Text = "1.234", "冻结数量最大位数为17位，小数位为2位!"),
                Tuple.Create<int, Action<GGT>, string>(2, g => g.DJMX_txtDJSL.Text = "123456789012345678", "冻结数量最大位数为17位，小数位为2位!"),
                Tuple.Create<int, Action<GGT>, string>(3, g => g.DJMX_txtDJSL.Text = "1.234", null),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_txtDJQX.Text = "", "请填写冻结期限！"),
                Tuple.Create<int, Action<GGT>, string>(3, g => g.DJMX_txtDJQX.Text = "6个月", "冻结期限必须为数字！"),
                Tuple.Create<int, Action<GGT>, string>(2, g => g.DJMX_txtDJQX.Text = "", null),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_cbLDSD.SelectedIndex = 0, "请选择联动深度！"),
                Tuple.Create<int, Action<GGT>, string>(4, g => g.DJMX_cbLDSD.SelectedIndex = 0, null),
                Tuple.Create<int, Action<GGT>, string>(2, g => g.DJMX_txtDJXH.Text = "", "请填写冻结序号！"),
                Tuple.Create<int, Action<GGT>, string>(4, g => g.DJMX_txtDJXH.Text = "", "请填写轮候编号！"),
                Tuple.Create<int, Action<GGT>, string>(3, g => g.DJMX_txtDJXH.Text = "DJ1", "冻结序号必须为20位字符"),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_txtDJXH.Text = "DJ1", "冻结序号必须为20位字符"),
                Tuple.Create<int, Action<GGT>, string>(1, g => g.DJMX_txtDJXH.Text = "", null),
                Tuple.Create<int, Action<GGT>, string>(2, g => g.DJMX_txtQYBH.Text = "QY1", "权益编号必须为10位字符"),
            };
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                foreach (var c in cases)
                {
                    // Every case starts from the list page with the type chosen and a fresh detail
                    // filled, so only the one spoiled field can cause a message.
                    ggt.SelectedIndex = 1;
                    Host.Find<ComboBox>(form.Parts_TabControl.TabPages["GGT_Page"], "Types").SelectedIndex = c.Item1;
                    Click(ggt, "List_Fill_Button");
                    Click(ggt, "DJ_ZJMX");
                    FillDetail(ggt);
                    c.Item2(ggt);
                    List<string> messages = WithDialogs(() => Click(ggt, "DJMX_Handin_Button"));
                    string what = "类型 " + c.Item1 + "：" + c.Item3;
                    // The shown messages must equal the expected one exactly, including spacing
                    // and punctuation; Assert.True with a text is used so a failure names the
                    // type, the expected message and what was shown.
                    Assert.True((c.Item3 == null ? new string[0] : new[] { c.Item3 }).SequenceEqual(messages), what + " 得到 " + string.Join("|", messages));
                    // A refusal must add no row and an acceptance exactly one, which relies on
                    // "录入" having cleared the grid for each case.
                    Assert.True(ggt.DJ_DJMX.Rows.Count == (c.Item3 == null ? 1 : 0), what);
                }
            }
        }

        [Fact]
        public void DJMX_CodeLookup_GoesOnAfterABareCode()
        {
            using (var form = Host.Start())
            {
                GGT ggt = StartFreeze(form, 1);
                // A bare code is typed first so the test shows that a later "code  name" string is
                // still split and looked up after an earlier lookup.
                ggt.DJMX_txtZQDM.Text = "00700";
                ggt.DJMX_txtZQDM.Text = "00939  建设银行";
                Assert.Equal("00939", ggt.DJMX_txtZQDM.Text);
                Assert.Equal("建设银行", ggt.DJMX_lbZQJC.Text);
                ggt.DJMX_cbTGDY.Text = "123456  华东证券营业部";
                // The custodian combo is split and its short name filled on Leave, as on the other
                // pages.
                Leave(ggt.DJMX_cbTGDY);
                Assert.Equal("123456", ggt.DJMX_cbTGDY.Text);
                Assert.Equal("华东证券营业部", ggt.DJMX_lbDYJC.Text);
            }
        }
        #endregion

        #region 公司行为、投票及其查询
        [Fact]
        public void GSXWAndTP_CustodianLookup_Submit()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form, 5);
                Click(ggt, "List_Fill_Button");
                Assert.Equal(5, ggt.SelectedIndex);
                // The company-action page (type 5, page 5) and the voting page (type 6, page 6)
                // each look up the custodian's short name on Leave and log their own submit event.
                ggt.GSXW_TGDY.Text = "123456";
                Leave(ggt.GSXW_TGDY);
                Assert.Equal("华东证券营业部", ggt.GSXW_TGDYJC.Text);
                Click(ggt, "GSXW_Handin_Button");
                Assert.Contains("事件 GSXW_Handin(GGT(GGT)", form.Log_TextBox.Text);
                Click(ggt, "GSXW_Return_Button");
                // After "返回", the type box is switched to 6 so the next "录入" opens the voting
                // page.
                Host.Find<ComboBox>(form.Parts_TabControl.TabPages["GGT_Page"], "Types").SelectedIndex = 6;
                Click(ggt, "List_Fill_Button");
                Assert.Equal(6, ggt.SelectedIndex);
                ggt.TP_TGDY.Text = "654321";
                Leave(ggt.TP_TGDY);
                Assert.Equal("华南证券营业部", ggt.TP_TGDYJC.Text);
                Click(ggt, "TP_Handin_Button");
                Assert.Contains("事件 TP_Handin(GGT(GGT)", form.Log_TextBox.Text);
            }
        }

        [Fact]
        public void Queries_CustodianLookup_QueryEvents()
        {
            using (var form = Host.Start())
            {
                GGT ggt = Open(form);
                // Query pages 7 and 8 are opened by setting SelectedIndex directly, not through a
                // list button.
                ggt.SelectedIndex = 7;
                ggt.GSXWCX_cbTGDY.Text = "888001";
                Leave(ggt.GSXWCX_cbTGDY);
                Assert.Equal("港股通托管", ggt.GSXWCX_txtTGDYJC.Text);
                Click(ggt, "GSXWCX_btQuery");
                Assert.Contains("事件 GSXWCXQueryClick(GGT(GGT)", form.Log_TextBox.Text);
                ggt.SelectedIndex = 8;
                ggt.TPCX_cbTGDY.Text = "123456";
                Leave(ggt.TPCX_cbTGDY);
                Assert.Equal("华东证券营业部", ggt.TPCX_txtTGDYJC.Text);
                Click(ggt, "TPCX_btQuery");
                Assert.Contains("事件 TPCXQueryClick(GGT(GGT)", form.Log_TextBox.Text);
            }
        }
        #endregion

        #region 导入
        [Fact]
        public void Import_Browse_Reset_Import_Return()
        {
            // A fresh folder under the temp path with a GUID name keeps runs apart; it is deleted
            // recursively in finally even when an assert fails.
            string dir = Path.Combine(Path.GetTempPath(), "ggt_import_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                using (var form = Host.Start())
                {
                    GGT ggt = Open(form, 6);
                    Click(ggt, "List_Import_Button");
                    Assert.Equal(9, ggt.SelectedIndex);
                    string data = Path.Combine(dir, "data.csv");
                    // The file is created so the open dialog accepts the name typed into it.
                    File.WriteAllText(data, "x");
                    // The dialog is found by reflection on the control and answered by
                    // WithDialogs; the joined messages must be empty, meaning browsing shows no
                    // message box, and the chosen path must land in Import_Location.
                    Assert.Equal("", string.Join("|", WithDialogs(() => Click(ggt, "Import_OpenFileButton"), Field<FileDialog>(ggt, "Import_OpenFile"), data)));
                    Assert.Equal(data, ggt.Import_Location);
                    Click(ggt, "Import_ResetButton");
                    Assert.Equal("", ggt.Import_Location);

                    // Import is clicked with an empty location after the reset and still logs its
                    // event.
                    Click(ggt, "Import_ImportButton");
                    Assert.Contains("事件 ImportImportClick(GGT(GGT)", form.Log_TextBox.Text);
                    Click(ggt, "Import_ReturnButton");
                    Assert.Contains("事件 ImportReturnClick(GGT(GGT)", form.Log_TextBox.Text);
                    Assert.Equal(1, ggt.SelectedIndex);
                }
            }
            finally { Directory.Delete(dir, true); }
        }

        /// <summary>“模板下载”从程序目录的 templet 复制：模板随主程序发布，列为导入所需的列。
        /// （测试宿主的程序目录不是主程序的，链接本身在主程序里试过。）</summary>
        [Fact]
        public void Import_TemplatesShipWithTheStartProgram()
        {
            // The templet folder is looked for beside the main program's assembly; CodeBase is a
            // URI, so it is turned into a local path first.
            string templet = Path.Combine(Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath), "templet");
            foreach (string name in new[] { "深港通公司行为数据导入模板", "深港通投票数据导入模板" })
                Assert.True(new FileInfo(Path.Combine(templet, name + ".xls")).Length > 0, name);
            // Only the start of each CSV is checked, so the header must begin with these column
            // names in this order while later columns may follow.
            Assert.StartsWith("业务类别,公司行为代码,证券账户,托管单元,委托数量", File.ReadAllText(Path.Combine(templet, "深港通公司行为数据导入模板.csv")));
            Assert.StartsWith("公告编号,议案编号,证券账户,托管单元,赞成数量,反对数量,弃权数量", File.ReadAllText(Path.Combine(templet, "深港通投票数据导入模板.csv")));
        }
        #endregion
    }
}
