using System;
using System.Data;

namespace Fennevo.Application.Portfolio.Manager
{
    /// <summary>
    /// The program's data: the downloaded prices per interval, the stock list, the transactions,
    /// the portfolio summary built from them, and the indicator list.
    /// </summary>
    public class StockData : DataSet
    {
        public StockData()
        {
            this.DataSetName = "StockData";

            AddPriceTable("Daily");
            AddPriceTable("Weekly");
            AddPriceTable("Monthly");

            DataTable stock = this.Tables.Add("Stock");
            // IDs are handed out from 1 as rows are appended, so none equals the tree's root value 0.
            DataColumn id = stock.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            stock.Columns.Add("ParentID", typeof(int));
            stock.Columns.Add("Symbol", typeof(string));
            stock.Columns.Add("Name", typeof(string));
            stock.Columns.Add("Description", typeof(string));
            stock.Columns.Add("Category", typeof(string));

            DataTable transaction = this.Tables.Add("Transaction");
            transaction.Columns.Add("ID", typeof(int));
            transaction.Columns.Add("Date", typeof(DateTime));
            transaction.Columns.Add("StockID", typeof(int)).DefaultValue = 0;
            foreach (string name in new[] { "BuyPrice", "BuyAmount", "BrokerFee", "SellPrice", "SellAmount" })
            {
                transaction.Columns.Add(name, typeof(decimal)).DefaultValue = 0m;
            }
            transaction.Columns.Add("Memo", typeof(string));

            DataTable portfolio = this.Tables.Add("Portfolio");
            portfolio.Columns.Add("ID", typeof(int));
            portfolio.Columns.Add("StockID", typeof(int));
            foreach (string name in new[] { "AmountBought", "AmountSold", "AmountOutstanding", "BoughtTotal", "SoldTotal", "ProfitEarned" })
            {
                portfolio.Columns.Add(name, typeof(decimal));
            }

            this.Tables.Add("Indicator");
        }

        private void AddPriceTable(string tableName)
        {
            DataTable table = this.Tables.Add(tableName);
            table.Columns.Add("Date", typeof(DateTime));
            foreach (string name in new[] { "Open", "High", "Low", "Close", "Volume" })
            {
                table.Columns.Add(name, typeof(decimal));
            }
            // Every indicator's trading position is summed into this column.
            table.Columns.Add("Position", typeof(decimal)).DefaultValue = 0m;
        }
    }
}
