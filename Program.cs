/*
 * Saves an optional volume, starts the sound manager, sends each further argument as a volume
 * event, then triggers one girl ball and prints the combined count.
 */
using System;
using EvriDor;
using EvriDor.Managers;
using PathologicalGames;
using UnityEngine;

if (args.Length > 0)
    PlayerPrefs.SetFloat("SET_SOUND", float.Parse(args[0]));
PoolManager.Pools["GroundObjs"] = new SpawnPool();
GlobalManager globalManager = new();
globalManager.SendMessage("Awake");
SoundManager_Deprecated soundManager = new();
soundManager.sfxSource = new AudioSource();
soundManager.SendMessage("Start");
Console.WriteLine("Volume: " + soundManager.sfxSource.volume);
// Starts at 1 since args[0] was saved: for "0.4 0.8" only 0.8 is sent.
for (int i = 1; i < args.Length; i++)
{
    MsgDispatcher.SendLogicMsg("EVENTNAME_SET_SOUND", float.Parse(args[i]));
    Console.WriteLine("Volume: " + soundManager.sfxSource.volume);
}
GirlBall girlBall = new();
girlBall.SendMessage("Start");
girlBall.OnChildTriggerEnter();
Console.WriteLine("Balls combined: " + globalManager.ballCount);
