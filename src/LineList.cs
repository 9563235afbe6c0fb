/*
 * A string list that also carries one extra text value, LineText, which is stored separately and
 * never derived from the items.
 */
using System.Collections.Generic;

namespace Core
{
    public class LineList : System.Collections.Generic.List<string>
    {
        private string lineText;

        public LineList()
        {
        }

        /// <summary>
        /// Copies each array element in order, and a null array makes AddRange throw.
        /// </summary>
        public LineList(string[] lines)
        {
            AddRange(lines);
        }

        public string LineText
        {
            get
            {
                return lineText;
            }
            set
            {
                lineText = value;
            }
        }
    }
}
