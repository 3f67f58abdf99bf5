/*
 * Drives the bill screen through the Screens helpers and checks its lines and total, what a save
 * writes to Shop.xml and the stock, and what printing sends out. The expected lines assume Pen at
 * 5 under number 1 and Book at 40 under number 2.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Smsproject.Tests
{
    public class BillTests : Screens
    {
        [Fact]
        public void AddAndDeleteKeepTheLinesAndTheTotal()
        {
            var bill = Bill();
            Add(bill, "1", "2");
            Add(bill, "2", "1");
            // Each line reads number, name, quantity, price and amount: 2 × 5 = 10 and 1 × 40 =
            // 40, so the total is 50.
            Assert.Equal(new[] { "1 Pen 2 5 10", "2 Book 1 40 40" }, Rows(bill.DataGridView1));
            Assert.Equal("50", bill.TextBox8.Text);

            bill.TextBox9.Text = "1";
            bill.Button3.PerformClick();
            Assert.Equal(new[] { "2 Book 1 40 40" }, Rows(bill.DataGridView1));
            Assert.Equal("40", bill.TextBox8.Text);

            bill.TextBox9.Text = "2";
            bill.Button3.PerformClick();
            Assert.Empty(Rows(bill.DataGridView1));
            // An empty bill shows an empty total, not 0.
            Assert.Equal("", bill.TextBox8.Text);
        }

        [Fact]
        public void SaveRecordsTheSoldLinesAndLowersTheStock()
        {
            var bill = Bill();
            bill.TextBox1.Text = "14/12/2026";
            bill.TextBox2.Text = "Asha";
            Add(bill, "1", "2");
            Add(bill, "2", "3");
            bill.Button2.PerformClick();

            Assert.Equal("Saved", bill.TextBox10.Text);
            // Reloading from the file checks what Save wrote to disk rather than the tables in
            // memory.
            Shop.Load();
            Assert.Equal(new[] { "14/12/2026 Asha 1 Pen 2 5 10", "14/12/2026 Asha 2 Book 3 40 120" },
                Shop.Sold.Rows.Cast<System.Data.DataRow>().Select(row => string.Join(" ", row.ItemArray)));
            // Selling 2 Pens and 3 Books must leave 8 and 0, read back as doubles.
            Assert.Equal(new object[] { 8.0, 0.0 }, Shop.Stock.Rows.Cast<System.Data.DataRow>().Select(row => row["Quantity"]));
        }

        [Fact]
        public void PrintPutsThePageOnTheDefaultPrinter()
        {
            var pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(pdf);
            // Job numbers start again when CUPS does, so a new page may take an old file's name.
            var start = DateTime.UtcNow;
            var bill = Bill();
            bill.TextBox2.Text = "Asha";
            Add(bill, "2", "1");
            bill.Button4.PerformClick();

            string page = "";
            // Polls up to 300 times at 100 ms each, about 30 seconds, rereading every PDF written
            // since start with pdftotext until one holds the total line.
            for (int wait = 0; wait < 300 && !page.Contains("Total Payment"); wait++)
            {
                Thread.Sleep(100);
                foreach (var file in Directory.GetFiles(pdf).Where(name => File.GetLastWriteTimeUtc(name) >= start))
                {
                    var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                    page = pdftotext.StandardOutput.ReadToEnd();
                }
            }
            Assert.Contains("Name: Asha", page);
            Assert.Contains("Book", page);
            Assert.Contains("Total Payment: 40", page);
        }

        [Fact]
        public void UnknownIteamOrWrongQuantityShowsInncorect()
        {
            var bill = Bill();
            // An unknown number and a non-numeric quantity must each give just the one Inncorect
            // answer and add no line.
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Add(bill, "9", "1")));
            Assert.Equal(new[] { "Inncorect" }, Answer(() => Add(bill, "1", "two")));
            Assert.Empty(Rows(bill.DataGridView1));
        }
    }
}
