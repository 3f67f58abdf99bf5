/*
 * The schema is built in code on every Load, so the XML file only has to carry rows. The table
 * properties index into Data and need Load to have run first.
 */
using System;
using System.Data;
using System.IO;

namespace Smsproject
{
    // The shop's data: the stock, the sold items and the ordered items, kept in one XML file
    // beside the program.
    internal static class Shop
    {
        internal static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Shop.xml");

        internal static DataSet Data;

        internal static DataTable Stock
        {
            get
            {
                return Data.Tables["Stock"];
            }
        }

        internal static DataTable Sold
        {
            get
            {
                return Data.Tables["Sold"];
            }
        }

        internal static DataTable Orders
        {
            get
            {
                return Data.Tables["Order"];
            }
        }

        // Makes the empty tables, then reads the file when there is one.
        internal static void Load()
        {
            // Each call makes a new DataSet, so grids bound to the previous tables keep showing
            // those.
            Data = new DataSet("Shop");
            var stock = Data.Tables.Add("Stock");
            AddIteamColumns(stock, typeof(double));
            // The key lets Rows.Find look items up by number and makes a second row with the same
            // number fail.
            stock.PrimaryKey = new[] { stock.Columns["Iteam Number"] };

            var sold = Data.Tables.Add("Sold");
            sold.Columns.Add("Date");
            sold.Columns.Add("Name");
            AddIteamColumns(sold, typeof(double));
            // This is an expression column: a sold line with Quantity 2 and Price 5 gets Amount
            // 10.
            sold.Columns.Add("Amount", typeof(double), "Quantity * Price");

            // Order quantities and prices are plain text, unlike the numeric Stock and Sold
            // columns.
            AddIteamColumns(Data.Tables.Add("Order"), typeof(string));
            if (File.Exists(FileName))
            {
                Data.ReadXml(FileName);
            }
        }

        internal static void Save()
        {
            Data.WriteXml(FileName);
        }

        internal static void AddIteamColumns(DataTable table, Type number)
        {
            table.Columns.Add("Iteam Number");
            table.Columns.Add("Iteam Name");
            table.Columns.Add("Quantity", number);
            table.Columns.Add("Price", number);
        }
    }
}
