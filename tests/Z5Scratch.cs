using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace MISAREN.Tests
{
    public class Z5Scratch
    {
        static System.Collections.Generic.IEnumerable<Control> All(Control c) { foreach (Control x in c.Controls) { yield return x; foreach (var y in All(x)) yield return y; } }
        [Fact]
        public void Scan()
        {
            var sw = new StringWriter();
            using (var form = Host.Start())
            {
                var fjy = Host.Find<ZENDAVIA.FJY>(form, "FJY");
                form.Parts_TabControl.SelectedIndex = 1; Application.DoEvents();
                foreach (var b in All(fjy).OfType<Button>().Where(b => b.Name.Contains("Handin") || b.Name.Contains("HandIn") || b.Name.Contains("Return") || b.Name.Contains("RESET") || b.Name.Contains("Reset")).ToList())
                {
                    int page = -1;
                    for (Control p = b; p != null; p = p.Parent) if (p is TabPage && p.Parent == fjy.Controls["Main_TabControl"]) page = ((TabControl)p.Parent).TabPages.IndexOf((TabPage)p);
                    fjy.SelectedIndex = page < 0 ? 0 : page; Application.DoEvents();
                    int len = form.Log_TextBox.Text.Length;
                    try { b.PerformClick(); } catch (Exception ex) { sw.WriteLine("EXC " + ex.GetType().Name); }
                    Application.DoEvents();
                    string added = form.Log_TextBox.Text.Substring(len).Replace(Environment.NewLine, " | ");
                    sw.WriteLine(page + " " + b.Name + " -> sel=" + fjy.SelectedIndex + " log: " + added);
                }
            }
            File.WriteAllText("/tmp/z5_scan.txt", sw.ToString());
        }
        [Fact]
        public void ScanLeave()
        {
            var sw = new StringWriter();
            using (var form = Host.Start())
            {
                var fjy = Host.Find<ZENDAVIA.FJY>(form, "FJY");
                form.Parts_TabControl.SelectedIndex = 1; Application.DoEvents();
                var onLeave = typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                foreach (var c in All(fjy).Where(c => (c is TextBox || c is ComboBox) && (c.Name.Contains("TGDY") || c.Name.Contains("ZQDM") || c.Name.Contains("JJDM") || c.Name.Contains("TGWDBH") || c.Name.Contains("cbTGDY"))).ToList())
                {
                    int page = -1;
                    for (Control p = c; p != null; p = p.Parent) if (p is TabPage && p.Parent == fjy.Controls["Main_TabControl"]) page = ((TabControl)p.Parent).TabPages.IndexOf((TabPage)p);
                    if (page < 0) continue;
                    fjy.SelectedIndex = page; Application.DoEvents();
                    int len = form.Log_TextBox.Text.Length;
                    c.Text = c.Name.Contains("TGDY") || c.Name.Contains("TGWDBH") ? "123456" : "600000";
                    try { onLeave.Invoke(c, new object[] { EventArgs.Empty }); } catch (Exception ex) { sw.WriteLine("EXC " + ex.GetBaseException().Message); }
                    Application.DoEvents();
                    string added = form.Log_TextBox.Text.Substring(len).Replace(Environment.NewLine, " | ");
                    var labels = string.Join(",", All(c.Parent).Where(l => (l is Label || l is TextBox) && (l.Text.Contains("托管单元") && l.Text.Contains("号") || l.Text.Contains("浦发"))).Select(l => l.Name));
                    sw.WriteLine(page + " " + c.Name + " text=" + c.Text + " labels=" + labels + " log: " + added);
                }
            }
            File.WriteAllText("/tmp/z5_leave.txt", sw.ToString());
        }
    }
}
