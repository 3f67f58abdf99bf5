using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Smsproject;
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
