namespace Core
{
    /// <summary>
    /// Declares no members, so its instances carry no state.
    /// </summary>
    public class MobInfo
    {
    }
}
