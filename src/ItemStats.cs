/*
 * Seven public stat fields, six bytes and one ushort, stored with no behaviour or checks.
 */
namespace Core
{
    public class ItemStats
    {
        public byte statByteA; public ushort statShort; public byte statByteB; public byte statByteC; 
        public byte statByteD; public byte statByteE; public byte statByteF;
        public ItemStats() { }
    }
}
