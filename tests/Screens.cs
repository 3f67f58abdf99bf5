using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Smsproject.Tests
{
    // Base of the tests: drives the program's own screens and closes what they leave open.
    public abstract class Screens : IDisposable
    {
        // Each test starts from an empty store.
        protected Screens()
        {
            File.Delete(Shop.FileName);
            Shop.Load();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Shows a Login screen, checks the role whose text is given (or none) and clicks Login.
        protected static Form2 Login(string role, string name, string password)
        {
            var login = new Form2();
            login.Show();
            login.RadioButton1.Checked = role == login.RadioButton1.Text;
            login.RadioButton2.Checked = role == login.RadioButton2.Text;
            login.TextBox1.Text = name;
            login.TextBox2.Text = password;
            login.Button1.PerformClick();
            return login;
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single(form => form.Visible);
        }

        protected static Form3 Worker()
        {
            Login("Worker", "Worker", "123456");
            return Open<Form3>();
        }

        // Fills Iteam Number, Iteam Name, Quantity and Price on the Worker screen.
        protected static void Fill(Form3 worker, string number, string name, string quantity, string price)
        {
            worker.TextBox1.Text = number;
            worker.TextBox2.Text = name;
            worker.TextBox3.Text = quantity;
            worker.TextBox4.Text = price;
        }

        // Logs in as Worker, adds Pen (10 at 5) and Book (3 at 40) and opens the Bill screen.
        protected static Form4 Bill()
        {
            var worker = Worker();
            Fill(worker, "1", "Pen", "10", "5");
            worker.Button1.PerformClick();
            Fill(worker, "2", "Book", "3", "40");
            worker.Button1.PerformClick();
            worker.Button4.PerformClick();
            return Open<Form4>();
        }

        protected static void Add(Form4 bill, string number, string quantity)
        {
            bill.TextBox9.Text = number;
            bill.TextBox11.Text = quantity;
            bill.Button1.PerformClick();
        }

        // A grid's rows as shown, each row's cells joined by spaces.
        protected static string[] Rows(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join(" ", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue)))
                .ToArray();
        }

        // Runs a click and closes each message box it opens; returns their texts.
        protected static List<string> Answer(Action click)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }
}
