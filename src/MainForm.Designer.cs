using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core;

namespace Core
{
	public partial class MainForm : Form
	{
		public static Dictionary<int, MobInfo> MobInfos;

		public static Dictionary<string, PackFile> ItemRecords;

		public static Dictionary<int, string> ItemNames;

		public static Dictionary<int, string> MobNames;

		public static Dictionary<int, string> MapNames;

		public static Dictionary<int, string> QuestNames;

		public static bool FlagOne;

		public static bool FlagTwo;

		public static bool FlagThree;

		public static bool FlagFour;

		private System.ComponentModel.IContainer components;

		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private TabPage tabPage3;

		private TabPage tabPage4;

		private TabPage tabPage5;

		private TabPage tabPage6;

		private TabPage tabPage7;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripMenuItem toolStripMenuItem3;

		private ToolStripMenuItem toolStripMenuItem4;

		private ToolStripMenuItem toolStripMenuItem5;

		private ToolStripMenuItem toolStripMenuItem6;

		private GroupBox groupBox1;

		private ListBox listBox1;

		private ToolStripMenuItem toolStripMenuItem7;

		private GroupBox groupBox2;

		private ToolStripTextBox toolStripTextBox1;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem toolStripMenuItem8;

		private Label label1;

		private ToolStripMenuItem toolStripMenuItem9;

		private Button button1;

		private GroupBox groupBox3;

		private TextBox textBox1;

		private TextBox textBox2;

		private TextBox textBox3;

		private GroupBox groupBox4;

		private Button button2;

		private Button button3;

		private GroupBox groupBox5;

		private DataGridView dataGridView1;

		private Button button4;

		private DataGridView dataGridView2;

		private Button button5;

		private DataGridView dataGridView3;

		private GroupBox groupBox6;

		private DataGridView dataGridView4;

		private Label label2;

		private Label label3;

		private GroupBox groupBox7;

		private DataGridView dataGridView5;

		private Label label4;

		private Label label5;

		private TableLayoutPanel tableLayoutPanel1;

		private GroupBox groupBox8;

		private Label label6;

		private Label label7;

		private DataGridView dataGridView6;

		private Button button6;

		private TextBox textBox4;

		private Label label8;

		private Label label9;

		private Label label10;

		private ComboBox comboBox1;

		private TextBox textBox5;

		private Label label11;

		private Label label12;

		private TextBox textBox6;

		private Label label13;

		private Label label14;

		private TextBox textBox7;

		private Label label15;

		private ComboBox comboBox2;

		private Label label16;

		private ComboBox comboBox3;

		private Label label17;

		private ComboBox comboBox4;

		private Label label18;

		private ComboBox comboBox5;

		private Label label19;

		private ComboBox comboBox6;

		private Label label20;

		private TextBox textBox8;

		private Label label21;

		private ComboBox comboBox7;

		private Label label22;

		private TextBox textBox9;

		private Label label23;

		private Label label24;

		private TextBox textBox10;

		private Label label25;

		private ComboBox comboBox8;

		private Label label26;

		private Label label27;

		private TextBox textBox11;

		private Label label28;

		private ComboBox comboBox9;

		private Label label29;

		private ComboBox comboBox10;

		private Label label30;

		private TextBox textBox12;

		private Label label31;

		private ComboBox comboBox11;

		private Label label32;

		private Label label33;

		private ComboBox comboBox12;

		private Label label34;

		private ComboBox comboBox13;

		private TextBox textBox13;

		private Label label35;

		private ComboBox comboBox14;

		private Label label36;

		private Label label37;

		private ToolStripMenuItem toolStripMenuItem10;

		public MainForm(string[] commands)
		{
			this.InitializeComponent();
			this.Text = string.Format(TextResources.GetString(12959), AppInfo.GetVersion());
			int num = ConstantTable.GetInt(7136);
			while (num < checked(commands.Length))
			{
				bool flag = commands[num].Contains(TextResources.GetString(3882));
				if (flag)
				{
					MainForm.ItemRecords.Clear();
					this.OpenFile(commands[num]);
					break;
				}
				bool flag2 = num == commands.Length - ConstantTable.GetInt(7140);
				if (flag2)
				{
					this.OpenFile(TextResources.GetString(12984), ConstantTable.GetInt(7144));
				}
				num = checked(num + ConstantTable.GetInt(7148));
			}
		}

		static MainForm()
		{
			MainForm.MobInfos = new Dictionary<int, MobInfo>();
			MainForm.ItemRecords = new Dictionary<string, PackFile>();
			MainForm.ItemNames = new Dictionary<int, string>();
			MainForm.MobNames = new Dictionary<int, string>();
			MainForm.MapNames = new Dictionary<int, string>();
			MainForm.QuestNames = new Dictionary<int, string>();
			MainForm.FlagOne = (ConstantTable.GetInt(7152) != 0);
			MainForm.FlagTwo = (ConstantTable.GetInt(7156) != 0);
			MainForm.FlagThree = (ConstantTable.GetInt(7160) != 0);
			MainForm.FlagFour = (ConstantTable.GetInt(7164) != 0);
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
