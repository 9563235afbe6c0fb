using System.Windows.Forms;

namespace Core
{
	public partial class OptionsForm : Form
	{
		private System.ComponentModel.IContainer components;

		private Button button1;

		private ListBox listBox1;

		private CheckBox checkBox1;

		private CheckBox checkBox2;

		internal delegate void RefreshCallback();

		public OptionsForm()
		{
			this.InitializeComponent();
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
			this.listBox1 = new ListBox();
			this.checkBox1 = new CheckBox();
			this.checkBox2 = new CheckBox();
			this.button1 = new Button();
			base.SuspendLayout();
			this.listBox1.Location = new System.Drawing.Point(12, 12);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(260, 95);
			this.listBox1.TabIndex = 0;
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(12, 116);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.TabIndex = 1;
			this.checkBox1.Text = "checkBox1";
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(12, 139);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "checkBox2";
			this.button1.Location = new System.Drawing.Point(197, 162);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 3;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(284, 197);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.checkBox2);
			base.Controls.Add(this.checkBox1);
			base.Controls.Add(this.listBox1);
			base.Name = "OptionsForm";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}
	}
}
