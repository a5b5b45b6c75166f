// Stand-in for the PoolManager asset.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public static class PoolManager
    {
        public static Dictionary<string, SpawnPool> Pools = new();
    }

    public class SpawnPool : MonoBehaviour
    {
        /// <summary>
        /// Only reparents here; the real pool also deactivates the instance.
        /// </summary>
        public void Despawn(Transform instance, Transform parent)
        {
            instance.parent = parent;
        }
    }
}
