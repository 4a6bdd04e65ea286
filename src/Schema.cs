using System;
using System.Data;

namespace Common
{
    /// <summary>
    /// Builds the tables that the data sets hold. Each call returns a new DataTable named after
    /// its method, since a DataTable can belong to one DataSet only.
    /// </summary>
    public class Schema
    {
        /// <summary>
        /// One row per transfer between locations.
        /// </summary>
        public DataTable stocktrmast()
        {
            DataTable table = new DataTable("stocktrmast");

            table.Columns.Add("trNo", typeof(string));
            table.Columns.Add("trDate", typeof(DateTime));
            table.Columns.Add("fromLocId", typeof(string));
            table.Columns.Add("toLocId", typeof(string));
            table.Columns.Add("userId", typeof(string));
            return table;
        }

        /// <summary>
        /// One row per item line of a transfer.
        /// </summary>
        public DataTable stocktrdet()
        {
            DataTable table = new DataTable("stocktrdet");

            table.Columns.Add("trNo", typeof(string));
            table.Columns.Add("itemId", typeof(string));
            table.Columns.Add("qty", typeof(decimal));
            return table;
        }

        /// <summary>
        /// Shared log of who did what and when.
        /// </summary>
        public DataTable logmast()
        {
            DataTable table = new DataTable("logmast");

            table.Columns.Add("userId", typeof(string));
            table.Columns.Add("logDt", typeof(DateTime));
            table.Columns.Add("action", typeof(string));
            return table;
        }

        /// <summary>
        /// One row per support entry.
        /// </summary>
        public DataTable supportlog()
        {
            DataTable table = new DataTable("supportlog");

            table.Columns.Add("userId", typeof(string));
            table.Columns.Add("logDt", typeof(DateTime));
            table.Columns.Add("remarks", typeof(string));
            return table;
        }
    }
}
