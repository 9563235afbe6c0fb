// Stand-in for the program's hidden tables: the resources that TextResources and ConstantTable
// read are missing from this source, and their encoded contents are not decoded here.
// BufferPool hands on the resource's bytes as they are; TextResources gives empty texts, so the
// program's texts stay hidden; ConstantTable gives only the values that the code's own
// structure needs (loop bounds, array lengths and slots, PackReader's chunk size) and 0 else.
using System.IO;

namespace Core
{
	internal static class BufferPool
	{
		internal static byte[] Unpack(char key, Stream stream)
		{
			bool flag = stream == null;
			if (flag)
			{
				return new byte[0];
			}
			MemoryStream memoryStream = new MemoryStream();
			stream.CopyTo(memoryStream);
			return memoryStream.ToArray();
		}
	}

	internal partial class TextResources
	{
		internal static string GetString(int offset)
		{
			return string.Empty;
		}
	}

	internal partial class ConstantTable
	{
		internal static int GetInt(int offset)
		{
			switch (offset)
			{
				case 7140:
				case 7148:
				case 10681:
					return 1;
				case 7216:
					return 5;
				case 8416:
					return 23;
				case 10685:
				case 10693:
				case 10729:
					return 2048;
			}
			bool flag = offset >= 7220 && offset <= 7236;
			if (flag)
			{
				return (offset - 7220) / 4;
			}
			bool flag2 = offset >= 8420 && offset <= 8508;
			if (flag2)
			{
				return (offset - 8420) / 4;
			}
			bool flag3 = offset >= 8512 && offset <= 8560;
			if (flag3)
			{
				return (offset - 8512) / 4;
			}
			return 0;
		}

		internal static void GetChars(char[] chars, int offset)
		{
			for (int i = 0; i < chars.Length; i++)
			{
				chars[i] = (char)ConstantTable.GetInt(offset + 4 * i);
			}
		}
	}
}
