using com.game.manager;
using UnityEngine;

namespace com.game.sound
{
    /// <summary>Plays sounds by id: Sound/UI/&lt;id&gt;.ogg and Sound/Skill/&lt;id&gt;.ogg. Nothing is heard here.</summary>
    public class SoundMgr
    {
        public static readonly SoundMgr Instance = new SoundMgr();

        /// <summary>The url of the last sound played.</summary>
        public string LastPlayed { get; private set; }

        public void PlayUIAudio(string id)
        {
            Play("Sound/UI/" + id + ".ogg");
        }

        public void PlaySkillAudio(string id)
        {
            Play("Sound/Skill/" + id + ".ogg");
        }

        private void Play(string url)
        {
            AssetManager.Instance.LoadAsset<Object>(url, clip =>
            {
                if (clip != null)
                {
                    LastPlayed = url;
                }
            });
        }
    }
}
