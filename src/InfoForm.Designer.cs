using System;
using System.Windows.Forms;
using Core;
namespace Core
{
	public partial class InfoForm : Form
	{
		private System.ComponentModel.IContainer components;

		private TableLayoutPanel tableLayoutPanel1;

		private TextBox textBox3;

		private Label label1;

		private TextBox textBox1;

		private Label label2;

		private Label label3;

		private TextBox textBox2;

		private Label label4;

		public InfoForm()
		{
			this.InitializeComponent();
			this.Text = TextResources.GetString(302);
			this.textBox2.Text = TextResources.GetString(327);
			this.textBox1.Text = TextResources.GetString(378);
			this.textBox3.Text = TextResources.GetString(423);
			DateTime d = AppInfo.GetDate(ConstantTable.GetInt(388));
		}

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.tableLayoutPanel1.SuspendLayout();
			base.SuspendLayout();
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.Controls.Add(this.textBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.textBox3, 0, 2);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.Size = new System.Drawing.Size(384, 161);
			this.tableLayoutPanel1.TabIndex = 0;
			this.textBox1.Dock = DockStyle.Fill;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.TabIndex = 0;
			this.textBox2.Dock = DockStyle.Fill;
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.TabIndex = 1;
			this.textBox3.Dock = DockStyle.Fill;
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.TabIndex = 2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(384, 161);
			base.Controls.Add(this.tableLayoutPanel1);
			base.Name = "InfoForm";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
