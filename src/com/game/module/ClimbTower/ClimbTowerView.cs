using System.Collections.Generic;
using com.game.data;
using com.game.manager;
using com.game.module.test;
using UnityEngine;

namespace Com.Game.Module.ClimbTower
{
    /// <summary>
    /// The tower: one ClimbTowerItem per floor node, set from the tower sheet and the tower's state
    /// (the me role on the last floor cleared, the box on a box floor); it holds the floor info
    /// and reward panels. Clicking a floor shows its info.
    /// </summary>
    public class ClimbTowerView : BaseView<ClimbTowerView>
    {
        /// <summary>The monster a box floor shows.</summary>
        public const uint BOX_MONSTER_ID = 980003;

        private readonly List<ClimbTowerItem> items = new List<ClimbTowerItem>();

        public override string url
        {
            get { return "UI/ClimbTower/ClimbTowerView.assetbundle"; }
        }

        protected override void Init()
        {
            Singleton<ClimbTowerInfoView>.Instance.gameObject = FindChild("info");
            Singleton<ClimbTowerInfoView>.Instance.Init();
            Singleton<ClimbTowerInfoView>.Instance.gameObject.SetActive(false);
            Singleton<ClimbTowerRewardView>.Instance.gameObject = FindChild("reward");
            Singleton<ClimbTowerRewardView>.Instance.Init();
            Singleton<ClimbTowerRewardView>.Instance.gameObject.SetActive(false);
            Transform floors = FindChild("floors").transform;
            for (int i = 0; i < floors.childCount; i++)
            {
                ClimbTowerItem item = floors.GetChild(i).GetComponent<ClimbTowerItem>();
                floors.GetChild(i).GetComponent<UIWidgetContainer>().onClick = go => Singleton<ClimbTowerInfoView>.Instance.ShowItem(item);
                items.Add(item);
            }
        }

        public override void RegisterUpdateHandler()
        {
            Singleton<ClimbTowerMode>.Instance.dataUpdated += UpdateHandler;
        }

        public override void CancelUpdateHandler()
        {
            Singleton<ClimbTowerMode>.Instance.dataUpdated -= UpdateHandler;
        }

        protected override void HandleAfterOpenView()
        {
            SetFloors();
        }

        /// <summary>A new tower state (it ends by setting the reset times) shows again.</summary>
        private void UpdateHandler(object sender, int code)
        {
            if (code == Singleton<ClimbTowerMode>.Instance.UPDATE_RESET_TIMES)
            {
                SetFloors();
            }
        }

        private void SetFloors()
        {
            ClimbTowerMode mode = Singleton<ClimbTowerMode>.Instance;
            List<SysThroughVo> towers = BaseDataMgr.instance.GetTowerList();
            for (int i = 0; i < items.Count; i++)
            {
                ClimbTowerItem item = items[i];
                SysThroughVo vo = towers[i];
                item.Init();
                if (vo.show == BOX_MONSTER_ID)
                {
                    item.ThroughVo = vo;
                    item.IsBaoXiang = false;
                    item.SetBaoXiang(mode.IsBoxOpen);
                }
                else
                {
                    item.Set(vo);
                    if (vo.id == mode.LastMapId)
                    {
                        item.SetRoleMode();
                    }
                }
            }
        }
    }
}
