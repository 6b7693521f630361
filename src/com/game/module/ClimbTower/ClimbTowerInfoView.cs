/*
 * Shows a top-layer detail panel for one tower floor picked through a ClimbTowerItem: its full
 * name, map level, description and monster list. Init must be called first to wire the close and
 * fight buttons and to collect the monster slots in left-to-right order. ShowItem fills the panel
 * from the item's floor data and keeps the item. OpenFight later reads that kept item and, only
 * for the fightable floor, opens pet selection before entering the floor's map.
 */
using System.Collections.Generic;
using Assets.Scripts.com.game.consts;
using com.game;
using com.game.data;
using com.game.manager;
using com.game.module.map;
using com.game.module.StateLevel;
using com.game.module.test;
using Com.Game.Module.Trump;
using UnityEngine;

namespace Com.Game.Module.ClimbTower
{
    public class ClimbTowerInfoView : BaseView<ClimbTowerInfoView>
    {
        #region Field Define
        private Button btnClose;                        //关闭按钮
        public Button btnOpenFight;                   //开启/关闭爬塔界面按钮
        private UILabel fb_name;                        //地图名字
        private UILabel labDesc;                        //副本描述
        private UILabel labLvl;                         //副本等级

        private ClimbTowerItem item;                    //副本Item
        private List<MonsterContainer> monsterContainerList;       //怪物容器
        #endregion
        public override ViewLayer layerType
        {
            get
            {
                return ViewLayer.TopLayer;
            }
        }
        public void Init()
        {
            btnClose = this.FindInChild<Button>("btn_close");
            btnClose.onClick = delegate (GameObject obj)
            {
                CloseView();
            };
            btnOpenFight = this.FindInChild<Button>("btn_fight");
            btnOpenFight.onClick = OpenFight;
            labDesc = this.FindInChild<UILabel>("desc");
            fb_name = this.FindInChild<UILabel>("fb_name");
            labLvl = this.FindInChild<UILabel>("fb_lvl");
            monsterContainerList=new List<MonsterContainer>();
            // Every child of "monsters" becomes a hidden MonsterContainer that ShowItem fills
            // later.
            GameObject monstergameObject = FindChild("monsters");
            for (int i = 0; i < monstergameObject.transform.childCount; i++)
            {
                MonsterContainer monsterContainer= NGUITools.AddMissingComponent<MonsterContainer>(monstergameObject.transform.GetChild(i).gameObject);
                monsterContainer.Init(true);
                monsterContainer.SetActive(false);
                monsterContainerList.Add(monsterContainer);
            }
            // Sorted by world X so that index 0 is the leftmost slot, which is filled first.
            monsterContainerList.Sort((a, b) =>
            {
                return a.transform.position.x.CompareTo(b.transform.position.x);
            });
        }

        public void ShowItem(ClimbTowerItem item)
        {
            OpenView();
            this.item = item;
            fb_name.text = Singleton<ClimbTowerMode>.Instance.GetFullName(item.ThroughVo);
            SysMapVo map = BaseDataMgr.instance.GetMapVo(item.ThroughVo.map_id);
            labLvl.text = LanguageManager.GetWord("ClimbTowerInfoView_100") + map.lvl;
            labDesc.text = map.desc;
            // Monsters that MonsterConst reports as filtered are left out of the list.
            uint[] monsteridList = BaseDataMgr.instance.GetMapMonList(item.ThroughVo.map_id, true);
            List<SysMonsterVo> monsterList = new List<SysMonsterVo>();
            int index = 0;
            foreach (uint id in monsteridList)
            {
                SysMonsterVo vo = BaseDataMgr.instance.getSysMonsterVo(id);
                if (!MonsterConst.IsFilteredMonster(vo))
                {
                    monsterList.Add(vo);
                }
            }
            // Quality 3 monsters go to the front and all others compare equal; List.Sort is
            // unstable, so their order among themselves is not kept.
            monsterList.Sort((l, r) =>
            {
                if (l.quality == r.quality)
                {
                    return 0;
                }
                if (l.quality == 3)
                {
                    return -1;
                }
                if (r.quality == 3)
                {
                    return 1;
                }
                return 0;
            });
            // Every slot is hidden first so that none from a previously shown floor stay visible.
            monsterContainerList.ForEach(c => c.SetActive(false));
            foreach (SysMonsterVo vo in monsterList)
            {
                 monsterContainerList[index].setMonster(vo.id, ViewLayer.TopUILabyer, false, true);
                monsterContainerList[index].SetActive(true);
                index++;
            }
        }

        /// <summary>
        /// Does nothing unless the shown item is the fightable floor.
        /// </summary>
        private void OpenFight(GameObject obj)
        {
            if (item.IsFightMap)//目前只有当前层能够打
            {
                // Once a pet group is chosen, sets the tower layer, changes to the floor's map and
                // closes both the tower view and the state-level menu.
                Singleton<TrumpListView>.Instance.OpenToSelectPet(TRUMP_GROUP_TYPE.Temp,()=> {
                    Singleton<ClimbTowerMode>.Instance.Layer = item.ThroughVo.layer;
                    Singleton<MapMode>.Instance.changeScene(item.ThroughVo.map_id, true, 5f, 1.5f, 0u, null);
                    Singleton<ClimbTowerControl>.Instance.CloseClimbTowerView();
                    Singleton<StateLevelMenuView>.Instance.CloseView();
                });
            }
        }
    }
}
