namespace EvriDor.Managers
{
    /// <summary>
    /// Global manager.
    /// </summary>
    public class GlobalManager : WSingleton<GlobalManager>
    {
        /// <summary>
        /// Combined balls.
        /// </summary>
        public int ballCount;

        /// <summary>
        /// Combines the balls.
        /// </summary>
        public void CombineBalls()
        {
            ballCount++;
        }
    }
}
