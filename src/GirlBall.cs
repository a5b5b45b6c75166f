/*
 * When a player touches this ground item, it asks the global manager to combine balls, then
 * returns itself to the "GroundObjs" pool. Start caches the manager and the pool's transform, so
 * it must run before any trigger.
 */
using EvriDor;
using EvriDor.Modules;
using EvriDor.Managers;
using UnityEngine;
using Spine.Unity.Modules;
using DG.Tweening;
using Spine.Unity;
using Spine;
using PathologicalGames;

/// <summary>
/// Girl ball.
/// </summary>
public class GirlBall : ItemObject
{
    /*
	 * Events 
	 */
    private GlobalManager globalManager;
    private Transform poolParent;

    /*
	 * Methods 
	 */
    private void Start()
    {
        globalManager = WSingleton<GlobalManager>.Instance;
        // Cached so each despawn can put this object back under the pool's own transform.
        poolParent = PoolManager.Pools["GroundObjs"].transform;
    }

    /// <summary>
    /// On collided with players
    /// </summary>
    public override void OnChildTriggerEnter()
    {
        globalManager.CombineBalls();
        // Despawned after CombineBalls, so the item leaves the ground only once the merge has been
        // requested.
        PoolManager.Pools["GroundObjs"].Despawn(transform, poolParent);
    }
}
