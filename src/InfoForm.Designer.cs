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
	}
}
