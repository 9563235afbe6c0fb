using System.Drawing.Printing;
using System.Windows.Forms;
using Core;

namespace Core
{
	public partial class PrintPreviewForm : Form
	{
		public PrintPreviewForm(int ItemID)
		{
			this.InitializeComponent();
			this.qualityComboBox.SelectedIndex = ConstantTable.GetInt(1044);
			PrintPreviewForm.DisplayMode = ItemID;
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
			this.qualityComboBox = new ComboBox();
			this.button1 = new Button();
			this.statusStrip1 = new StatusStrip();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.printPreviewDialog1 = new PrintPreviewDialog();
			this.tableLayoutPanel1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			base.SuspendLayout();
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.qualityComboBox, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.button1, 2, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.Size = new System.Drawing.Size(384, 39);
			this.tableLayoutPanel1.TabIndex = 0;
			this.label1.AutoSize = true;
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "label1";
			this.qualityComboBox.Dock = DockStyle.Fill;
			this.qualityComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.qualityComboBox.Items.AddRange(System.Enum.GetNames(typeof(System.Drawing.Printing.PrinterResolutionKind)));
			this.qualityComboBox.Name = "qualityComboBox";
			this.qualityComboBox.TabIndex = 1;
			this.button1.Name = "button1";
			this.button1.TabIndex = 2;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripStatusLabel1
			});
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.TabIndex = 1;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(384, 61);
			base.Controls.Add(this.tableLayoutPanel1);
			base.Controls.Add(this.statusStrip1);
			base.Name = "PrintPreviewForm";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.printPreviewDialog1.Document = this.CreatePrintDocument();
			this.printPreviewDialog1.ShowDialog(this);
		}

		internal PrintDocument CreatePrintDocument()
		{
			PrintDocument printDocument = new PrintDocument();
			printDocument.DefaultPageSettings.PrinterResolution = new PrinterResolution
			{
				Kind = (PrinterResolutionKind)System.Enum.Parse(typeof(PrinterResolutionKind), this.qualityComboBox.Text)
			};
			printDocument.BeginPrint += new PrintEventHandler(this.printDocument_BeginPrint);
			printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
			return printDocument;
		}

		private void printDocument_BeginPrint(object sender, PrintEventArgs e)
		{
			this.PrintLines = new LineList();
			this.printedLines = 0;
			foreach (PackFile packFile in MainForm.PackFiles.Values)
			{
				this.PrintLines.Add(packFile.FileName);
				foreach (System.Data.DataRow dataRow in packFile.Table.Rows)
				{
					this.PrintLines.Add(string.Join("\t", dataRow.ItemArray));
				}
			}
		}

		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			float height = this.Font.GetHeight(e.Graphics);
			float y = e.MarginBounds.Top;
			while (this.printedLines < this.PrintLines.Count && y + height <= e.MarginBounds.Bottom)
			{
				e.Graphics.DrawString(this.PrintLines[this.printedLines], this.Font, System.Drawing.Brushes.Black, e.MarginBounds.Left, y);
				this.printedLines++;
				y += height;
			}
			e.HasMorePages = this.printedLines < this.PrintLines.Count;
		}

		public static int DisplayMode;

		private System.ComponentModel.IContainer components;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private TableLayoutPanel tableLayoutPanel1;

		private Label label1;

		private ComboBox qualityComboBox;

		private Button button1;

		private PrintPreviewDialog printPreviewDialog1;

		internal LineList PrintLines;

		private int printedLines;
	}
}
