/*
 * Checks the owner screen's grids and total after a sale, and that logging out of either screen
 * brings back the same hidden login form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Smsproject.Tests
{
    public class OwnerTests : Screens
    {
        [Fact]
        public void OwnerScreenShowsStockSoldOrdersAndTotalEarning()
        {
            var bill = Bill();
            var worker = Open<Form3>();
            worker.Button6.PerformClick();
            bill.TextBox1.Text = "14/12/2026";
            bill.TextBox2.Text = "Asha";
            Add(bill, "1", "2");
            Add(bill, "2", "1");
            bill.Button2.PerformClick();

            // The owner screen is opened after the save because its total is read only when the
            // screen is built.
            Login("Admin", "Admin", "123456");
            var owner = Open<Form5>();

            // Selling 2 Pens and 1 Book leaves 8 and 2 in stock; only Sold rows carry an Amount.
            Assert.Equal(new[] { "1 Pen 8 5", "2 Book 2 40" }, Rows(owner.DataGridView1));
            Assert.Equal(new[] { "14/12/2026 Asha 1 Pen 2 5 10", "14/12/2026 Asha 2 Book 1 40 40" }, Rows(owner.DataGridView2));
            Assert.Equal(new[] { "2 Book 3 40" }, Rows(owner.DataGridView3));
            // The expected total is 10 + 40 from the two sold lines.
            Assert.Equal("50", owner.TextBox1.Text);
        }

        [Fact]
        public void LogOutClosesTheScreenAndShowsTheSameLogin()
        {
            var login = Login("Worker", "Worker", "123456");
            var worker = Open<Form3>();
            worker.Button5.PerformClick();
            Assert.True(login.Visible);
            Assert.True(worker.IsDisposed);

            login.RadioButton1.Checked = true;
            login.TextBox1.Text = "Admin";
            login.Button1.PerformClick();
            var owner = Open<Form5>();
            owner.Button5.PerformClick();
            Assert.True(login.Visible);
            // Closing the owner screen must leave the login as the only open form.
            Assert.Equal(new Form[] { login }, Application.OpenForms.Cast<Form>());
        }
    }
}
