using UnityEngine;
using EvriDor;
using DG.Tweening;

namespace EvriDor.Managers
{
    /// <summary>
    /// Sound manager.
    /// </summary>
    public class SoundManager_Deprecated : WSingleton<SoundManager_Deprecated>, IMsgReceiver
    {
        /*
		 * Events 
		 */
        public AudioClip[] sfxClips;
        public AudioSource sfxSource;
        public int pitchLevelAmount = 10;

        /// <summary>
        /// Data manager
        /// </summary>
        private DataManager dataManager;
        private GlobalManager globalManager;

        /// <summary>
        /// Sounds' pitch level
        /// </summary>
        private float pitchPerLevel;

        /// <summary>
        /// Player sound source base pitch
        /// </summary>
        private float basePitch;

        /*
		 * Methods
		 */
        private void Start()
        {
            if (globalManager == null)
            {
                globalManager = WSingleton<GlobalManager>.Instance;
            }
            if (dataManager == null)
            {
                dataManager = WSingleton<DataManager>.Instance;
            }

            // The saved volume is applied before listening for changes, so later messages override
            // it.
            if (PlayerPrefs.HasKey("SET_SOUND"))
                sfxSource.volume = PlayerPrefs.GetFloat("SET_SOUND");
            basePitch = sfxSource.pitch;
            // The pitch step spreads the range from the starting pitch up to 3.0 over
            // pitchLevelAmount levels, e.g. base 1.0 with 10 levels gives 0.2 per level; a
            // pitchLevelAmount of zero divides by zero.
            pitchPerLevel = (3.0f - sfxSource.pitch) / pitchLevelAmount;
            InitEventListener();
        }

        /// <summary>
        /// Inits the event listener.
        /// </summary>
        private void InitEventListener()
        {
            MsgDispatcher.RegisterLogicMsg(this, "EVENTNAME_SET_SOUND", SetSoundVolume);
        }

        /// <summary>
        /// Sets the sound volume.
        /// </summary>
        /// <param name="args">Arguments.</param>
        private void SetSoundVolume(object[] args)
        {
            // Each argument must be a boxed float or the cast throws; with several, the last one
            // wins.
            foreach (object volume in args)
                sfxSource.volume = (float)volume;
        }
    }
}
