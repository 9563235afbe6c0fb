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
	}
}
