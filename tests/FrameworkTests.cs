/*
 * Tests standalone UI and logging components without starting the main form: a text box border
 * flag, a grid's filter text, a tab control's active index, a step viewer's modes and states, a
 * list view's owner-draw setting, key filtering in an IP address control, and the daily log file.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MISAREN.Log;
using MISAREN.UI;
using MISAREN.UI.MetroUI.Controls;
using Xunit;

namespace MISAREN.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void UseCustomBorderColor_MarksAndRestoresTheBox()
        {
            var box = new MetroTextBox();
            var normal = box.BackColor;
            box.UseCustomBorderColor = true;
            Assert.True(box.UseCustomBorderColor);
            // Turning the flag on changes BackColor, and turning it off restores the exact earlier
            // value.
            Assert.NotEqual(normal, box.BackColor);
            box.UseCustomBorderColor = false;
            Assert.Equal(normal, box.BackColor);
        }

        [Fact]
        public void FilterAndSort_FiltersBoundRows_AndKeepsWhatWasSet()
        {
            var table = new DataTable();
            table.Columns.Add("VoucherId");
            table.Rows.Add("1"); table.Rows.Add("2"); table.Rows.Add("2");
            var grid = new DataGridViewEx();
            Assert.Equal("", grid.FilterAndSort);
            grid.DataSource = table;
            // The filter reaches the bound table's DefaultView, where two of the three rows have
            // VoucherId 2.
            grid.FilterAndSort = "VoucherId = '2'";
            Assert.Equal("VoucherId = '2'", grid.FilterAndSort);
            Assert.Equal(2, table.DefaultView.Count);
            // 不能作为行过滤条件的文本照样保存，不抛异常
            grid.FilterAndSort = "a, convert(datetime, '2020')";
            Assert.Equal("a, convert(datetime, '2020')", grid.FilterAndSort);
        }

        [Fact]
        public void TabControlButton_ActiveIndexAndText_FollowTheSelectedTab()
        {
            var tabs = new TabControlButton();
            tabs.TabPages.Add(new TabPage("待发送"));
            tabs.TabPages.Add(new TabPage("已发送"));
            tabs.ActiveTabControlButtonIndex = 1;
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.Equal("已发送", tabs.ActiveTabControlButtonText);
        }

        [Fact]
        public void StepViewer_ModeHidesSkippedSteps_AndStateMoves()
        {
            var viewer = new StepViewer();
            viewer.CurrentStepMode = StepViewer.StepMode.Mode3;
            // Controls are indexed by FJYState value. Mode3 hides the Checked step but keeps
            // Authed visible.
            Assert.False(viewer.Controls[(int)StepViewer.FJYState.Checked].Visible);
            Assert.True(viewer.Controls[(int)StepViewer.FJYState.Authed].Visible);
            // State setters are called here in the order filled, authed, error, and CurrentState
            // follows each one.
            viewer.SetStateFilled();
            Assert.Equal(StepViewer.FJYState.Filled, viewer.CurrentState);
            viewer.MovetoAuthedState();
            Assert.Equal(StepViewer.FJYState.Authed, viewer.CurrentState);
            viewer.SetStateError();
            Assert.Equal(StepViewer.FJYState.Error, viewer.CurrentState);
        }

        [Fact]
        public void ListViewEx_KeepsDefaultDrawing()
        {
            var list = new ListViewEx { OwnerDraw = true };
            // After true is assigned through ListViewEx, the base ListView property reads false.
            Assert.False(((ListView)list).OwnerDraw);
        }

        [Fact]
        public void IPAddressControl_TakesOnlyDigitsAndDots()
        {
            var ip = new MISAREN.UI.IPAddressControl.IPAddressControl();
            var letter = new KeyPressEventArgs('a');
            // OnKeyPress is called as Control's protected method, and a letter must come back with
            // Handled set.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ip, new object[] { letter });
            Assert.True(letter.Handled);
        }

        [Fact]
        public void Logger_WritesDailyFileUnderLog()
        {
            new Logger().PublishMsg(LogLevel.ERROR, true, "测试日志行");
            // The log file is named after the current local day in yyyy-MM-dd form, in a Log
            // folder under the application base directory.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            Assert.Contains("测试日志行", File.ReadAllText(file));
        }
    }
}
