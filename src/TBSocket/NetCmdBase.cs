namespace TBSocket
{
    /// <summary>
    /// The command object of a queued send.
    /// </summary>
    public class NetCmdBase
    {
    }
}
