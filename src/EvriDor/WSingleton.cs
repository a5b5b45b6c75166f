using UnityEngine;

namespace EvriDor
{
    /// <summary>
    /// Scene object with one instance.
    /// </summary>
    public class WSingleton<T> : MonoBehaviour where T : WSingleton<T>
    {
        /// <summary>
        /// The instance.
        /// </summary>
        public static T Instance { get; private set; }

        protected void Awake()
        {
            Instance = (T)this;
        }
    }
}
