namespace Core
{
	/// <summary>
	/// Shared static buffers whose sizes are read from ConstantTable when the type initializes.
	/// </summary>
	public static class PacketBuffers
	{
		public static byte[] ReceiveBuffer = new byte[ConstantTable.GetInt(2028)];

		public static byte[] SendBuffer = new byte[ConstantTable.GetInt(2032)];
	}
}
