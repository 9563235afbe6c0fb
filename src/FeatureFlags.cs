/*
 * Two global switches set once, when the class is first used, from constant table integers, where
 * any nonzero value means true.
 */
namespace Core
{
    public static class FeatureFlags
    {
        /// <summary>
        /// These are public and writable, so later code can override the loaded values.
        /// </summary>
        public static bool Enabled;
        public static bool Verbose;

        static FeatureFlags()
        {
            Enabled = ConstantTable.GetInt(8684) != 0;
            Verbose = ConstantTable.GetInt(8688) != 0;
        }
    }
}
