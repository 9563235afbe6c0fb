using System.IO;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.Tests
{
	// Writes a packed table file: a uint id, a 16-byte fixed text and a zero-terminated text.
	internal static class TableFile
	{
		internal static readonly string LongText = new string('x', 3000);

		internal static string Write(string name, int cutBytes = 0)
		{
			MemoryStream data = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(data);
			foreach (uint value in new uint[] { 1, 3, 0, 3 })
			{
				writer.Write(value);
			}
			// Each column holds a name, a uint type and a byte length; Desc has length 0 because
			// it is zero-terminated.
			TableFile.Column(writer, "ID", 3, 4);
			TableFile.Column(writer, "Name", 0, 16);
			TableFile.Column(writer, "Desc", 26, 0);
			TableFile.Row(writer, 7, "Sword", "sharp");
			TableFile.Row(writer, 12, "Shield", TableFile.LongText);
			TableFile.Row(writer, 15, "Bow", "long range");
			byte[] bytes = data.ToArray();
			string path = Path.Combine(Path.GetTempPath(), name);
			using (BinaryWriter file = new BinaryWriter(File.Create(path)))
			{
				// 32 zero bytes, then the Int32 length of the body.
				file.Write(new byte[32]);
				file.Write(bytes.Length);
				// The length prefix still counts the dropped bytes, which makes the file
				// truncated.
				file.Write(bytes, 0, bytes.Length - cutBytes);
			}
			return path;
		}

		private static void Column(BinaryWriter writer, string name, uint type, int length)
		{
			writer.Write(Encoding.UTF8.GetBytes(name + "\0"));
			writer.Write(type);
			writer.Write(length);
		}

		private static void Row(BinaryWriter writer, uint id, string name, string text)
		{
			// Each row starts with a ushort 0 before the id.
			writer.Write((ushort)0);
			writer.Write(id);
			// The text is padded to 16 chars, which is 16 bytes only for ASCII names.
			writer.Write(Encoding.UTF8.GetBytes(name.PadRight(16, '\0')));
			writer.Write(Encoding.UTF8.GetBytes(text + "\0"));
		}
	}
}
