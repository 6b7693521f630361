/*
 * Builds asset-bundle paths for effects from an id, with one folder for each kind of effect.
 */
namespace com.game.utils
{
    /// <summary>Where the effects lie under StreamingAssets.</summary>
    public class UrlUtils
    {
        /// <summary>
        /// For the id "x" this gives "Effect/UI/x.assetbundle".
        /// </summary>
        public static string GetUIEffectUrl(string id)
        {
            return "Effect/UI/" + id + ".assetbundle";
        }

        public static string GetMainEffectUrl(string id)
        {
            return "Effect/Main/" + id + ".assetbundle";
        }

        public static string GetSkillEffectUrl(string id)
        {
            return "Effect/Skill/" + id + ".assetbundle";
        }
    }
}
