using System;
using System.Data;
using System.IO;
using System.Linq;

namespace Fennevo.Application.StockAnalyzer
{
    /// <summary>
    /// Reads and writes the symbol lists of the Symbol folder: one tab-separated file per exchange
    /// (EXCHANGE.txt), a header line "Symbol	Description", then one symbol and its company per line,
    /// as the eoddata.com symbol lists come.
    /// </summary>
    public static class SymbolLoader
    {
        public static DataTable ReadSymbol(string folder)
        {
            DataTable table = new DataTable("Symbol");
            table.Columns.Add("Exchange", typeof(string));
            table.Columns.Add("Symbol", typeof(string));
            table.Columns.Add("Company", typeof(string));

            // A missing folder gives an empty list.
            if (!Directory.Exists(folder))
            {
                return table;
            }
            foreach (string file in Directory.GetFiles(folder, "*.txt").OrderBy(f => f))
            {
                string exchange = Path.GetFileNameWithoutExtension(file);
                foreach (string line in File.ReadAllLines(file).Skip(1))
                {
                    string[] fields = line.Split('\t');
                    if (fields[0].Trim() == "") continue;
                    table.Rows.Add(exchange, fields[0].Trim(), fields.Length > 1 ? fields[1].Trim() : "");
                }
            }
            return table;
        }

        public static void WriteSymbol(DataTable table, string folder)
        {
            Directory.CreateDirectory(folder);
            foreach (var exchange in table.Rows.Cast<DataRow>().GroupBy(r => r["Exchange"].ToString()))
            {
                File.WriteAllLines(Path.Combine(folder, exchange.Key + ".txt"),
                    new[] { "Symbol\tDescription" }.Concat(exchange.Select(r => r["Symbol"] + "\t" + r["Company"])));
            }
        }
    }
}
