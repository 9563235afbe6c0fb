/*
 * A StreamWriter opened on a stream or a path that adds no behaviour of its own.
 */
namespace Core
{
    public class LineWriter : System.IO.StreamWriter
    {
        public LineWriter(System.IO.Stream stream) : base(stream) {}

        public LineWriter(string path) : base(path) {}
    }
}
