using EvriDor;
using EvriDor.Managers;
using PathologicalGames;
using UnityEngine;
using Xunit;

/// <summary>
/// The scripts as the start joins them.
/// </summary>
public class GameTests
{
    /// <summary>
    /// Saved and sent sound volumes.
    /// </summary>
    [Fact]
    public void SoundVolume()
    {
        SoundManager_Deprecated soundManager = new();
        soundManager.sfxSource = new AudioSource();
        soundManager.SendMessage("Start");
        Assert.Equal(1f, soundManager.sfxSource.volume);
        PlayerPrefs.SetFloat("SET_SOUND", 0.4f);
        soundManager.SendMessage("Start");
        Assert.Equal(0.4f, soundManager.sfxSource.volume);
        MsgDispatcher.SendLogicMsg("EVENTNAME_SET_SOUND", 0.8f, 0.2f);
        Assert.Equal(0.2f, soundManager.sfxSource.volume);
    }

    /// <summary>
    /// A hit girl ball is combined and despawned.
    /// </summary>
    [Fact]
    public void GirlBallCombinesAndDespawns()
    {
        SpawnPool pool = new();
        PoolManager.Pools["GroundObjs"] = pool;
        GlobalManager globalManager = new();
        globalManager.SendMessage("Awake");
        GirlBall girlBall = new();
        girlBall.SendMessage("Start");
        girlBall.OnChildTriggerEnter();
        Assert.Equal(1, globalManager.ballCount);
        Assert.Same(pool.transform, girlBall.transform.parent);
    }
}
