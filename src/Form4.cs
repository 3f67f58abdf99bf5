/*
 * Builds a customer bill in a private table, records the sale and prints it. An item line is added
 * by looking up its number in the shared Shop.Stock table, copying the item's name and current
 * price and taking the quantity typed here. The table computes each line's amount itself, and the
 * total is recomputed after every add or delete. Saving copies each line, with the customer's date
 * and name, into Shop.Sold, lowers the stock quantity and calls Shop.Save. Printing goes through
 * PrintDocument1, whose PrintPage handler lays out the customer fields, the lines and the total as
 * one block of text.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Smsproject
{
    /// <summary>
    /// Each form instance holds one bill, and Form3 creates a new instance for every bill, so lines
    /// never carry over from one bill to the next.
    /// </summary>
    [DesignerGenerated()]
    public class Form4 : Form
    {
        // The bill's lines, shown in the Item List.
        private readonly DataTable Bill = new DataTable("Bill");

        /// <summary>
        /// The table's schema is completed before InitializeComponent binds the grid to Bill, so
        /// the grid meets a table that already has all its columns.
        /// </summary>
        public Form4()
        {
            // Called with typeof(double), this supplies the columns named Iteam Number, Iteam
            // Name, Quantity and Price that the handlers below read and write.
            Shop.AddIteamColumns(Bill, typeof(double));
            // Amount is an expression column: the table computes Quantity * Price for every row
            // and keeps it current, so it is never given a value directly. It must be added after
            // Quantity and Price exist. Being added last, it is not one of the four values Button1
            // passes to Rows.Add. Example: quantity 3 at price 12.5 gives an Amount of 37.5.
            Bill.Columns.Add("Amount", typeof(double), "Quantity * Price");
            InitializeComponent();
        }

        /// <summary>
        /// The finally block makes base.Dispose run even if disposing the component container
        /// throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Managed objects are released only on an explicit Dispose, never during
                // finalization.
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

        /// <summary>
        /// Creates and places the controls: the shop heading and item-entry panel on the left, the
        /// customer fields with their labels on the right, the grid bound to Bill, the total and
        /// status boxes, and the Save and Print buttons. Layout is suspended on the form, Panel1
        /// and Panel3 until every property is set. Assigning Button1 through Button4, Label3 and
        /// PrintDocument1 runs their setters, which attach the Click and PrintPage handlers. The
        /// grid is read-only and allows no new rows, so Bill changes only through the Add and
        /// Delete buttons.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            Panel1 = new System.Windows.Forms.Panel();
            Panel3 = new System.Windows.Forms.Panel();
            TextBox11 = new System.Windows.Forms.TextBox();
            Label16 = new System.Windows.Forms.Label();
            Button3 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            TextBox9 = new System.Windows.Forms.TextBox();
            Label15 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            Panel2 = new System.Windows.Forms.Panel();
            Label12 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            Label14 = new System.Windows.Forms.Label();
            TextBox10 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            Panel1.SuspendLayout();
            Panel3.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = SystemColors.Highlight;
            Panel1.Controls.Add(Panel3);
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(Label3);
            Panel1.Location = new Point(1, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(264, 465);
            Panel1.TabIndex = 0;
            // 
            // Panel3
            // 
            Panel3.BackColor = SystemColors.ControlLightLight;
            Panel3.Controls.Add(TextBox11);
            Panel3.Controls.Add(Label16);
            Panel3.Controls.Add(Button3);
            Panel3.Controls.Add(Button1);
            Panel3.Controls.Add(TextBox9);
            Panel3.Controls.Add(Label15);
            Panel3.Location = new Point(59, 139);
            Panel3.Name = "Panel3";
            Panel3.Size = new Size(184, 208);
            Panel3.TabIndex = 8;
            // 
            // TextBox11
            // 
            TextBox11.Location = new Point(7, 84);
            TextBox11.Name = "TextBox11";
            TextBox11.Size = new Size(129, 22);
            TextBox11.TabIndex = 17;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label16.Location = new Point(3, 59);
            Label16.Name = "Label16";
            Label16.Size = new Size(85, 22);
            Label16.TabIndex = 16;
            Label16.Text = "Quantity";
            // 
            // Button3
            // 
            Button3.BackColor = SystemColors.MenuHighlight;
            Button3.Location = new Point(7, 159);
            Button3.Name = "Button3";
            Button3.Size = new Size(105, 28);
            Button3.TabIndex = 15;
            Button3.Text = "Delete";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            Button1.BackColor = SystemColors.MenuHighlight;
            Button1.Location = new Point(7, 125);
            Button1.Name = "Button1";
            Button1.Size = new Size(105, 28);
            Button1.TabIndex = 13;
            Button1.Text = "Add";
            Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox9
            // 
            TextBox9.Location = new Point(7, 25);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new Size(129, 22);
            TextBox9.TabIndex = 9;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label15.Location = new Point(3, 0);
            Label15.Name = "Label15";
            Label15.Size = new Size(133, 22);
            Label15.TabIndex = 5;
            Label15.Text = "Iteam Number";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Showcard Gothic", 19.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label5.Location = new Point(120, 82);
            Label5.Name = "Label5";
            Label5.Size = new Size(91, 42);
            Label5.TabIndex = 7;
            Label5.Text = "BILL";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(22, 51);
            Label4.Name = "Label4";
            Label4.Size = new Size(166, 16);
            Label4.TabIndex = 4;
            Label4.Text = "Tag line for The Shop          ";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Showcard Gothic", 19.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label3.Location = new Point(3, 9);
            Label3.Name = "Label3";
            Label3.Size = new Size(185, 42);
            Label3.TabIndex = 3;
            Label3.Text = "The Shop";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label6.Location = new Point(294, 80);
            Label6.Name = "Label6";
            Label6.Size = new Size(61, 22);
            Label6.TabIndex = 5;
            Label6.Text = "Name";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new Point(294, 45);
            Label1.Name = "Label1";
            Label1.Size = new Size(52, 22);
            Label1.TabIndex = 6;
            Label1.Text = "Date";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label2.Location = new Point(294, 121);
            Label2.Name = "Label2";
            Label2.Size = new Size(143, 22);
            Label2.TabIndex = 7;
            Label2.Text = "Mobile Number";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label7.Location = new Point(528, 45);
            Label7.Name = "Label7";
            Label7.Size = new Size(157, 22);
            Label7.TabIndex = 8;
            Label7.Text = "Account Number";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(352, 47);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(129, 22);
            TextBox1.TabIndex = 9;
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(361, 82);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(427, 22);
            TextBox2.TabIndex = 10;
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(443, 123);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(189, 22);
            TextBox3.TabIndex = 11;
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(691, 45);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(97, 22);
            TextBox4.TabIndex = 12;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label8.Location = new Point(294, 157);
            Label8.Name = "Label8";
            Label8.Size = new Size(148, 22);
            Label8.TabIndex = 13;
            Label8.Text = "House Number ";
            // 
            // TextBox5
            // 
            TextBox5.Location = new Point(443, 159);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(96, 22);
            TextBox5.TabIndex = 14;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label9.Location = new Point(545, 161);
            Label9.Name = "Label9";
            Label9.Size = new Size(145, 22);
            Label9.TabIndex = 15;
            Label9.Text = "Street Number ";
            // 
            // TextBox6
            // 
            TextBox6.Location = new Point(691, 161);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(96, 22);
            TextBox6.TabIndex = 16;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label10.Location = new Point(295, 198);
            Label10.Name = "Label10";
            Label10.Size = new Size(51, 22);
            Label10.TabIndex = 17;
            Label10.Text = "City ";
            // 
            // TextBox7
            // 
            TextBox7.Location = new Point(352, 200);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new Size(187, 22);
            TextBox7.TabIndex = 18;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label11.Location = new Point(537, 200);
            Label11.Name = "Label11";
            Label11.Size = new Size(153, 22);
            Label11.TabIndex = 19;
            Label11.Text = "Kota, Rajasthan";
            // 
            // Panel2
            // 
            Panel2.Controls.Add(DataGridView1);
            Panel2.Location = new Point(282, 251);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(506, 141);
            Panel2.TabIndex = 20;
            // 
            // DataGridView1
            // 
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.DataSource = Bill;
            DataGridView1.Dock = DockStyle.Fill;
            DataGridView1.Name = "DataGridView1";
            DataGridView1.ReadOnly = true;
            DataGridView1.TabIndex = 0;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label12.Location = new Point(278, 226);
            Label12.Name = "Label12";
            Label12.Size = new Size(85, 22);
            Label12.TabIndex = 21;
            Label12.Text = "Item List";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label13.Location = new Point(294, 395);
            Label13.Name = "Label13";
            Label13.Size = new Size(139, 22);
            Label13.TabIndex = 22;
            Label13.Text = "Total Payment";
            // 
            // TextBox8
            // 
            TextBox8.Location = new Point(439, 395);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new Size(124, 22);
            TextBox8.TabIndex = 23;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new Font("Microsoft Sans Serif", 10.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label14.Location = new Point(295, 430);
            Label14.Name = "Label14";
            Label14.Size = new Size(67, 22);
            Label14.TabIndex = 24;
            Label14.Text = "Status";
            // 
            // TextBox10
            // 
            TextBox10.Location = new Point(368, 432);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new Size(96, 22);
            TextBox10.TabIndex = 25;
            // 
            // Button2
            // 
            Button2.BackColor = SystemColors.MenuHighlight;
            Button2.Location = new Point(622, 398);
            Button2.Name = "Button2";
            Button2.Size = new Size(105, 28);
            Button2.TabIndex = 16;
            Button2.Text = "Save";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            Button4.BackColor = SystemColors.MenuHighlight;
            Button4.Location = new Point(622, 430);
            Button4.Name = "Button4";
            Button4.Size = new Size(105, 28);
            Button4.TabIndex = 26;
            Button4.Text = "Print";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Form4
            // 
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 463);
            Controls.Add(Button4);
            Controls.Add(Button2);
            Controls.Add(TextBox10);
            Controls.Add(Label14);
            Controls.Add(TextBox8);
            Controls.Add(Label13);
            Controls.Add(Label12);
            Controls.Add(Panel2);
            Controls.Add(Label11);
            Controls.Add(TextBox7);
            Controls.Add(Label10);
            Controls.Add(TextBox6);
            Controls.Add(Label9);
            Controls.Add(TextBox5);
            Controls.Add(Label8);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label7);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Label6);
            Controls.Add(Panel1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form4";
            Text = "Form4";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// The Synchronized setter locks on the form instance. Controls without handlers only store
        /// the value.
        /// </summary>
        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Moves Label3_Click from the old label to the new one, the same way the button
                // setters do.
                EventHandler value_Click = Label3_Click;
                if (_Label3 != null)
                {
                    _Label3.Click -= value_Click;
                }

                _Label3 = value;
                if (_Label3 != null)
                {
                    _Label3.Click += value_Click;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private Label _Label7;

        /// <summary>
        /// TextBox1 holds the date: PrintPage pairs it with the Date label, and Save writes it into
        /// every sold row.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        /// <summary>
        /// TextBox2 holds the customer name, which is also written into every sold row.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        /// <summary>
        /// TextBox3 through TextBox7 hold the mobile, account, house, street and city texts, which
        /// only PrintPage reads.
        /// </summary>
        internal virtual TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        internal virtual TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private Label _Label8;

        internal virtual TextBox TextBox5
        {
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private Label _Label9;

        internal virtual TextBox TextBox6
        {
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label10")]
        private Label _Label10;

        internal virtual TextBox TextBox7
        {
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox7")]
        private TextBox _TextBox7;

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label11")]
        private Label _Label11;

        internal virtual Panel Panel2
        {
            get
            {
                return _Panel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label12")]
        private Label _Label12;

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label13")]
        private Label _Label13;

        /// <summary>
        /// TextBox8 shows the total written by ShowTotal. It stays editable, and PrintPage prints
        /// whatever it holds at that moment.
        /// </summary>
        internal virtual TextBox TextBox8
        {
            get
            {
                return _TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox8")]
        private TextBox _TextBox8;

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label14")]
        private Label _Label14;

        internal virtual Panel Panel3
        {
            get
            {
                return _Panel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;

        internal virtual Label Label15
        {
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label15")]
        private Label _Label15;

        /// <summary>
        /// TextBox9 holds the item number used by both Add and Delete.
        /// </summary>
        internal virtual TextBox TextBox9
        {
            get
            {
                return _TextBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox9 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox9")]
        private TextBox _TextBox9;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate on each call still matches the earlier one for -=, because
                // delegates to the same method and instance compare equal.
                EventHandler value_Click = Button1_Click;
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        /// <summary>
        /// TextBox10 is the status box, set to Saved after a successful save.
        /// </summary>
        internal virtual TextBox TextBox10
        {
            get
            {
                return _TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox10 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox10")]
        private TextBox _TextBox10;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_Click;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        /// <summary>
        /// TextBox11 holds the quantity for the next line added.
        /// </summary>
        internal virtual TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox11 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox11")]
        private TextBox _TextBox11;

        internal virtual Label Label16
        {
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label16")]
        private Label _Label16;
        internal virtual DataGridView DataGridView1
        {
            get
            {
                return _DataGridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        /// <summary>
        /// The setter attaches PrintDocument1_PrintPage, so Print on this document draws the bill
        /// through that handler.
        /// </summary>
        internal virtual PrintDocument PrintDocument1
        {
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler value_PrintPage = PrintDocument1_PrintPage;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage -= value_PrintPage;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage += value_PrintPage;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PrintDocument1")]
        private PrintDocument _PrintDocument1;
        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Wired to Label3 by its setter; it takes no action, so clicking the heading has no
        /// effect.
        /// </summary>
        private void Label3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one bill line for the item number in TextBox9 and the quantity in TextBox11. Name
        /// and price are copied from the stock row as it is now, so a later price change in
        /// Shop.Stock does not alter lines already on the bill. Stock itself is reduced only when
        /// the bill is saved.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            DataRow iteam = Shop.Stock.Rows.Find(TextBox9.Text);
            // Both the stock lookup and the numeric quantity test must pass; otherwise the message
            // box appears and the bill is unchanged.
            if (iteam != null && Information.IsNumeric(TextBox11.Text))
            {
                // Four values fill the item columns by position, and Amount is left to its
                // expression. Example: item 101 at price 12.5 with quantity 2 gives a line whose
                // Amount is 25.
                Bill.Rows.Add(iteam["Iteam Number"], iteam["Iteam Name"], Conversions.ToDouble(TextBox11.Text), iteam["Price"]);
                // The total is refreshed right after the add so that TextBox8 matches the grid.
                ShowTotal();
            }
            else
            {
                Interaction.MsgBox("Inncorect");
            }
        }

        /// <summary>
        /// Removes every bill line whose item number equals TextBox9, then refreshes the total. The
        /// match is a binary, case-sensitive comparison of the stored number turned into text, so
        /// 101 stored as a double matches the typed text 101. If nothing matches, the bill stays as
        /// it is and no message is shown.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Select() returns a separate array of the rows, so removing rows inside the loop does
            // not change the sequence being walked. Looping over Bill.Rows directly would throw
            // once the collection changed.
            foreach (DataRow line in Bill.Select())
            {
                if (Operators.CompareString(Conversions.ToString(line["Iteam Number"]), TextBox9.Text, false) == 0)
                {
                    Bill.Rows.Remove(line);
                }
            }

            ShowTotal();
        }

        /// <summary>
        /// Sums the Amount column over all rows (the empty filter selects every row) and shows the
        /// result. Example: Amounts 25 and 12.5 give 37.5. With no lines, Sum yields DBNull, whose
        /// text is empty, so the box goes blank rather than showing 0.
        /// </summary>
        private void ShowTotal()
        {
            TextBox8.Text = Bill.Compute("Sum(Amount)", "").ToString();
        }

        /// <summary>
        /// Records the sale. For each bill line, a row holding the date and name boxes plus the
        /// line's number, name, quantity and price is added to Shop.Sold, and that quantity is
        /// taken off the item's stock. Amount is not copied. One Shop.Save call follows the loop.
        /// Example: stock 10 and a line quantity of 3 leave a stock of 7.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            // No row is removed during this loop, so walking Bill.Rows directly does not meet the
            // collection-changed error that Button3 avoids.
            foreach (DataRow line in Bill.Rows)
            {
                Shop.Sold.Rows.Add(TextBox1.Text, TextBox2.Text, line["Iteam Number"], line["Iteam Name"], line["Quantity"], line["Price"]);
                // The stock row is looked up again by number, so the quantity reduced is the one
                // the row holds now, even if it changed after the line was added.
                DataRow iteam = Shop.Stock.Rows.Find(line["Iteam Number"]);
                iteam["Quantity"] = Conversions.ToDouble(iteam["Quantity"]) - Conversions.ToDouble(line["Quantity"]);
            }

            Shop.Save();
            // Set only after Shop.Save returns, so an exception thrown by Save leaves the status
            // unchanged.
            TextBox10.Text = "Saved";
        }

        /// <summary>
        /// Print uses the document's default printer settings and raises PrintPage for each page it
        /// prints.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            PrintDocument1.Print();
        }

        // Draws the bill: the customer fields, the lines and the total.
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The two arrays are parallel: labels[i] captions fields[i], so Date goes with
            // TextBox1, Name with TextBox2 and so on. A new printed field must be added to both
            // arrays at the same index.
            Label[] labels = { Label1, Label6, Label2, Label7, Label8, Label9, Label10 };
            TextBox[] fields = { TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7 };
            // The whole page is built as one string and drawn in a single call at the end.
            string page = "";
            for (int i = 0; i < labels.Length; i++)
            {
                // Trim drops the trailing spaces some label texts carry, so the House Number label
                // and the text 12 print as House Number: 12.
                page += labels[i].Text.Trim() + ": " + fields[i].Text + "\n";
            }

            // A blank line and the grid's heading text come before the item lines.
            page += "\n" + Label12.Text + "\n";
            foreach (DataRow line in Bill.Rows)
            {
                // ItemArray includes the computed Amount, so each printed line has five values
                // joined by four spaces, for example 101    Soap    2    12.5    25.
                page += string.Join("    ", line.ItemArray) + "\n";
            }

            // The total is printed as the text currently in TextBox8, not recomputed here.
            page += "\n" + Label13.Text + ": " + TextBox8.Text;
            // Drawn from the top-left of the margins with the form's font. HasMorePages is left
            // false, so exactly one page prints, and text longer than the page does not continue
            // onto another.
            e.Graphics.DrawString(page, Font, Brushes.Black, e.MarginBounds.Location);
        }
    }
}
