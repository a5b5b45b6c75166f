namespace EvriDor.Managers
{
    /// <summary>
    /// Data manager.
    /// </summary>
    public class DataManager : WSingleton<DataManager>
    {
    }
}
