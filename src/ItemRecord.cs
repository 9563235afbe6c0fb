/*
 * Holds one item entry as seven settable numeric fields whose widths add up to 20 bytes: two
 * bytes, three ushorts, a uint and a ulong.
 */
namespace Core
{
    public class ItemRecord
    {
        /// <summary>
        /// No property checks or links these values, and Amount is the only 64-bit field, so it
        /// alone can hold values above the uint range.
        /// </summary>
        private byte _isGiven; private byte _type; private ushort _unkShort; private ushort _itemId; private ushort _itemCount; private uint _unkDword; private ulong _amount;
        public ItemRecord() { }
        public byte isGiven { get { return _isGiven; } set { _isGiven = value; } }
        public byte Type { get { return _type; } set { _type = value; } }
        public ushort unkShort { get { return _unkShort; } set { _unkShort = value; } }
        public ushort ItemID { get { return _itemId; } set { _itemId = value; } }
        public ushort ItemCount { get { return _itemCount; } set { _itemCount = value; } }
        public uint unkDword { get { return _unkDword; } set { _unkDword = value; } }
        public ulong Amount { get { return _amount; } set { _amount = value; } }
    }
}
