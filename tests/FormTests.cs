using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Core.Tests
{
	public class FormTests
	{
		private static Control Find(Form form, string name)
		{
			return form.Controls.Find(name, true)[0];
		}

		private static string Status(Form form)
		{
			return ((StatusStrip)FormTests.Find(form, "statusStrip1")).Items["toolStripStatusLabel1"].Text;
		}

		[Fact]
		public void StartShowsTheRowsOfTheFileOnTheCommandLine()
		{
			string path = TableFile.Write("items.dat");
			using (MainForm form = new MainForm(new string[] { path }))
			{
				form.Show();
				DataGridView grid = (DataGridView)FormTests.Find(form, "dataGridView1");
				Assert.Equal(3, grid.Rows.Count);
				Assert.Equal(7u, grid.Rows[0].Cells[0].Value);
				Assert.Equal("Sword", grid.Rows[0].Cells[1].Value);
				Assert.Equal("sharp", grid.Rows[0].Cells[2].Value);
				Assert.Equal("items.dat", ((ListBox)FormTests.Find(form, "listBox1")).SelectedItem);
				Assert.Equal(path, FormTests.Status(form));
			}
		}

		[Fact]
		public void TextLongerThanOneChunkIsReadWhole()
		{
			using (MainForm form = new MainForm(new string[] { TableFile.Write("long.dat") }))
			{
				System.Data.DataTable table = MainForm.ItemRecords["long.dat"].Table;
				Assert.Equal(TableFile.LongText, table.Rows[1][2]);
				Assert.Equal(15u, table.Rows[2][0]);
				Assert.Equal("Bow", table.Rows[2][1]);
			}
		}

		[Theory]
		[InlineData("missing.dat")]
		[InlineData("cut.dat")]
		public void UnreadableFileIsNotAddedAndItsMessageShown(string name)
		{
			string path = TableFile.Write(name, 5);
			bool missing = name == "missing.dat";
			if (missing)
			{
				File.Delete(path);
			}
			using (MainForm form = new MainForm(new string[] { path }))
			{
				Assert.Empty(MainForm.ItemRecords);
				Assert.NotEqual(path, FormTests.Status(form));
				Assert.NotEqual(string.Empty, FormTests.Status(form));
			}
		}

		[Fact]
		public void ValueEditFormShowsTheNameOfAnOpenedId()
		{
			using (MainForm form = new MainForm(new string[] { TableFile.Write("items.dat") }))
			using (ValueEditForm edit = new ValueEditForm(12))
			{
				edit.Show();
				Assert.Equal("Shield", FormTests.Find(edit, "textBox2").Text);
				Assert.Equal("items.dat", FormTests.Status(edit));
				FormTests.Find(edit, "textBox1").Text = string.Empty;
				((Button)FormTests.Find(edit, "button1")).PerformClick();
				Assert.Equal(string.Empty, FormTests.Find(edit, "textBox2").Text);
				Assert.Equal(string.Empty, FormTests.Status(edit));
			}
		}

		[Fact]
		public void DialogsOpen()
		{
			foreach (Form dialog in new Form[] { new InfoForm(), new PrintPreviewForm(0), new OptionsForm() })
			{
				dialog.Show();
				Assert.True(dialog.Visible);
				dialog.Close();
			}
		}
	}
}
