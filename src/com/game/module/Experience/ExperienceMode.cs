using System.Collections.Generic;
using com.game.module.test;

namespace com.game.module.Experience
{
    /// <summary>The activities' entry buttons: which are shown, by activity id.</summary>
    public class ExperienceMode : BaseMode<ExperienceMode>
    {
        public static readonly ExperienceMode Instance = new ExperienceMode();

        public readonly HashSet<int> ShownActBtns = new HashSet<int>();

        /// <summary>Shows or hides the entry button of activity id.</summary>
        public void UpdateActBtn(int id, bool show)
        {
            if (show)
            {
                ShownActBtns.Add(id);
            }
            else
            {
                ShownActBtns.Remove(id);
            }
        }
    }
}
