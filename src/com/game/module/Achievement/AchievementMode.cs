/*
 * Tracks the player's achievement data received from the server and derives the two tip flags
 * behind ShowTips. UpdateInfo stores the full achievement message, and UpdateAchieve patches one
 * type/subtype group of it. The reward handlers move ids from a group's claimable list to its done
 * list. Point and level updates recompute the title tip. OpenMessageView queues popups for newly
 * completed ids, remembered in a private id list that UpdateMessageAchieve can fill in advance.
 * Changes notify listeners through DataUpdate with one of the UPDATE_ codes.
 */
namespace com.game.module.Achievement
{
    using com.game.data;
    using com.game.module.map;
    using com.game.module.test;
    using com.game.manager;
    using com.game.vo;
    using Proto;
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    internal class AchievementMode : BaseMode<AchievementMode>
    {
        /// <summary>
        /// Number of title rows loaded at construction; an achievement level at or above it has no
        /// next title to reach.
        /// </summary>
        public readonly int AchieveLvlMax;
        private bool canOpenMessageView;
        /// <summary>
        /// Ids already queued as popups or preloaded, so the same id is not announced twice; ids
        /// are added here and never removed.
        /// </summary>
        private List<uint> doList;
        public List<AchievementMessageView> messageList;
        public const byte UPDATE_ACHIEVE = 1;
        public const byte UPDATE_LVL = 3;
        public const byte UPDATE_POINT = 2;
        public bool isTitleTips;

        public AchievementMode()
        {
            this.doList = new List<uint>();
            this.AchieveLvlMax = BaseDataMgr.instance.GetDataListByType<SysAchievementTitleVo>().Count;
            this.messageList = new List<AchievementMessageView>();
            this.canOpenMessageView = true;
        }

        private void CheckTitleTips()
        {
            // The title tip turns on once points reach the next title's requirement, e.g. level 2
            // looks up title row 3; if it needs 500 and MyPoint is 520, the tip is true.
            if (MeVo.instance.AchieveLvl >= this.AchieveLvlMax)
            {
                this.isTitleTips = false;
            }
            else
            {
                SysAchievementTitleVo nextTitle = BaseDataMgr.instance.GetDataById<SysAchievementTitleVo>((byte) (MeVo.instance.AchieveLvl + 1));
                if (this.MyPoint >= nextTitle.achievement)
                {
                    this.isTitleTips = true;
                }
                else
                {
                    this.isTitleTips = false;
                }
            }
        }

        private void CheckViewTips()
        {
            // True when any achievement group still has at least one completed but unclaimed id;
            // Info must already be set.
            this.isViewTips = this.Info.list.FindIndex(ac => ac.doList.Count > 0) >= 0;
        }

        public void OnGetReward(ushort id)
        {
            SysAchievementVo achievementVo = BaseDataMgr.instance.GetDataById<SysAchievementVo>(id);
            if (achievementVo != null)
            {
                // The claimed id's configured type and subtype select which group in Info receives
                // the move.
                PCustomDataType.PAchieve achieve = this.Info.list.Find(ac => (ac.type == achievementVo.type) && (ac.subtype == achievementVo.subtype));
                achieve.doList.Remove(id);
                achieve.doneList.Add(id);
                this.CheckViewTips();
            }
            // Listeners are notified even when the id has no config row and nothing changed.
            base.DataUpdate(UPDATE_ACHIEVE);
        }

        public void OnGetRewardAll(List<ushort> list)
        {
            foreach (ushort id in list)
            {
                SysAchievementVo achievementVo = BaseDataMgr.instance.GetDataById<SysAchievementVo>(id);
                if (achievementVo != null)
                {
                    PCustomDataType.PAchieve achieve = this.Info.list.Find(ac => (ac.type == achievementVo.type) && (ac.subtype == achievementVo.subtype));
                    achieve.doList.Remove(id);
                    achieve.doneList.Add(id);
                    // Tips are recomputed per id, but listeners get a single UPDATE_ACHIEVE after
                    // the whole batch.
                    this.CheckViewTips();
                }
            }
            base.DataUpdate(UPDATE_ACHIEVE);
        }

        public void OpenMessageView(AchieveUpdateMsg_37_3 msg)
        {
            // Popups appear only once the player's level reaches the threshold in this guide limit
            // row.
            SysGuideLimitVo guideLimit = BaseDataMgr.instance.GetDataById<SysGuideLimitVo>(0xe2);
            if (MeVo.instance.Level >= guideLimit.lvl)
            {
                List<SysAchievementTypeVo> typeList = BaseDataMgr.instance.GetDataListByType<SysAchievementTypeVo>();
                for (int i = msg.doList.Count - 1; i >= 0; i--)
                {
                    if (!this.doList.Contains(msg.doList[i]))
                    {
                        SysAchievementVo achievementVo = BaseDataMgr.instance.GetDataById<SysAchievementVo>(msg.doList[i]);
                        for (int j = 0; j < typeList.Count; j++)
                        {
                            // The Contains check is repeated after Add so an id matching several
                            // type rows still yields just one popup.
                            if ((typeList[j].type == achievementVo.type) && !this.doList.Contains(msg.doList[i]))
                            {
                                this.doList.Add(msg.doList[i]);
                                AchievementMessageView item = new AchievementMessageView();
                                item.Show(achievementVo.name, achievementVo.dec, typeList[j].icon);
                                this.messageList.Add(item);
                            }
                        }
                    }
                }
                // Only the first queued view is opened here: during a scene change it is deferred
                // to the map's callback, otherwise it opens at most once per 1.5-second window.
                if (this.messageList.Count > 0)
                {
                    if (Singleton<MapMode>.Instance.IsChangingScene)
                    {
                        Singleton<MapMode>.Instance.changeMapFunc = this.messageList[0].OpenView;
                    }
                    else if (this.canOpenMessageView)
                    {
                        this.canOpenMessageView = false;
                        this.messageList[0].OpenView();
                        vp_Timer.In(1.5f, () => this.canOpenMessageView = true, null);
                    }
                }
            }
        }

        public AchieveAchieveMsg_37_1 Info { get; private set; }

        public bool isViewTips { get; private set; }

        public uint MyPoint { get; set; }

        public override bool ShowTips =>
            (this.isViewTips || this.isTitleTips);

        public void UpdateAchieve(AchieveUpdateMsg_37_3 msg)
        {
            // Updates arriving before the initial info message are ignored.
            if (this.Info != null)
            {
                PCustomDataType.PAchieve achieve = this.Info.list.Find(ac => (ac.type == msg.type) && (ac.subtype == msg.subtype));
                achieve.n = msg.n;
                // The group takes over the message's list itself rather than a copy of its
                // contents.
                achieve.doList = msg.doList;
                this.CheckViewTips();
            }
        }

        public void UpdateInfo(AchieveAchieveMsg_37_1 msg)
        {
            this.Info = msg;
            this.CheckViewTips();
        }

        public void UpdateLvl(byte lvl)
        {
            // The level is stored and the title info refreshed before CheckTitleTips, which reads
            // MeVo's level.
            MeVo.instance.AchieveLvl = lvl;
            MeVo.instance.UpdateTitleInfo();
            this.CheckTitleTips();
            base.DataUpdate(UPDATE_LVL);
        }

        public void UpdateMessageAchieve(AchieveAchieveMsg_37_1 msg)
        {
            List<PCustomDataType.PAchieve> list = msg.list;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].doList.Count != 0)
                {
                    // Preloading marks these ids as seen, so OpenMessageView will not pop them up
                    // later.
                    this.doList.AddRange(list[i].doList);
                }
            }
        }

        public void UpdatePoint()
        {
            // Recomputes the title tip against the current MyPoint without changing it.
            this.CheckTitleTips();
            base.DataUpdate(UPDATE_POINT);
        }

        public void UpdatePoint(uint point)
        {
            this.MyPoint = point;
            this.CheckTitleTips();
            base.DataUpdate(UPDATE_POINT);
        }
    }
}
