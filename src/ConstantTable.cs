using System;
using System.Text;
using System.IO;
using System.Reflection;

namespace Core
{
	internal partial class ConstantTable
	{
		static ConstantTable()
		{
			if (ConstantTable.ResourceBytes == null)
			{
				string encodedName = "ZVF1ZXN0JQ==";
				var bytes = System.Convert.FromBase64String(encodedName);
				string resourceName = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
				// A missing resource gives a null stream, which goes to Unpack without a check.
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
				ConstantTable.ResourceBytes = BufferPool.Unpack('a', manifestResourceStream);
			}
		}

		internal static readonly byte[] ResourceBytes;

		internal readonly int HeaderSize;
	}
}
