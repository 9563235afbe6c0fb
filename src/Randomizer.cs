/*
 * Sets up one shared Random and a character array, filled from the constant table on first use of
 * the class.
 */
namespace Core
{
    public static class Randomizer
    {
        internal static System.Random random;
        internal static char[] charBuffer;

        static Randomizer()
        {
            random = new System.Random();
            // Both the array length and its contents come from table entries.
            char[] chars = new char[ConstantTable.GetInt(9916)];
            ConstantTable.GetChars(chars, 9920);
            charBuffer = chars;
        }
    }
}
