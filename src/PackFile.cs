/*
 * Holds what is known about one pack file: its name and path, its raw header and data bytes, and
 * the table and column layout that describe its records. Each member is a plain property with no
 * checks, so callers fill the fields in whatever order they load them and read them back later.
 */
namespace Core
{
    public class PackFile
    {
        private string fileName; private string filePath; 
        /// <summary>
        /// The byte arrays start null and the header starts at 0 until a loader sets them.
        /// </summary>
        private byte[] cryptHeader = null; private uint fileHeader = 0; private byte[] data = null;

        /// <summary>
        /// The table, the column list and the row length map start null, so code must assign them
        /// before adding rows or entries.
        /// </summary>
        private System.Data.DataTable table;
        private System.Collections.Generic.List<ColumnInfo> columns;
        private System.Collections.Generic.Dictionary<int, int> rowLength;
        private uint recordCount = 0; private uint columnCount = 0;
        /// <summary>
        /// The three column arrays and the column count are set independently, so nothing here
        /// keeps their lengths equal to each other or to ColumnCount.
        /// </summary>
        private string[] columnNames = null; private uint[] columnTypes = null; private int[] columnLengths = null; private uint defaultRecordLength = 0;
        
        public PackFile() { }
        public string FileName { get { return fileName; } set { fileName = value; } }
        public string FilePath { get { return filePath; } set { filePath = value; } }
        public byte[] CryptHeader { get { return cryptHeader; } set { cryptHeader = value; } }
        public uint FileHeader { get { return fileHeader; } set { fileHeader = value; } }
        public byte[] Data { get { return data; } set { data = value; } }
        public System.Data.DataTable Table { get { return table; } set { table = value; } }
        public System.Collections.Generic.List<ColumnInfo> Columns { get { return columns; } set { columns = value; } }
        public System.Collections.Generic.Dictionary<int, int> RowLength { get { return rowLength; } set { rowLength = value; } }
        public uint RecordCount { get { return recordCount; } set { recordCount = value; } }
        public uint ColumnCount { get { return columnCount; } set { columnCount = value; } }
        public string[] ColumnNames { get { return columnNames; } set { columnNames = value; } }
        public uint[] ColumnTypes { get { return columnTypes; } set { columnTypes = value; } }
        public int[] ColumnLengths { get { return columnLengths; } set { columnLengths = value; } }
        public uint DefaultRecordLength { get { return defaultRecordLength; } set { defaultRecordLength = value; } }
    }
}
