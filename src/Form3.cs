/*
 * Runs the worker's stock screen. A read-only grid shows the shared Shop.Stock table, and four
 * text boxes for item number, name, quantity and price feed the Add, Edit and Delete buttons,
 * which change that table and then call Shop.Save. Controls live in private fields reached through
 * properties whose setters attach each button's Click handler, so the assignments in
 * InitializeComponent both create the controls and wire their events. Other buttons open a new
 * billing form, record an order in Shop.Orders, or return to the open Form2 and close this screen.
 */
namespace Smsproject {
    /// <summary>
    /// Apart from its controls, the form keeps no state of its own; every add, edit, delete and
    /// order goes straight to the shared Shop tables.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form3 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Container for non-control components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each control sits in an underscore field that the debugger hides. Code reaches it
        /// through the property named in AccessedThroughProperty, so replacing a control always
        /// goes through that property's setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel3")]
        private System.Windows.Forms.Panel _Panel3;
        /// <summary>
        /// TextBox4 holds the price text; Add and Edit both test it with IsNumeric before
        /// converting it to double and writing it to the Price column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        /// <summary>
        /// TextBox3 holds the quantity text, which is validated and converted the same way as the
        /// price.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        /// <summary>
        /// TextBox2 holds the item name, the only input stored without any check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        /// <summary>
        /// TextBox1 holds the item number, the key that Add, Edit and Delete look up with
        /// Shop.Stock.Rows.Find.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        /// <summary>
        /// The grid is bound straight to Shop.Stock, so rows added, edited or removed by the
        /// buttons appear in it without any refresh call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("DataGridView1")]
        private System.Windows.Forms.DataGridView _DataGridView1;
        
        /// <summary>
        /// The constructor only builds the controls; event wiring happens inside
        /// InitializeComponent through the property setters.
        /// </summary>
        public Form3() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Releases the component container before the base form cleans up its controls. The
        /// finally block makes base.Dispose run even when disposing the container throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                // When disposing is false, the call comes from finalization, so managed objects
                // such as the container are left alone.
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Creates every control, lays it out and nests it. Layout is suspended on the form, Panel1
        /// and Panel3 until all properties are set, so sizes and positions are applied in one pass
        /// at the end. Assigning each new Button to its property runs that property's setter, which
        /// attaches the Click handler at that moment. The grid is bound to Shop.Stock with user row
        /// adding and editing switched off, so its contents change only through the buttons. The
        /// icon is read from the form's resources under the key $this.Icon.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Panel1.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Panel1.Controls.Add(this.Button6);
            this.Panel1.Controls.Add(this.Button4);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.Panel3);
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Location = new System.Drawing.Point(137, 12);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(781, 506);
            this.Panel1.TabIndex = 0;
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Button4.Location = new System.Drawing.Point(588, 439);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(150, 28);
            this.Button4.TabIndex = 15;
            this.Button4.Text = "Make Bill";
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(22, 147);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(125, 22);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "ADD STOCK";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(176, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(78, 22);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "STOCK";
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.Button3);
            this.Panel3.Controls.Add(this.Button2);
            this.Panel3.Controls.Add(this.Button1);
            this.Panel3.Controls.Add(this.TextBox4);
            this.Panel3.Controls.Add(this.TextBox3);
            this.Panel3.Controls.Add(this.TextBox2);
            this.Panel3.Controls.Add(this.TextBox1);
            this.Panel3.Controls.Add(this.Label9);
            this.Panel3.Controls.Add(this.Label8);
            this.Panel3.Controls.Add(this.Label7);
            this.Panel3.Controls.Add(this.Label6);
            this.Panel3.Location = new System.Drawing.Point(26, 181);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(591, 166);
            this.Panel3.TabIndex = 1;
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Button3.Location = new System.Drawing.Point(380, 104);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(105, 28);
            this.Button3.TabIndex = 14;
            this.Button3.Text = "Delete";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Button2.Location = new System.Drawing.Point(244, 104);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(105, 28);
            this.Button2.TabIndex = 13;
            this.Button2.Text = "Edit";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Button1.Location = new System.Drawing.Point(111, 104);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(105, 28);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "Add";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox4
            // 
            this.TextBox4.Location = new System.Drawing.Point(456, 57);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(129, 22);
            this.TextBox4.TabIndex = 11;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(304, 57);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(129, 22);
            this.TextBox3.TabIndex = 10;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(154, 57);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(129, 22);
            this.TextBox2.TabIndex = 9;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(7, 57);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(129, 22);
            this.TextBox1.TabIndex = 8;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.Location = new System.Drawing.Point(452, 23);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(56, 22);
            this.Label9.TabIndex = 7;
            this.Label9.Text = "Price";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.Location = new System.Drawing.Point(300, 23);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(85, 22);
            this.Label8.TabIndex = 6;
            this.Label8.Text = "Quantity";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(150, 23);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(115, 22);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "Iteam Name";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.Location = new System.Drawing.Point(3, 23);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(133, 22);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "Iteam Number";
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.DataGridView1);
            this.Panel2.Location = new System.Drawing.Point(180, 39);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(578, 99);
            this.Panel2.TabIndex = 0;
            // 
            // DataGridView1
            // 
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.DataSource = Shop.Stock;
            this.DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.ReadOnly = true;
            this.DataGridView1.TabIndex = 0;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Showcard Gothic", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(12, 22);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(185, 42);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "The Shop";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(31, 64);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(166, 16);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Tag line for The Shop          ";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Showcard Gothic", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(57, 91);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(170, 42);
            this.Label5.TabIndex = 6;
            this.Label5.Text = "WORKER";
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(12, 451);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(105, 28);
            this.Button5.TabIndex = 9;
            this.Button5.Text = "Log Out";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Button6.Location = new System.Drawing.Point(33, 439);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(150, 28);
            this.Button6.TabIndex = 16;
            this.Button6.Text = "Order Iteam";
            this.Button6.UseVisualStyleBackColor = false;
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.ClientSize = new System.Drawing.Size(931, 529);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form3";
            this.Text = "Form3";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// The setter is Synchronized, so it locks on the form instance. Panels, labels and text
        /// boxes need no event wiring, so their setters only store the value.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel1 {
            get {
                return this._Panel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label3 {
            get {
                return this._Label3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label4 {
            get {
                return this._Label4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label2 {
            get {
                return this._Label2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label1 {
            get {
                return this._Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.Panel Panel3 {
            get {
                return this._Panel3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4 {
            get {
                return this._TextBox4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox4 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3 {
            get {
                return this._TextBox3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            get {
                return this._TextBox2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox2 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get {
                return this._TextBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label9 {
            get {
                return this._Label9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label8 {
            get {
                return this._Label8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label8 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label7 {
            get {
                return this._Label7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label6 {
            get {
                return this._Label6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }
        internal virtual System.Windows.Forms.Label Label5 {
            get {
                return this._Label5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }
        /// <summary>
        /// Moves the Click subscription from the old button to the new one. A fresh delegate is
        /// built on each call, but delegates to the same method on the same instance compare equal,
        /// so the -= on the old button removes the handler attached earlier. Setting null only
        /// detaches.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4 {
            get {
                return this._Button4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button4_Click);
                // On the first assignment from InitializeComponent, the field is still null, so
                // nothing is detached.
                if ((this._Button4 != null)) {
                    this._Button4.Click -= value_event;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += value_event;
                }
            }
        }
        /// <summary>
        /// Same rewiring as Button4, here for the Delete handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3 {
            get {
                return this._Button3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= value_event;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += value_event;
                }
            }
        }
        /// <summary>
        /// Same rewiring, for the Edit handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return this._Button2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= value_event;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += value_event;
                }
            }
        }
        /// <summary>
        /// Same rewiring, for the Add handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return this._Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= value_event;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += value_event;
                }
            }
        }
        /// <summary>
        /// Same rewiring, for the Log Out handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5 {
            get {
                return this._Button5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button5_Click);
                if ((this._Button5 != null)) {
                    this._Button5.Click -= value_event;
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += value_event;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel Panel2 {
            get {
                return this._Panel2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Panel2 = value;
            }
        }
        /// <summary>
        /// Same rewiring, for the Order Iteam handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6 {
            get {
                return this._Button6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value_event = new System.EventHandler(this.Button6_Click);
                if ((this._Button6 != null)) {
                    this._Button6.Click -= value_event;
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += value_event;
                }
            }
        }
        /// <summary>
        /// No handler is attached here. The binding to Shop.Stock is set in InitializeComponent on
        /// the grid created there, and a different grid assigned through this property would not
        /// carry that DataSource.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DataGridView1 {
            get {
                return this._DataGridView1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._DataGridView1 = value;
            }
        }
        
        /// <summary>
        /// Adds a new stock item from the four text boxes. The row is added only when quantity and
        /// price both pass IsNumeric and the item number is not already a key in Shop.Stock;
        /// otherwise a message box appears and nothing changes. For example, number 101, name Soap,
        /// quantity 20 and price 12.5 add the row (101, Soap, 20, 12.5) and save; entering 101
        /// again brings the message.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e) {
            // Rows.Find searches by the table's primary key, so Shop.Stock must have one, and a
            // null result means the number is free. The && tests run left to right and stop at the
            // first that fails.
            if ((Microsoft.VisualBasic.Information.IsNumeric(this.TextBox3.Text) && Microsoft.VisualBasic.Information.IsNumeric(this.TextBox4.Text) && Shop.Stock.Rows.Find(this.TextBox1.Text) == null)) {
                // Values are given in the table's column order. Quantity and price are converted
                // to double only after IsNumeric has accepted both texts.
                Shop.Stock.Rows.Add(this.TextBox1.Text, this.TextBox2.Text, Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox3.Text), Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox4.Text));
                // Save is called after each successful change; the failure path never reaches it.
                Shop.Save();
            }
            else {
                // One message covers every failure: a bad quantity, a bad price, or a number
                // already present.
                Microsoft.VisualBasic.Interaction.MsgBox("Inncorect");
            }
        }
        
        /// <summary>
        /// Edits an existing item. The number in TextBox1 picks the row, and the other three boxes
        /// overwrite its name, quantity and price. Unlike Add, the number must already exist, and
        /// the key itself is never changed here. Example: with row 101 present, entering 101, Soap,
        /// 15 and 13 replaces that row's last three values and saves.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e) {
            // The row is looked up before validation so that the null test can join the numeric
            // tests in one condition.
            System.Data.DataRow iteam = Shop.Stock.Rows.Find(this.TextBox1.Text);
            if ((Microsoft.VisualBasic.Information.IsNumeric(this.TextBox3.Text) && Microsoft.VisualBasic.Information.IsNumeric(this.TextBox4.Text) && iteam != null)) {
                // Columns are set by name, so these names must match Shop.Stock's columns exactly,
                // including the spelling Iteam. The bound grid shows each new value at once.
                iteam["Iteam Name"] = this.TextBox2.Text;
                iteam["Quantity"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox3.Text);
                iteam["Price"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(this.TextBox4.Text);
                // Reached only when all three values have been written to the row.
                Shop.Save();
            }
            else {
                Microsoft.VisualBasic.Interaction.MsgBox("Inncorect");
            }
        }
        
        /// <summary>
        /// Deletes the stock row whose number is in TextBox1; the other boxes are ignored.
        /// Rows.Remove takes the row out of the table at once, so it disappears from the bound grid
        /// before the table is saved.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e) {
            System.Data.DataRow iteam = Shop.Stock.Rows.Find(this.TextBox1.Text);
            if ((iteam != null)) {
                Shop.Stock.Rows.Remove(iteam);
                Shop.Save();
            }
            else {
                // Shown when no row has that number.
                Microsoft.VisualBasic.Interaction.MsgBox("Inncorect");
            }
        }
        
        /// <summary>
        /// Show is modeless, so each click opens a new, independent billing form. This screen stays
        /// usable, and several bills can be open at the same time.
        /// </summary>
        private void Button4_Click(object sender, System.EventArgs e) {
            new Form4().Show();
        }
        
        /// <summary>
        /// Logs out by showing the form named Form2 from the application's open forms, then closing
        /// this screen. It needs Form2 to be open, since the OpenForms indexer returns null for a
        /// name it does not find.
        /// </summary>
        private void Button5_Click(object sender, System.EventArgs e) {
            // Form2 is shown before this form closes, so another window is already visible when
            // this one goes.
            System.Windows.Forms.Application.OpenForms["Form2"].Show();
            this.Close();
        }
        
        /// <summary>
        /// Records an order from the four boxes in Shop.Orders and saves. The texts go in exactly
        /// as typed, with no numeric test and no lookup in Shop.Stock, so an order can name an item
        /// that is not in stock.
        /// </summary>
        private void Button6_Click(object sender, System.EventArgs e) {
            Shop.Orders.Rows.Add(this.TextBox1.Text, this.TextBox2.Text, this.TextBox3.Text, this.TextBox4.Text);
            Shop.Save();
        }
    }
}
