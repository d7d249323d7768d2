/*
 * Builds a typed DataSet named "RTGSDS" whose constructor adds one RTGS table. The table's
 * row-factory overrides make every row it creates an RTGSRow, so callers can read and write HFXH
 * through a property instead of by column name.
 */
namespace ClearUC
{
    using System.Data;

    /// <summary>
    /// RTGS 数据集：SortRTGSRowsByHFXH 比较的类型化行。只有 RTGS 表和它读的划付序号列 HFXH
    /// （RTGS 表格的 Check_HFXH、RG03_HFXH 等列以 DataPropertyName = "HFXH" 绑定同名列）。
    /// </summary>
    public class RTGSDS : DataSet
    {
        private readonly RTGSDataTable tableRTGS;

        public RTGSDS()
        {
            DataSetName = "RTGSDS";
            tableRTGS = new RTGSDataTable();
            Tables.Add(tableRTGS);
        }

        public RTGSDataTable RTGS
        {
            get { return tableRTGS; }
        }

        public class RTGSDataTable : DataTable
        {
            public RTGSDataTable() : base("RTGS")
            {
                Columns.Add("HFXH", typeof(string));
            }

            public RTGSRow this[int index]
            {
                get { return (RTGSRow)Rows[index]; }
            }

            public RTGSRow NewRTGSRow()
            {
                return (RTGSRow)NewRow();
            }

            /// <summary>
            /// Returning an RTGSRow here is what lets NewRTGSRow and the indexer cast rows without
            /// an InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RTGSRow(builder);
            }

            protected override System.Type GetRowType()
            {
                return typeof(RTGSRow);
            }
        }

        public class RTGSRow : DataRow
        {
            internal RTGSRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>划付序号</summary>
            public string HFXH
            {
                // The column has no default value, so a new row's cell holds DBNull until it is
                // set, and the string cast then throws InvalidCastException.
                get { return (string)this["HFXH"]; }
                set { this["HFXH"] = value; }
            }
        }
    }
}
