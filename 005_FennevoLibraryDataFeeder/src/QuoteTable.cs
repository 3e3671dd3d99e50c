using System;
using System.Data;
using System.Globalization;

namespace Fennevo.Library.DataFeeder
{
    /// <summary>
    /// The quote table the feeds return: Date (the primary key), Open, High, Low, Close and Volume,
    /// filled from CSV fields picked out by their header names in any case and order.
    /// </summary>
    internal static class QuoteTable
    {
        internal static DataTable Create(string tableName)
        {
            DataTable table = new DataTable(tableName);
            table.Columns.Add("Date", typeof(DateTime));
            foreach (string name in new[] { "Open", "High", "Low", "Close" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            table.Columns.Add("Volume", typeof(long));
            table.PrimaryKey = new[] { table.Columns["Date"] };
            return table;
        }

        internal static void AddRow(DataTable table, DateTime date, string[] header, string[] fields)
        {
            DataRow row = table.NewRow();
            row["Date"] = date;
            foreach (string name in new[] { "Open", "High", "Low", "Close", "Volume" })
            {
                string field = fields[Array.FindIndex(header, h => string.Equals(h.Trim(), name, StringComparison.OrdinalIgnoreCase))];
                row[name] = decimal.Parse(field, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            table.Rows.Add(row);
        }

        /// <summary>
        /// Parses a CSV whose first line names the columns and whose first field is the date in
        /// dateFormat. Rows come back newest first, whatever order the CSV has.
        /// </summary>
        internal static DataTable FromCsv(string csv, string dateFormat, string tableName)
        {
            DataTable table = Create(tableName);
            string[] lines = csv.Trim('\uFEFF', ' ', '\r', '\n').Split('\n');
            string[] header = lines[0].Trim().Split(',');
            for (int i = 1; i < lines.Length; i++)
            {
                string[] fields = lines[i].Trim().Split(',');
                AddRow(table, DateTime.ParseExact(fields[0], dateFormat, CultureInfo.InvariantCulture), header, fields);
            }
            return NewestFirst(table);
        }

        internal static DataTable NewestFirst(DataTable table)
        {
            DataTable sorted = Create(table.TableName);
            foreach (DataRow row in table.Select("", "Date DESC"))
            {
                sorted.ImportRow(row);
            }
            return sorted;
        }
    }
}
