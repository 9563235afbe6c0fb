using System.Windows.Forms;

namespace Core
{
	public partial class ValueEditForm : Form
	{
		public ValueEditForm(int mobID = 0)
		{
			this.InitializeComponent();
			// Only an id above the ConstantTable threshold is put in textBox1 and looked up;
			// otherwise nothing is looked up at construction.
			bool flag = mobID > ConstantTable.GetInt(1544);
			if (flag)
			{
				this.textBox1.Text = mobID.ToString();
				this.LookUpValue();
			}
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
			this.label1 = new Label();
			this.textBox1 = new TextBox();
			this.button1 = new Button();
			this.textBox2 = new TextBox();
			this.button2 = new Button();
			this.statusStrip1 = new StatusStrip();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.tableLayoutPanel1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			base.SuspendLayout();
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox1, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.button1, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.textBox2, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.button2, 2, 1);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.Size = new System.Drawing.Size(384, 69);
			this.tableLayoutPanel1.TabIndex = 0;
			this.label1.AutoSize = true;
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "label1";
			this.textBox1.Dock = DockStyle.Fill;
			this.textBox1.Name = "textBox1";
			this.textBox1.TabIndex = 1;
			this.button1.Name = "button1";
			this.button1.TabIndex = 2;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.textBox2.Dock = DockStyle.Fill;
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.TabIndex = 3;
			this.button2.Name = "button2";
			this.button2.TabIndex = 4;
			this.button2.Text = "button2";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripStatusLabel1
			});
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.TabIndex = 1;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(384, 91);
			base.Controls.Add(this.tableLayoutPanel1);
			base.Controls.Add(this.statusStrip1);
			base.Name = "ValueEditForm";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void LookUpValue()
		{
			this.textBox2.Text = string.Empty;
			this.toolStripStatusLabel1.Text = string.Empty;
			int id;
			bool flag = int.TryParse(this.textBox1.Text, out id);
			if (flag)
			{
				foreach (PackFile packFile in MainForm.PackFiles.Values)
				{
					foreach (System.Data.DataRow dataRow in packFile.Table.Rows)
					{
						bool flag2 = System.Convert.ToString(dataRow[0]) == id.ToString();
						if (flag2)
						{
							this.textBox2.Text = System.Convert.ToString(dataRow[1]);
							this.toolStripStatusLabel1.Text = packFile.FileName;
							this.selectedValue = id;
							return;
						}
					}
				}
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.LookUpValue();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		private int selectedValue;

		private System.ComponentModel.IContainer components;

		private TextBox textBox2;

		private TableLayoutPanel tableLayoutPanel1;

		private Label label1;

		private TextBox textBox1;

		private Button button1;

		private Button button2;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;
	}
}
