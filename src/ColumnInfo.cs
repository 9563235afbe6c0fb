/*
 * Describes one column as a name, a numeric type code and a length, each a plain settable value
 * with no checks.
 */
namespace Core
{
    public class ColumnInfo
    {
        private string columnName; private uint columnType; private int columnLength;
        public ColumnInfo() { }
        public string ColumnName { get { return columnName; } set { columnName = value; } }
        public uint ColumnType { get { return columnType; } set { columnType = value; } }
        public int ColumnLength { get { return columnLength; } set { columnLength = value; } }
    }
}
