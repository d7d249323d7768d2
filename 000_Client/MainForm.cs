/*
 * Builds the harness window: one tab per hosted control above a log pane, with each host adding
 * its control through AddPart and then its pickers and command buttons. AddPart logs every event
 * the control declares, loads stub data by matching table names to members, and adds a
 * property-dump button. Logging handlers are compiled expression trees, so one handler shape fits
 * any delegate type. Every user-triggered action goes through Run, so a failing command becomes a
 * log line instead of propagating.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;

namespace MISAREN.Client
{
    /// <summary>
    /// 主窗口：每个部件的控件各占一页，页上方是打开控件各页面的选择框和调用控件命令的按钮，
    /// 下方的日志窗格记录控件发出的每个公共事件及其传出的值。
    /// </summary>
    public class MainForm : Form
    {
        public readonly TabControl Parts_TabControl = new TabControl { Dock = DockStyle.Fill };
        public readonly TextBox Log_TextBox = new TextBox { Dock = DockStyle.Bottom, Height = 160, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };

        public MainForm()
        {
            Text = "MISAREN";
            Size = new System.Drawing.Size(1280, 900);
            // The fill control is added before the bottom log; the last-added control docks first,
            // so the log takes the bottom 160 px and the tabs fill the rest.
            Controls.Add(Parts_TabControl);
            Controls.Add(Log_TextBox);
            // The order of these calls is the order of the part tabs.
            ConfigHost.Add(this);
            InfoHost.Add(this);
            ClearHost.Add(this);
            NoticeHost.Add(this);
            FJYHost.Add(this);
            FileTransferHost.Add(this);
            VoucherHost.Add(this);
            GGTHost.Add(this);
        }

        #region 日志
        public void Log(string line)
        {
            // Each line is prefixed with the time of day to the second.
            Log_TextBox.AppendText(DateTime.Now.ToString("HH:mm:ss") + " " + line + Environment.NewLine);
        }

        private static string Describe(object value)
        {
            // Controls print as name and type, and event args list their public non-indexed
            // properties. Strings and non-collections use ToString, and other collections list
            // their items.
            if (value == null) return "null";
            if (value is Control) return ((Control)value).Name + "(" + value.GetType().Name + ")";
            if (value is EventArgs)
            {
                // Indexers are excluded, since reading them needs index arguments.
                var props = value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0);
                return value.GetType().Name + "{" + string.Join(", ", props.Select(p => p.Name + "=" + Simple(SafeGet(p, value)))) + "}";
            }
            if (value is string || !(value is IEnumerable)) return value.ToString();
            return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>().Select(Simple)) + "]";
        }

        private static string Simple(object value)
        {
            if (value is TreeNode) return ((TreeNode)value).Text + (((TreeNode)value).Checked ? "(√)" : "");
            if (value is Control) return ((Control)value).Name;
            return value == null ? "null" : value.ToString();
        }

        private static object SafeGet(PropertyInfo p, object o)
        {
            // A throwing getter shows its innermost message instead of aborting the whole log
            // line.
            try { return p.GetValue(o, null); } catch (Exception ex) { return ex.GetBaseException().Message; }
        }

        /// <summary>
        /// Names of events whose cell-formatting call has already been logged once.
        /// </summary>
        private readonly System.Collections.Generic.HashSet<string> formattingLogged = new System.Collections.Generic.HashSet<string>();

        public void LogEvent(string name, object[] args)
        {
            // 表格的单元格格式化事件在每次重绘时为每个单元格发出：每个事件只记第一次，免得日志窗格被淹没
            if (args.Any(a => a is DataGridViewCellFormattingEventArgs) && !formattingLogged.Add(name)) return;
            // Each argument is described separately and joined with commas.
            Log("事件 " + name + "(" + string.Join(", ", args.Select(Describe)) + ")");
        }

        /// <summary>订阅控件类自己声明的每个公共事件，写入日志窗格。</summary>
        public void LogEvents(object part)
        {
            // DeclaredOnly keeps this to the control class's own events, not inherited Control
            // events.
            foreach (EventInfo ev in part.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                MethodInfo invoke = ev.EventHandlerType.GetMethod("Invoke");
                // One expression parameter per delegate parameter, with the declared types.
                ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                // The body boxes every argument into an object array and calls LogEvent with the
                // event name.
                Expression body = Expression.Call(Expression.Constant(this), typeof(MainForm).GetMethod("LogEvent"), Expression.Constant(ev.Name),
                    Expression.NewArrayInit(typeof(object), ps.Select(p => (Expression)Expression.Convert(p, typeof(object)))));
                // For value-returning delegates such as the GetSteps events, the logger returns
                // the default (0). Host handlers added later run after it, so their result is the
                // one returned.
                if (invoke.ReturnType != typeof(void)) body = Expression.Block(body, Expression.Default(invoke.ReturnType));
                ev.AddEventHandler(part, Expression.Lambda(ev.EventHandlerType, body, ps).Compile());
            }
        }
        #endregion

        #region 部件页
        /// <summary>加一页承载部件控件，记录它的事件，并从 stubs/data/{dataName}.xml 取宿主提供的数据。</summary>
        public TabPage AddPart(string title, Control part, string dataName)
        {
            // Page name comes from the control's type, e.g. Clear_Page.
            var page = new TabPage(title) { Name = part.GetType().Name + "_Page" };
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, Name = "Bar" };
            part.Dock = DockStyle.Fill;
            page.Controls.Add(part);
            // Added after the part, so the top bar docks first and the part fills the remainder.
            page.Controls.Add(bar);
            Parts_TabControl.TabPages.Add(page);
            // Logging is wired before the data load, so events raised while binding are logged as
            // well.
            LogEvents(part);
            LoadData(part, dataName);
            AddCommand(page, "属性", () => LogProperties(part));
            return page;
        }

        /// <summary>页面选择框：控件隐藏了自己的页签，由宿主打开各页面。</summary>
        public ComboBox AddPages(TabPage page, string[] pages, Action<int> open)
        {
            // DropDownList means only listed pages can be chosen; nothing is typed.
            var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, Name = "Pages" };
            box.Items.AddRange(pages);
            // 下拉列表打开时的选择（鼠标点选，含选框里仍显示的那一项；方向键加回车）在列表关闭时打开一次：
            // Mono 下回车不发 SelectionChangeCommitted；其余的选择变化（代码、关闭时的方向键）由 SelectedIndexChanged 打开
            bool picking = false, chosen = false;
            box.DropDown += (s, e) => { picking = true; chosen = false; };
            box.SelectionChangeCommitted += (s, e) => chosen = true;
            // While the list is open, changes are only recorded; outside it they open the page
            // immediately.
            box.SelectedIndexChanged += (s, e) => { if (picking) chosen = true; else Run("打开页面 " + box.SelectedItem, () => open(box.SelectedIndex)); };
            // Opens once per dropdown session, and only if something was chosen; closing without a
            // choice opens nothing.
            box.DropDownClosed += (s, e) => { picking = false; if (chosen) Run("打开页面 " + box.SelectedItem, () => open(box.SelectedIndex)); };
            page.Controls["Bar"].Controls.Add(box);
            return box;
        }

        /// <summary>调用控件命令（契约方法）的按钮。</summary>
        public Button AddCommand(TabPage page, string text, Action action)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => Run(text, action);
            page.Controls["Bar"].Controls.Add(button);
            return button;
        }

        private void Run(string what, Action action)
        {
            // GetBaseException unwraps wrappers such as TargetInvocationException from reflection
            // calls, so the real cause is logged.
            try { action(); }
            catch (Exception ex) { Log(what + " 失败: " + ex.GetBaseException().GetType().Name + ": " + ex.GetBaseException().Message); }
        }

        /// <summary>把控件类自己声明的简单类型公共属性写入日志。</summary>
        public void LogProperties(object part)
        {
            // Only readable, non-indexed properties of primitive, enum, string, DateTime or
            // decimal type are logged.
            foreach (PropertyInfo p in part.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                if (p.CanRead && p.GetIndexParameters().Length == 0 && (p.PropertyType.IsPrimitive || p.PropertyType.IsEnum || p.PropertyType == typeof(string) || p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(decimal)))
                    Log("属性 " + p.Name + " = " + Simple(SafeGet(p, part)));
        }

        /// <summary>找到仓库里的 stubs/data 目录（后台服务器的替身数据）。</summary>
        public static string DataDirectory()
        {
            // Walks up from the program directory until a folder containing stubs/data is found;
            // reaching the root returns null.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs", "data"))) return Path.Combine(dir.FullName, "stubs", "data");
            return null;
        }

        /// <summary>数据文件里每张表交给与表同名的属性（或表格、下拉框、树类型的公共字段）：DataTable/DataView/object 属性得到表，表格属性绑定表，树属性按 (父节点, 节点) 建节点，下拉框属性绑定表（值取第一列，显示取最后一列）。</summary>
        public void LoadData(object part, string dataName)
        {
            string dir = DataDirectory();
            // A missing name, directory or file skips loading without logging.
            if (dataName == null || dir == null || !File.Exists(Path.Combine(dir, dataName + ".xml"))) return;
            var ds = new DataSet();
            ds.ReadXml(Path.Combine(dir, dataName + ".xml"));
            foreach (DataTable table in ds.Tables)
            {
                // Table name must equal a public instance property name, e.g. a table
                // ShortSellingAlertDGV targets that member.
                PropertyInfo p = part.GetType().GetProperty(table.TableName, BindingFlags.Public | BindingFlags.Instance);
                // 控件以公共字段（而不是属性）露出的表格、下拉框同样交给它
                FieldInfo f = p == null ? part.GetType().GetField(table.TableName, BindingFlags.Public | BindingFlags.Instance) : null;
                if (p == null && f == null) { Log("数据 " + table.TableName + ": 控件没有此属性"); continue; }
                Type type = p != null ? p.PropertyType : f.FieldType;
                Func<object> value = () => p != null ? p.GetValue(part, null) : f.GetValue(part);
                // IsAssignableFrom accepts DataTable and its bases, so an object-typed property
                // receives the table itself.
                if (p != null && p.CanWrite && type.IsAssignableFrom(typeof(DataTable))) p.SetValue(part, table, null);
                else if (p != null && p.CanWrite && type == typeof(DataView)) p.SetValue(part, table.DefaultView, null);
                else if (typeof(DataGridView).IsAssignableFrom(type)) ((DataGridView)value()).DataSource = table;
                else if (typeof(TreeView).IsAssignableFrom(type)) FillTree((TreeView)value(), table);
                else if (typeof(ComboBox).IsAssignableFrom(type)) FillCombo((ComboBox)value(), table);
                else { Log("数据 " + table.TableName + ": 不能交给 " + type.Name); continue; }
                // Reached only for members that accepted the table.
                Log("数据 " + table.TableName + ": " + table.Rows.Count + " 行");
            }
        }

        private static void FillCombo(ComboBox box, DataTable table)
        {
            // Last column is shown and first column is the value; with a single column both are
            // the same.
            box.DisplayMember = table.Columns[table.Columns.Count - 1].ColumnName;
            box.ValueMember = table.Columns[0].ColumnName;
            box.DataSource = table;
        }

        private static void FillTree(TreeView tree, DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                // Column 0 is the parent text and column 1 the node text; an empty parent makes a
                // root node.
                string parent = row[0].ToString(), text = row[1].ToString();
                TreeNodeCollection nodes = tree.Nodes;
                if (parent != "")
                {
                    // The parent is searched by text among root nodes only and created if absent,
                    // so trees are two levels deep and duplicate parent texts share the first
                    // match.
                    TreeNode p = tree.Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == parent) ?? tree.Nodes.Add(parent);
                    nodes = p.Nodes;
                }
                nodes.Add(text);
            }
            // Expanded after all rows are added, so every node is visible at once.
            tree.ExpandAll();
        }
        #endregion
    }
}
