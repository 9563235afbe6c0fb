/*
 * Reads binary pack data and replaces ReadString with a reader of zero-terminated byte strings
 * decoded as UTF-8.
 */
namespace Core
{
    internal class PackReader : System.IO.BinaryReader
    {
        private const int MaxChunkLength = 2048;

        public PackReader(System.IO.Stream stream)
            : base(stream) { }

        public PackReader(System.IO.Stream stream, System.Text.Encoding encoding)
            : base(stream, encoding) { }

        /// <summary>
        /// Because this is static, every PackReader shares this one scratch buffer, and its size
        /// comes from the constant table.
        /// </summary>
        private static byte[] buffer = new byte[ConstantTable.GetInt(10729)];

        /// <summary>
        /// Collects bytes until a zero byte or the length limit, then decodes them. When the
        /// collected length equals a set value, the next string is read recursively and appended.
        /// </summary>
        public override string ReadString()
        {
            int length = ConstantTable.GetInt(10677);
            // Reading past the end of the stream makes ReadByte throw EndOfStreamException.
            byte current = ReadByte();
            // A terminating zero is consumed but never stored in the buffer.
            while (current != 0)
            {
                buffer[length] = current;
                length += ConstantTable.GetInt(10681);
                if (length >= ConstantTable.GetInt(10685))
                {
                    break;
                }
                current = ReadByte();
            }
            string result = System.Text.Encoding.UTF8.GetString(buffer, ConstantTable.GetInt(10689), length);
            if (length == ConstantTable.GetInt(10693))
            {
                result += ReadString();
            }
            return result;
        }

        public long Length
        {
            get
            {
                return BaseStream.Length;
            }
        }

        /// <summary>
        /// Reports the underlying stream's position, which moves forward as each byte is read.
        /// </summary>
        public long Position
        {
            get
            {
                return BaseStream.Position;
            }
        }
    }
}
