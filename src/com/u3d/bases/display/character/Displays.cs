/*
 * Builds the monster and role displays for the map. Each one creates its root with a controller
 * and a collider, then asks BatchLoader for its model bundle and texture. Once these are loaded,
 * the model is put under the root and whoever is waiting for it is told.
 */
using com.game.manager;
using com.game.vo;
using com.u3d.bases.controller;
using com.u3d.bases.loader;
using UnityEngine;

namespace com.u3d.bases.display.character
{
    /// <summary>A display that acts (moves, attacks) and can be hit.</summary>
    public class ActionDisplay : BaseDisplay
    {
        public BoxCollider BoxCollider
        {
            // Null once Dispose has cleared GoBase.
            get { return GoBase == null ? null : GoBase.GetComponent<BoxCollider>(); }
        }
    }

    public class MonsterDisplay : ActionDisplay
    {
        /// <summary>Creates the monster and loads its model (Model/Monster/&lt;res&gt;).</summary>
        public static MonsterDisplay CreateMonster(MonsterVo vo)
        {
            MonsterDisplay display = new MonsterDisplay();
            display.Vo = vo;
            display.CreateBase("monster_" + vo.monsterId);
            display.GoBase.AddComponent<MonsterAiController>();
            // The model name comes from the monster sheet's row for monsterId, giving
            // Model/Monster/<res>.assetbundle.
            string url = "Model/Monster/" + vo.MonsterVO.res;
            BatchLoader.LoadUnit(url + ".assetbundle", url + ".png", model =>
            {
                display.SetCloth(model);
                // The callback is read only when the model arrives, so one set on vo after
                // CreateMonster returns is still called if loading has not finished. It also runs
                // when SetCloth skipped a missing model.
                if (vo.ModelLoadCallBack != null)
                {
                    vo.ModelLoadCallBack(display);
                }
            });
            return display;
        }
    }

    public class RoleDisplay : ActionDisplay
    {
        /// <summary>The title label over the role's head.</summary>
        public UILabel TitleLabel;

        /// <summary>Creates the role and loads the model of its job (Model/Role/&lt;job&gt;).</summary>
        public void CreateRole(int job, uint weaponId, int weaponStar, uint fashionId, int fashionStar, uint wingId, int wingStar,
            ModelControl modelControl, int layer, bool isShowTitle, uint mountId, bool isMount)
        {
            CreateBase("role_" + job);
            TitleLabel = GoBase.AddChild().AddComponent<UILabel>();
            TitleLabel.gameObject.name = "title";
            string url = "Model/Role/" + job;
            BatchLoader.LoadUnit(url + ".assetbundle", url + ".png", model =>
            {
                SetCloth(model);
                // The model is placed under the root before the owner hears of it.
                modelControl.OnModelLoaded(model);
            });
        }
    }
}
