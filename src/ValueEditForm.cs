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
