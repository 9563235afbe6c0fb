using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core;

namespace Core
{
	public partial class MainForm : Form
	{
		public static Dictionary<int, MobInfo> MobInfos;

		public static Dictionary<string, PackFile> PackFiles;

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
			int i = ConstantTable.GetInt(7136);
			while (i < commands.Length)
			{
				bool flag = commands[i].Contains(TextResources.GetString(3882));
				if (flag)
				{
					MainForm.PackFiles.Clear();
					this.OpenFile(commands[i]);
					break;
				}
				bool flag2 = i == commands.Length - ConstantTable.GetInt(7140);
				if (flag2)
				{
					this.OpenFile(TextResources.GetString(12984), ConstantTable.GetInt(7144));
				}
				i = checked(i + ConstantTable.GetInt(7148));
			}
		}

		static MainForm()
		{
			MainForm.MobInfos = new Dictionary<int, MobInfo>();
			MainForm.PackFiles = new Dictionary<string, PackFile>();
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

		private void InitializeComponent()
		{
			this.menuStrip1 = new MenuStrip();
			this.toolStripMenuItem1 = new ToolStripMenuItem();
			this.toolStripMenuItem2 = new ToolStripMenuItem();
			this.toolStripMenuItem3 = new ToolStripMenuItem();
			this.toolStripMenuItem4 = new ToolStripMenuItem();
			this.toolStripMenuItem5 = new ToolStripMenuItem();
			this.statusStrip1 = new StatusStrip();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.listBox1 = new ListBox();
			this.dataGridView1 = new DataGridView();
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
			base.SuspendLayout();
			this.menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripMenuItem1,
				this.toolStripMenuItem2,
				this.toolStripMenuItem3,
				this.toolStripMenuItem4,
				this.toolStripMenuItem5
			});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(784, 24);
			this.menuStrip1.TabIndex = 0;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Text = "toolStripMenuItem1";
			this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Text = "toolStripMenuItem2";
			this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Text = "toolStripMenuItem3";
			this.toolStripMenuItem3.Click += new EventHandler(this.toolStripMenuItem3_Click);
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Text = "toolStripMenuItem4";
			this.toolStripMenuItem4.Click += new EventHandler(this.toolStripMenuItem4_Click);
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Text = "toolStripMenuItem5";
			this.toolStripMenuItem5.Click += new EventHandler(this.toolStripMenuItem5_Click);
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripStatusLabel1
			});
			this.statusStrip1.Location = new System.Drawing.Point(0, 539);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(784, 22);
			this.statusStrip1.TabIndex = 3;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.listBox1.Dock = DockStyle.Left;
			this.listBox1.Location = new System.Drawing.Point(0, 24);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(160, 515);
			this.listBox1.TabIndex = 1;
			this.listBox1.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged);
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.Dock = DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(160, 24);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Size = new System.Drawing.Size(624, 515);
			this.dataGridView1.TabIndex = 2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(784, 561);
			base.Controls.Add(this.dataGridView1);
			base.Controls.Add(this.listBox1);
			base.Controls.Add(this.statusStrip1);
			base.Controls.Add(this.menuStrip1);
			base.MainMenuStrip = this.menuStrip1;
			base.Name = "MainForm";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal void OpenFile(string path, int row = 0)
		{
			try
			{
				PackFile packFile = new PackFile();
				using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(System.IO.File.OpenRead(path)))
				{
					packFile.CryptHeader = binaryReader.ReadBytes(32);
					packFile.Data = binaryReader.ReadBytes(binaryReader.ReadInt32());
				}
				using (PackReader packReader = new PackReader(new System.IO.MemoryStream(packFile.Data)))
				{
					packFile.FileHeader = packReader.ReadUInt32();
					packFile.RecordCount = packReader.ReadUInt32();
					packFile.DefaultRecordLength = packReader.ReadUInt32();
					packFile.ColumnCount = packReader.ReadUInt32();
					packFile.Columns = new List<ColumnInfo>();
					packFile.ColumnNames = new string[packFile.ColumnCount];
					packFile.ColumnTypes = new uint[packFile.ColumnCount];
					packFile.ColumnLengths = new int[packFile.ColumnCount];
					packFile.RowLength = new Dictionary<int, int>();
					packFile.Table = new System.Data.DataTable();
					for (int i = 0; i < packFile.ColumnCount; i++)
					{
						ColumnInfo columnInfo = new ColumnInfo();
						columnInfo.ColumnName = packReader.ReadString();
						columnInfo.ColumnType = packReader.ReadUInt32();
						columnInfo.ColumnLength = packReader.ReadInt32();
						packFile.Columns.Add(columnInfo);
						packFile.ColumnNames[i] = columnInfo.ColumnName;
						packFile.ColumnTypes[i] = columnInfo.ColumnType;
						packFile.ColumnLengths[i] = columnInfo.ColumnLength;
						Type type = (columnInfo.ColumnType == 1u) ? typeof(byte) : ((columnInfo.ColumnType == 2u) ? typeof(ushort) : ((columnInfo.ColumnType == 3u) ? typeof(uint) : typeof(string)));
						packFile.Table.Columns.Add(columnInfo.ColumnName, type);
					}
					for (int j = 0; j < packFile.RecordCount; j++)
					{
						packFile.RowLength[j] = packReader.ReadUInt16();
						object[] cells = new object[packFile.ColumnCount];
						for (int k = 0; k < cells.Length; k++)
						{
							switch (packFile.ColumnTypes[k])
							{
							case 1u:
								cells[k] = packReader.ReadByte();
								break;
							case 2u:
								cells[k] = packReader.ReadUInt16();
								break;
							case 3u:
								cells[k] = packReader.ReadUInt32();
								break;
							case 26u:
								cells[k] = packReader.ReadString();
								break;
							default:
								cells[k] = System.Text.Encoding.UTF8.GetString(packReader.ReadBytes(packFile.ColumnLengths[k])).TrimEnd('\0');
								break;
							}
						}
						packFile.Table.Rows.Add(cells);
					}
				}
				packFile.FileName = System.IO.Path.GetFileName(path);
				packFile.FilePath = path;
				MainForm.PackFiles[packFile.FileName] = packFile;
				bool flag = !this.listBox1.Items.Contains(packFile.FileName);
				if (flag)
				{
					this.listBox1.Items.Add(packFile.FileName);
				}
				this.listBox1.SelectedItem = packFile.FileName;
				this.dataGridView1.DataSource = packFile.Table;
				bool flag2 = row < this.dataGridView1.Rows.Count;
				if (flag2)
				{
					this.dataGridView1.CurrentCell = this.dataGridView1.Rows[row].Cells[0];
				}
				this.toolStripStatusLabel1.Text = path;
			}
			catch (System.IO.IOException ex)
			{
				this.toolStripStatusLabel1.Text = ex.Message;
			}
		}

		private int CurrentId()
		{
			int id = 0;
			bool flag = this.dataGridView1.CurrentRow != null;
			if (flag)
			{
				int.TryParse(Convert.ToString(this.dataGridView1.CurrentRow.Cells[0].Value), out id);
			}
			return id;
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog openFileDialog = new OpenFileDialog())
			{
				bool flag = openFileDialog.ShowDialog(this) == DialogResult.OK;
				if (flag)
				{
					this.OpenFile(openFileDialog.FileName);
				}
			}
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			new ValueEditForm(this.CurrentId()).Show(this);
		}

		private void toolStripMenuItem3_Click(object sender, EventArgs e)
		{
			new PrintPreviewForm(this.CurrentId()).Show(this);
		}

		private void toolStripMenuItem4_Click(object sender, EventArgs e)
		{
			new OptionsForm().Show(this);
		}

		private void toolStripMenuItem5_Click(object sender, EventArgs e)
		{
			new InfoForm().Show(this);
		}

		private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.dataGridView1.DataSource = MainForm.PackFiles[(string)this.listBox1.SelectedItem].Table;
		}
	}
}
