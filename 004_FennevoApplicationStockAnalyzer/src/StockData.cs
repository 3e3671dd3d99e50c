/*
 * Builds the program's DataSet schema in code. The Indicator table is laid out by hand, while
 * Transaction and Simulation share the trade columns made by AddTrade and differ only in one
 * trailing column, Memo or Balance.
 */
using System;
using System.Data;

namespace Fennevo.Application.StockAnalyzer
{
    /// <summary>
    /// The data set behind the form: the indicator plug-in tree, the recorded transactions and
    /// the simulation record. Price tables are added at run time, one per symbol and period.
    /// </summary>
    public class StockData : DataSet
    {
        public StockData()
        {
            DataSetName = "StockData";

            // No primary key, AutoIncrement or relation is declared here, so the caller must
            // supply ID values, and ParentID links a row to its parent only by value.
            DataTable indicator = Tables.Add("Indicator");
            indicator.Columns.Add("ID", typeof(int));
            indicator.Columns.Add("ParentID", typeof(int));
            indicator.Columns.Add("Indicator", typeof(string));
            indicator.Columns.Add("Code", typeof(string));
            indicator.Columns.Add("Buy", typeof(string));
            indicator.Columns.Add("Sell", typeof(string));
            indicator.Columns.Add("Period", typeof(int));
            indicator.Columns.Add("ULevel", typeof(decimal));
            indicator.Columns.Add("MLevel", typeof(decimal));
            indicator.Columns.Add("LLevel", typeof(decimal));
            indicator.Columns.Add("Display", typeof(string));
            indicator.Columns.Add("Class", typeof(string));
            indicator.Columns.Add("Plugin", typeof(string));

            // AddTrade returns the table it was given, so the extra column is chained on and lands
            // after Profit, the last shared column.
            AddTrade(Tables.Add("Transaction")).Columns.Add("Memo", typeof(string));
            AddTrade(Tables.Add("Simulation")).Columns.Add("Balance", typeof(decimal));
        }

        private static DataTable AddTrade(DataTable table)
        {
            DataColumn id = table.Columns.Add("ID", typeof(int));
            // Seed 1 with the default step of 1 gives the first added row ID 1 and the next ID 2;
            // Transaction and Simulation each keep their own counter.
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            table.Columns.Add("Symbol", typeof(string));
            table.Columns.Add("Amount", typeof(decimal));
            table.Columns.Add("BuyDate", typeof(DateTime));
            table.Columns.Add("BuyPrice", typeof(decimal));
            table.Columns.Add("StopLoss", typeof(decimal));
            table.Columns.Add("TakeProfit", typeof(decimal));
            table.Columns.Add("Commission", typeof(decimal));
            table.Columns.Add("SellDate", typeof(DateTime));
            table.Columns.Add("SellPrice", typeof(decimal));
            table.Columns.Add("Profit", typeof(decimal));
            return table;
        }
    }
}
