/*
 * Shows the owner a read-only view of the shop: three grids bound straight to Shop's Stock, Sold
 * and Order tables, and a total earning figure summed from the Sold table's Amount column.
 * InitializeComponent reads Shop's tables, so Shop.Load must have run before the form is built.
 * The grids stay on the tables that existed then, and a later Shop.Load that replaces the DataSet
 * leaves them showing the old ones. The Log Out button shows the form named Form2 again and closes
 * this one.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Smsproject
{
	[DesignerGenerated()]
	public class Form5 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button _Button5;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.Panel _Panel3;
		private System.Windows.Forms.Panel _Panel2;
		private System.Windows.Forms.Label _Label5;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.Label _Label3;
		private System.Windows.Forms.Panel _Panel1;
		private System.Windows.Forms.Label _Label6;
		private System.Windows.Forms.TextBox _TextBox1;
		private System.Windows.Forms.Panel _Panel4;
		private System.Windows.Forms.Label _Label7;
		private System.Windows.Forms.DataGridView _DataGridView1;
		private System.Windows.Forms.DataGridView _DataGridView2;
		private System.Windows.Forms.DataGridView _DataGridView3;

		public Form5()
		{
			InitializeComponent();
			// The total is computed once here, so sales made while the form is open do not change
			// it. With lines of 2 × 5 and 1 × 40, the sum of Amount is 50; on an empty Sold table
			// Sum yields DBNull, which prints as an empty string.
			TextBox1.Text = Shop.Sold.Compute("Sum(Amount)", "").ToString();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
					components.Dispose();
			}
			finally
			{
				// This runs in finally so the form's own resources are released even if disposing
				// the container throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Panel1 holds the three titled grids and the total box, while the shop name labels and
		/// the Log Out button sit on the form itself. Layout stays suspended until every control is
		/// placed.
		/// </summary>
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
			Button5 = new System.Windows.Forms.Button();
			Label2 = new System.Windows.Forms.Label();
			Label1 = new System.Windows.Forms.Label();
			Panel3 = new System.Windows.Forms.Panel();
			Panel2 = new System.Windows.Forms.Panel();
			Label5 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Panel1 = new System.Windows.Forms.Panel();
			Panel4 = new System.Windows.Forms.Panel();
			TextBox1 = new System.Windows.Forms.TextBox();
			Label6 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			DataGridView1 = new System.Windows.Forms.DataGridView();
			DataGridView2 = new System.Windows.Forms.DataGridView();
			DataGridView3 = new System.Windows.Forms.DataGridView();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// Button5
			// 
			Button5.Location = new System.Drawing.Point(7, 450);
			Button5.Name = "Button5";
			Button5.Size = new System.Drawing.Size(105, 28);
			Button5.TabIndex = 14;
			Button5.Text = "Log Out";
			Button5.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label2.Location = new System.Drawing.Point(22, 156);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(171, 22);
			Label2.TabIndex = 3;
			Label2.Text = "SELL ITEAM LIST";
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label1.Location = new System.Drawing.Point(176, 10);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(78, 22);
			Label1.TabIndex = 2;
			Label1.Text = "STOCK";
			// 
			// Panel3
			// 
			Panel3.Controls.Add(DataGridView2);
			Panel3.Location = new System.Drawing.Point(26, 181);
			Panel3.Name = "Panel3";
			Panel3.Size = new System.Drawing.Size(591, 111);
			Panel3.TabIndex = 1;
			// 
			// DataGridView2
			// 
			DataGridView2.AllowUserToAddRows = false;
			DataGridView2.DataSource = Shop.Sold;
			DataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			DataGridView2.Name = "DataGridView2";
			DataGridView2.ReadOnly = true;
			DataGridView2.TabIndex = 0;
			// 
			// Panel2
			// 
			Panel2.Controls.Add(DataGridView1);
			Panel2.Location = new System.Drawing.Point(180, 35);
			Panel2.Name = "Panel2";
			Panel2.Size = new System.Drawing.Size(578, 92);
			Panel2.TabIndex = 0;
			// 
			// DataGridView1
			// 
			DataGridView1.AllowUserToAddRows = false;
			DataGridView1.DataSource = Shop.Stock;
			DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			DataGridView1.Name = "DataGridView1";
			DataGridView1.ReadOnly = true;
			DataGridView1.TabIndex = 0;
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Font = new System.Drawing.Font("Showcard Gothic", 19.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label5.Location = new System.Drawing.Point(52, 90);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(243, 42);
			Label5.TabIndex = 13;
			Label5.Text = "Shop Owner";
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(26, 63);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(166, 16);
			Label4.TabIndex = 12;
			Label4.Text = "Tag line for The Shop          ";
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Font = new System.Drawing.Font("Showcard Gothic", 19.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label3.Location = new System.Drawing.Point(7, 21);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(185, 42);
			Label3.TabIndex = 11;
			Label3.Text = "The Shop";
			// 
			// Panel1
			// 
			Panel1.BackColor = System.Drawing.SystemColors.ControlLight;
			Panel1.Controls.Add(Label7);
			Panel1.Controls.Add(Panel4);
			Panel1.Controls.Add(TextBox1);
			Panel1.Controls.Add(Label6);
			Panel1.Controls.Add(Label2);
			Panel1.Controls.Add(Label1);
			Panel1.Controls.Add(Panel3);
			Panel1.Controls.Add(Panel2);
			Panel1.Location = new System.Drawing.Point(132, 11);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(781, 506);
			Panel1.TabIndex = 10;
			// 
			// Panel4
			// 
			Panel4.Controls.Add(DataGridView3);
			Panel4.Location = new System.Drawing.Point(180, 334);
			Panel4.Name = "Panel4";
			Panel4.Size = new System.Drawing.Size(578, 102);
			Panel4.TabIndex = 2;
			// 
			// DataGridView3
			// 
			DataGridView3.AllowUserToAddRows = false;
			DataGridView3.DataSource = Shop.Orders;
			DataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
			DataGridView3.Name = "DataGridView3";
			DataGridView3.ReadOnly = true;
			DataGridView3.TabIndex = 0;
			// 
			// TextBox1
			// 
			TextBox1.Location = new System.Drawing.Point(316, 461);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new System.Drawing.Size(177, 22);
			TextBox1.TabIndex = 9;
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label6.Location = new System.Drawing.Point(162, 461);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(131, 22);
			Label6.TabIndex = 5;
			Label6.Text = "Total Earning";
			// 
			// Label7
			// 
			Label7.AutoSize = true;
			Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Label7.Location = new System.Drawing.Point(176, 309);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(193, 22);
			Label7.TabIndex = 10;
			Label7.Text = "ORDER ITEAM LIST";
			// 
			// Form5
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.Highlight;
			ClientSize = new System.Drawing.Size(921, 528);
			Controls.Add(Button5);
			Controls.Add(Label5);
			Controls.Add(Label4);
			Controls.Add(Label3);
			Controls.Add(Panel1);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "Form5";
			Text = "Form5";
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return _Button5;
			}

			// Reassigning the button moves the Click handler from the old control to the new one,
			// so Log Out stays wired exactly once to whatever control the property holds.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_Click = Button5_Click;
				if (_Button5 is object)
				{
					_Button5.Click -= value_Click;
				}

				_Button5 = value;
				if (_Button5 is object)
				{
					_Button5.Click += value_Click;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label2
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

		internal virtual System.Windows.Forms.Label Label1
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

		internal virtual System.Windows.Forms.Panel Panel3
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

		internal virtual System.Windows.Forms.Panel Panel2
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

		internal virtual System.Windows.Forms.Label Label5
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

		internal virtual System.Windows.Forms.Label Label4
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

		internal virtual System.Windows.Forms.Label Label3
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

		internal virtual System.Windows.Forms.Panel Panel1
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

		internal virtual System.Windows.Forms.Label Label6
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

		internal virtual System.Windows.Forms.TextBox TextBox1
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

		internal virtual System.Windows.Forms.Panel Panel4
		{
			get
			{
				return _Panel4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel4 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label7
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

		internal virtual System.Windows.Forms.DataGridView DataGridView1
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

		internal virtual System.Windows.Forms.DataGridView DataGridView2
		{
			get
			{
				return _DataGridView2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView2 = value;
			}
		}

		internal virtual System.Windows.Forms.DataGridView DataGridView3
		{
			get
			{
				return _DataGridView3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DataGridView3 = value;
			}
		}

		private void Button5_Click(object sender, System.EventArgs e)
		{
			// This relies on a hidden form named Form2 still being open, so the same instance
			// comes back rather than a new one.
			System.Windows.Forms.Application.OpenForms["Form2"].Show();
			Close();
		}
	}
}
