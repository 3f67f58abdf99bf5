/*
 * Shows a login screen where the user picks Admin or Worker, types a name and password, and
 * presses Login. InitializeComponent builds the controls and assigns them through the properties
 * below, whose setters attach the Click handlers. Button1_Click compares the typed text with the
 * matching name and password from the app settings. On a match it opens Form5 for admin or Form3
 * for worker and hides this form; otherwise it shows a message box.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Smsproject
{
    [DesignerGenerated]
    public class Form2 : Form
    {
        //Required by the Windows Form Designer
        private IContainer components;

        /// <summary>
        /// Backing fields for the control properties below; InitializeComponent fills them through
        /// those properties, not directly.
        /// </summary>
        private Panel _Panel1;

        private Label _Label3;

        private TextBox _TextBox2;

        private TextBox _TextBox1;

        private Label _Label4;

        private Label _Label1;

        private Button _Button1;

        private Label _Label8;

        private Label _Label5;

        private RadioButton _RadioButton2;

        private RadioButton _RadioButton1;

        public Form2()
        {
            // Assigning Button1 and Label1 here runs their setters, so the Click handlers are
            // attached before the form is shown.
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the container throws.
            try
            {
                // When disposing is false the call comes from the finalizer, so managed components
                // are left alone.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Panel1 = new System.Windows.Forms.Panel();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            Label5 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            
            Panel1.BackColor = System.Drawing.SystemColors.Highlight;
            Panel1.Controls.Add(RadioButton2);
            Panel1.Controls.Add(RadioButton1);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label8);
            Panel1.Controls.Add(TextBox1);
            Panel1.Controls.Add(TextBox2);
            Panel1.Location = new System.Drawing.Point(108, 90);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(583, 221);
            Panel1.TabIndex = 0;
            
            RadioButton2.AutoSize = true;
            RadioButton2.Location = new System.Drawing.Point(413, 11);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(72, 20);
            RadioButton2.TabIndex = 9;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Worker";
            RadioButton2.UseVisualStyleBackColor = true;
            
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(282, 11);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(66, 20);
            RadioButton1.TabIndex = 8;
            RadioButton1.TabStop = true;
            RadioButton1.Text = "Admin";
            RadioButton1.UseVisualStyleBackColor = true;
            
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label5.Location = new System.Drawing.Point(51, 73);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(96, 29);
            Label5.TabIndex = 4;
            Label5.Text = "Name :";
            
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label8.Location = new System.Drawing.Point(51, 135);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(142, 29);
            Label8.TabIndex = 7;
            Label8.Text = "Password :";
            
            TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox1.Location = new System.Drawing.Point(205, 73);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(216, 34);
            TextBox1.TabIndex = 0;
            
            TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox2.Location = new System.Drawing.Point(205, 135);
            TextBox2.Name = "TextBox2";
            TextBox2.PasswordChar = '*';
            TextBox2.Size = new System.Drawing.Size(216, 34);
            TextBox2.TabIndex = 1;
            
            Button1.Location = new System.Drawing.Point(568, 299);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(105, 28);
            Button1.TabIndex = 8;
            Button1.Text = "Login";
            Button1.UseVisualStyleBackColor = true;
            
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Showcard Gothic", 19.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new System.Drawing.Point(12, 101);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(336, 42);
            Label1.TabIndex = 3;
            Label1.Text = "Managment Login";
            
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Showcard Gothic", 19.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label3.Location = new System.Drawing.Point(306, 9);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(185, 42);
            Label3.TabIndex = 1;
            Label3.Text = "The Shop";
            
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(329, 51);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(136, 16);
            Label4.TabIndex = 2;
            Label4.Text = "Tag line for The Shop";
            
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Panel1);
            Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            Name = "Form2";
            Text = "Form2";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            // Synchronized makes each setter lock on the form instance while it swaps the control.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, but delegates for the same method and
                // target compare equal, so the removal below still detaches the earlier one.
                var value_Click = new System.EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    // The old control is unhooked before the swap so it no longer raises this
                    // form's handler.
                    _Label1.Click -= value_Click;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += value_Click;
                }
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern as Label1: the handler moves from the old button to the new one, so
                // one Click never runs it twice.
                var value_Click = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        internal virtual RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Both radio buttons sit in Panel1, so at most one is checked; if neither is, the
            // click does nothing and shows no message.
            if (RadioButton1.Checked)
            {
                // The & operator evaluates both comparisons. If a key is missing from the
                // settings, AppSettings gives null, which never equals the box text, so that login
                // always fails.
                if (string.Equals(TextBox1.Text, ConfigurationManager.AppSettings["AdminName"]) & string.Equals(TextBox2.Text, ConfigurationManager.AppSettings["AdminPassword"]))
                {
                    // The next form is shown first and this one is only hidden, not closed, so
                    // this form object stays alive.
                    new Form5().Show();
                    Hide();
                }
                else
                {
                    // The typed name and password are kept, so the user can correct them and press
                    // Login again.
                    Interaction.MsgBox("Inncorect");
                }
            }
            else if (RadioButton2.Checked)
            {
                // Same check as the admin branch: the name and the password are compared as text,
                // case-sensitive, with the logins set in the program's config file.
                if (string.Equals(TextBox1.Text, ConfigurationManager.AppSettings["WorkerName"]) & string.Equals(TextBox2.Text, ConfigurationManager.AppSettings["WorkerPassword"]))
                {
                    new Form3().Show();
                    Hide();
                }
                else
                {
                    Interaction.MsgBox("Inncorect");
                }
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }
    }
}
