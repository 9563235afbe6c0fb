/*
 * An empty class with only a parameterless constructor and no state.
 */
namespace Core
{
    public class DataHolder
    {
        public DataHolder() {}
    }
}
