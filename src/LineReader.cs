/*
 * A StreamReader over a stream or a file path whose ReadLine returns the base reader's result
 * unchanged.
 */
namespace Core
{
    public class LineReader : System.IO.StreamReader
    {
        public LineReader(System.IO.Stream stream) : base(stream) { }

        public LineReader(string path) : base(path) {}

        public override string ReadLine()
        {
            return base.ReadLine();
        }
    }
}
