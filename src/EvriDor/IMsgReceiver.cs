namespace EvriDor
{
    /// <summary>
    /// Object that receives messages.
    /// </summary>
    public interface IMsgReceiver
    {
    }
}
