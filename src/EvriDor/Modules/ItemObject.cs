using UnityEngine;

namespace EvriDor.Modules
{
    /// <summary>
    /// Item object.
    /// </summary>
    public abstract class ItemObject : MonoBehaviour
    {
        /// <summary>
        /// On collided with players
        /// </summary>
        public abstract void OnChildTriggerEnter();
    }
}
