namespace BCBM.Data
{
    /// <summary>
    /// Holds the game's custom data.
    /// </summary>
    public class CustomGameDataManager
    {
    }
}
