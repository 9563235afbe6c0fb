using System;

namespace Core
{
	internal partial class TextResources
	{
		static TextResources()
		{
			bool flag = TextResources.ResourceBytes == null;
			if (flag)
			{
				string resourceName = "ZVF1ZXN0JA==";
				byte[] bytes = Convert.FromBase64String(resourceName);
				resourceName = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
				// A missing resource gives a null stream, which goes to Unpack without a check.
				System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
				TextResources.ResourceBytes = BufferPool.Unpack('a', manifestResourceStream);
			}
		}

		internal static readonly byte[] ResourceBytes;
	}
}
