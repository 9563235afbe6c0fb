using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Core.Tests
{
	public class FormTests
	{
		private static Control Find(Form form, string name)
		{
			// The search includes nested controls; an absent name throws on the index rather than
			// returning null.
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
				// Ids are read as uint, so an int 7 would not compare equal to the boxed value.
				Assert.Equal(7u, grid.Rows[0].Cells[0].Value);
				Assert.Equal("Sword", grid.Rows[0].Cells[1].Value);
				Assert.Equal("sharp", grid.Rows[0].Cells[2].Value);
				// The list shows the bare file name while the status shows the full path.
				Assert.Equal("items.dat", ((ListBox)FormTests.Find(form, "listBox1")).SelectedItem);
				Assert.Equal(path, FormTests.Status(form));
			}
		}

		[Fact]
		public void TextLongerThanOneChunkIsReadWhole()
		{
			using (MainForm form = new MainForm(new string[] { TableFile.Write("long.dat") }))
			{
				// PackFiles is static and keyed by file name, so every form shares it and the
				// tests run one at a time.
				System.Data.DataTable table = MainForm.PackFiles["long.dat"].Table;
				// The 3000-character text spans more than one read chunk; row 2 checks that the
				// following row still lines up.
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
			// Cutting 5 bytes leaves the length prefix larger than the data that follows.
			string path = TableFile.Write(name, 5);
			bool missing = name == "missing.dat";
			if (missing)
			{
				File.Delete(path);
			}
			using (MainForm form = new MainForm(new string[] { path }))
			{
				Assert.Empty(MainForm.PackFiles);
				// An error message must be shown instead of the path, and not an empty status.
				Assert.NotEqual(path, FormTests.Status(form));
				Assert.NotEqual(string.Empty, FormTests.Status(form));
			}
		}

		[Fact]
		public void ValueEditFormShowsTheNameOfAnOpenedId()
		{
			// Id 12 is the Shield row, so the dialog finds it in items.dat.
			using (MainForm form = new MainForm(new string[] { TableFile.Write("items.dat") }))
			using (ValueEditForm edit = new ValueEditForm(12))
			{
				edit.Show();
				Assert.Equal("Shield", FormTests.Find(edit, "textBox2").Text);
				Assert.Equal("items.dat", FormTests.Status(edit));
				// An empty id must clear both the name and the status.
				FormTests.Find(edit, "textBox1").Text = string.Empty;
				((Button)FormTests.Find(edit, "button1")).PerformClick();
				Assert.Equal(string.Empty, FormTests.Find(edit, "textBox2").Text);
				Assert.Equal(string.Empty, FormTests.Status(edit));
			}
		}

		[Fact]
		public void MenuItemsOpenTheirDialogs()
		{
			using (MainForm form = new MainForm(new string[] { TableFile.Write("items.dat") }))
			{
				form.Show();
				DataGridView grid = (DataGridView)FormTests.Find(form, "dataGridView1");
				// The value dialog takes its id from the current row, Bow.
				grid.CurrentCell = grid.Rows[2].Cells[0];
				ToolStripItemCollection items = ((MenuStrip)FormTests.Find(form, "menuStrip1")).Items;
				string[] names = { "toolStripMenuItem2", "toolStripMenuItem3", "toolStripMenuItem4", "toolStripMenuItem5" };
				System.Type[] types = { typeof(ValueEditForm), typeof(PrintPreviewForm), typeof(OptionsForm), typeof(InfoForm) };
				for (int i = 0; i < names.Length; i++)
				{
					items[names[i]].PerformClick();
					// The newest form is last in OpenForms; this relies on the dialog being
					// modeless, since a modal one would block PerformClick.
					Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
					Assert.IsType(types[i], dialog);
					Assert.Same(form, dialog.Owner);
					if (i == 0)
					{
						Assert.Equal("Bow", FormTests.Find(dialog, "textBox2").Text);
					}
					dialog.Close();
				}
			}
		}

		[Fact]
		public void OpenedFilesAreListedChosenAndPrinted()
		{
			using (MainForm form = new MainForm(new string[] { TableFile.Write("a.dat") }))
			using (PrintPreviewForm preview = new PrintPreviewForm(0))
			{
				form.Show();
				form.OpenFile(TableFile.Write("b.dat"));
				ListBox list = (ListBox)FormTests.Find(form, "listBox1");
				Assert.Equal(new object[] { "a.dat", "b.dat" }, list.Items.Cast<object>());
				list.SelectedItem = "a.dat";
				Assert.Same(MainForm.PackFiles["a.dat"].Table, ((DataGridView)FormTests.Find(form, "dataGridView1")).DataSource);
				// Each file name is followed by its rows as tab-separated lines, and two files fit
				// on one page.
				Assert.Equal(1, FormTests.Print(preview));
				string[] rows = { "7\tSword\tsharp", "12\tShield\t" + TableFile.LongText, "15\tBow\tlong range" };
				Assert.Equal(new string[] { "a.dat" }.Concat(rows).Concat(new string[] { "b.dat" }).Concat(rows), preview.PrintLines);
				for (int i = 0; i < 40; i++)
				{
					// Forty extra copies of the same table push the printout past one page.
					MainForm.PackFiles["c" + i] = MainForm.PackFiles["a.dat"];
				}
				Assert.True(FormTests.Print(preview) > 1);
			}
		}

		private static int Print(PrintPreviewForm preview)
		{
			PrintDocument document = preview.CreatePrintDocument();
			// Pages are rendered in memory, so no printer is needed to count them.
			PreviewPrintController controller = new PreviewPrintController();
			document.PrintController = controller;
			document.Print();
			return controller.GetPreviewPageInfo().Length;
		}
	}
}
