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

		public static int DisplayMode;

		private System.ComponentModel.IContainer components;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private TableLayoutPanel tableLayoutPanel1;

		private Label label1;

		private ComboBox qualityComboBox;

		private Button button1;

		private PrintPreviewDialog printPreviewDialog1;
	}
}
