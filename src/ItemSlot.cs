/*
 * Four public fields, two bytes and two ushorts, with no behaviour attached.
 */
namespace Core
{
    public class ItemSlot
    {
        public byte slotFlagA; public byte slotFlagB; public ushort slotValueA; public ushort slotValueB;
        public ItemSlot() { }
    }
}
