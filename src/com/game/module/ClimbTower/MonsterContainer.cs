/*
 * Shows a monster model inside a UI slot. Init optionally adds a name label child, and setMonster
 * replaces the shown model each time. It builds the display from a MonsterVo, strips its AI,
 * parents it at the slot's origin, and moves it to the UI or TopUI layer. Then it applies the
 * optional facing, grey tint and name.
 */
using com.game.module.test;
using com.game.manager;
using com.game.vo;
using com.u3d.bases.controller;
using com.u3d.bases.display;
using com.u3d.bases.display.character;
using UnityEngine;

namespace Com.Game.Module.ClimbTower
{
    /// <summary>A slot of a view that shows a monster's model, and its name when asked.</summary>
    public class MonsterContainer : MonoBehaviour
    {
        private UILabel nameLabel;
        private BaseDisplay display;

        public void Init(bool showName)
        {
            if (showName)
            {
                // The label exists only when asked for. setMonster fills it later.
                nameLabel = gameObject.AddChild().AddComponent<UILabel>();
                nameLabel.gameObject.name = "name";
            }
        }

        /// <summary>Shows the monster on the view's layer, greyed when asked, turned to face the viewer when asked.</summary>
        public void setMonster(uint monsterId, ViewLayer layer, bool isGray, bool faceFront)
        {
            if (display != null)
            {
                // The previous model is disposed, so a slot holds one model at a time.
                display.Dispose();
            }
            MonsterVo vo = new MonsterVo { monsterId = monsterId, Name = "monster" };
            display = MonsterDisplay.CreateMonster(vo);
            // Removes the AI controller so the model doesn't act inside the UI.
            Destroy(display.GoBase.GetComponent<MonsterAiController>());
            display.GoBase.transform.parent = transform;
            display.GoBase.transform.localPosition = Vector3.zero;
            // TopUI for views on the top UI layer, UI otherwise, so the model is drawn with its
            // view.
            NGUITools.SetLayer(display.GoBase, LayerMask.NameToLayer(layer == ViewLayer.TopUILabyer ? "TopUI" : "UI"));
            if (faceFront)
            {
                // Turns the model 180 degrees about the up axis.
                display.GoBase.transform.localRotation = Quaternion.AngleAxis(180, Vector3.up);
            }
            if (isGray)
            {
                ModelEffectManager.ShowSpriteColorEffect(display.GoCloth, Color.gray);
            }
            if (nameLabel != null)
            {
                // The name comes from vo.MonsterVO rather than the placeholder Name set above.
                nameLabel.text = vo.MonsterVO.name;
            }
        }
    }
}
