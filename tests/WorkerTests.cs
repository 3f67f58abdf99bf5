/*
 * Checks the worker screen's Add, Edit, Delete and Order buttons against Shop's tables and the
 * saved file, including that bad fields change neither. Each case fills number, name, quantity and
 * price, then clicks a button.
 */
using System.Linq;
using Xunit;

namespace Smsproject.Tests
{
    public class WorkerTests : Screens
    {
        /// <summary>
        /// Turns each value into text so numbers compare as they print: a double 5 gives "5" and
        /// 40.5 gives "40.5".
        /// </summary>
        private static string[] Row(System.Data.DataRow row)
        {
            return row.ItemArray.Select(value => value.ToString()).ToArray();
        }

        [Fact]
        public void AddPutsTheRowIntoTheStockList()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();
            Fill(worker, "2", "Book", "3", "40.5");
            worker.Button1.PerformClick();

            // Find works on the Iteam Number primary key, whose values are stored as text.
            Assert.Equal(new[] { "2", "Book", "3", "40.5" }, Row(Shop.Stock.Rows.Find("2")));
            Assert.Equal(2, worker.DataGridView1.Rows.Count);
        }

        [Fact]
        public void EditChangesTheRowWithThatNumber()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();
            Fill(worker, "1", "Ink Pen", "8", "7");
            worker.Button2.PerformClick();

            // Single proves Edit changed the row with number 1 in place instead of adding one.
            Assert.Equal(new[] { "1", "Ink Pen", "8", "7" }, Row(Shop.Stock.Rows.Cast<System.Data.DataRow>().Single()));
        }

        [Fact]
        public void DeleteRemovesTheRowWithThatNumber()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();
            Fill(worker, "2", "Book", "3", "40");
            worker.Button1.PerformClick();
            worker.TextBox1.Text = "1";
            worker.Button3.PerformClick();

            // Delete needs only the number field.
            Assert.Equal(new object[] { "2" }, Shop.Stock.Rows.Cast<System.Data.DataRow>().Select(row => row["Iteam Number"]));
        }

        [Fact]
        public void OrderIteamPutsTheRowIntoTheOrders()
        {
            var worker = Worker();
            Fill(worker, "7", "Glue", "12", "3");
            worker.Button6.PerformClick();

            Assert.Equal(new[] { "7", "Glue", "12", "3" }, Row(Shop.Orders.Rows[0]));
            // Ordering leaves the stock untouched.
            Assert.Empty(Shop.Stock.Rows);
        }

        [Fact]
        public void StockAndOrdersAreReadBackFromTheFile()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();
            worker.Button6.PerformClick();

            // A fresh Load reads only the file, so both rows must have been saved by the buttons.
            Shop.Load();

            Assert.Equal(new[] { "1", "Pen", "10", "5" }, Row(Shop.Stock.Rows.Find("1")));
            Assert.Equal(new[] { "1", "Pen", "10", "5" }, Row(Shop.Orders.Rows[0]));
        }

        [Fact]
        public void WrongFieldsShowInncorectAndChangeNothing()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();

            // The cases in turn are: a non-numeric price, a non-numeric quantity and a number
            // already in stock on Add; a bad price, then an unknown number 2, on Edit; and Delete
            // of that unknown number.
            Fill(worker, "2", "Book", "3", "abc");
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button1.PerformClick));
            Fill(worker, "2", "Book", "x", "40");
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button1.PerformClick));
            Fill(worker, "1", "Book", "3", "40");
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button1.PerformClick));
            Fill(worker, "1", "Book", "3", "abc");
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button2.PerformClick));
            Fill(worker, "2", "Book", "3", "40");
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button2.PerformClick));
            Assert.Equal(new[] { "Inncorect" }, Answer(worker.Button3.PerformClick));

            Assert.Equal(new[] { "1", "Pen", "10", "5" }, Row(Shop.Stock.Rows.Cast<System.Data.DataRow>().Single()));
            // Reloading shows the rejected attempts wrote nothing to the file either.
            Shop.Load();
            Assert.Equal(new[] { "1", "Pen", "10", "5" }, Row(Shop.Stock.Rows.Cast<System.Data.DataRow>().Single()));
        }
    }
}
