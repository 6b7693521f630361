/*
 * Keeps the client-side state of the tower-climbing mode and sends its requests to the server.
 * UpdateTowerStatus copies a tower status message into the properties and derives the next
 * challenge's map info from the tower and map tables in BaseDataMgr. Setting ResetTimes or
 * CurSpiritSoul raises DataUpdate with one of two update codes, so listeners can refresh. The
 * request methods only write and send protocol 8 messages; isUpdate is cleared before a reset or
 * sweep. ClimbTowerRewardView reads the spirit values and stage from the shared singleton
 * instance.
 */
using com.game.data;
using com.game.manager;
using com.game.module.test;
using com.game.utils;
using Com.Game.Module.Waiting;
using Proto;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using XLua;

namespace Com.Game.Module.ClimbTower
{
    public class ClimbTowerMode : BaseMode<ClimbTowerMode>
    {
        /// <summary>
        /// Update code passed to DataUpdate whenever ResetTimes is assigned; set to 1 in the
        /// constructor.
        /// </summary>
        public readonly int UPDATE_RESET_TIMES;

        /// <summary>
        /// Update code passed to DataUpdate whenever CurSpiritSoul is assigned; set to 2 in the
        /// constructor.
        /// </summary>
        public readonly int UPDATE_SPIRIT_SOUL;

        private uint _maxId;

        private uint _lastMapId;

        private bool _isUpdate;

        /// <summary>
        /// True until the first UpdateTowerStatus runs, so the first status message never fills the
        /// gain amounts.
        /// </summary>
        private bool _isFirst;

        private uint _spiritPoint;

        private uint _spiritSoul;

        /// <summary>
        /// Within this class, assigned only in UpdateTowerStatus, from the spirit_point of a newly
        /// reached tower.
        /// </summary>
        private int _spiritPointAdd;

        private int _spiritSoulAdd;

        private uint _curSpiritSoul;

        private uint _spiritPointCanUse;

        private uint _spiritSoulCanUse;

        private ushort _curStage;

        private ushort _price;

        private bool _isBoxOpen;

        public ulong nextNeedFight;

        public int nextLevel;

        public string nextName;

        public bool isCheck;

        private ulong _hp;

        private byte _resetTimes;

        private int _layer;

        /// <summary>
        /// Filled in the constructor with nine localized words.
        /// </summary>
        private string[] layerChar;

        public uint MaxId
        {
            get
            {
                return this._maxId;
            }
            private set
            {
                this._maxId = value;
            }
        }

        public uint LastMapId
        {
            get
            {
                return this._lastMapId;
            }
            set
            {
                this._lastMapId = value;
                // Each assignment also refreshes nextNeedFight, nextLevel and nextName from this
                // id.
                this.SetNextMapInfo(this._lastMapId);
            }
        }

        public bool isUpdate
        {
            get
            {
                return this._isUpdate;
            }
            set
            {
                this._isUpdate = value;
            }
        }

        /// <summary>
        /// Tower id of the next challenge: the first entry of the tower list when nothing has been
        /// cleared, otherwise the cleared tower's next. If next is 0 the id is taken as LastMapId +
        /// 1, so 10005 with next 0 gives 10006.
        /// </summary>
        public uint MapId
        {
            get
            {
                if (this.LastMapId == 0u)
                {
                    return BaseDataMgr.instance.GetTowerList()[0].id;
                }
                uint nextId = BaseDataMgr.instance.GetTower(this.LastMapId).next;
                if (nextId == 0u)
                {
                    nextId = this.LastMapId + 1u;
                }
                return nextId;
            }
        }

        public uint SpiritPoint
        {
            get
            {
                return this._spiritPoint;
            }
            set
            {
                this._spiritPoint = value;
            }
        }

        public uint SpiritSoul
        {
            get
            {
                return this._spiritSoul;
            }
            set
            {
                this._spiritSoul = value;
            }
        }

        public int SpiritPoint_Add
        {
            get
            {
                return this._spiritPointAdd;
            }
            set
            {
                this._spiritPointAdd = value;
            }
        }

        public int SpiritSoul_Add
        {
            get
            {
                return this._spiritSoulAdd;
            }
            set
            {
                this._spiritSoulAdd = value;
            }
        }

        public uint CurSpiritSoul
        {
            get
            {
                return this._curSpiritSoul;
            }
            set
            {
                this._curSpiritSoul = value;
                // Listeners receive UPDATE_SPIRIT_SOUL after the new value is stored.
                base.DataUpdate(this.UPDATE_SPIRIT_SOUL);
            }
        }

        public uint SpiritPointCanUse
        {
            get
            {
                return this._spiritPointCanUse;
            }
            set
            {
                this._spiritPointCanUse = value;
            }
        }

        public uint SpiritSoulCanUse
        {
            get
            {
                return this._spiritSoulCanUse;
            }
            set
            {
                this._spiritSoulCanUse = value;
            }
        }

        public ushort CurStage
        {
            get
            {
                return this._curStage;
            }
            set
            {
                this._curStage = value;
            }
        }

        public ushort Price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        public bool IsBoxOpen
        {
            get
            {
                return this._isBoxOpen;
            }
            set
            {
                this._isBoxOpen = value;
            }
        }

        /// <summary>
        /// Applies a status message from the server. After the first message, reaching a different
        /// map id stores that tower's spirit_point and soul_point as the gain amounts; the first
        /// message only sets _isFirst to false.
        /// </summary>
        public void UpdateTowerStatus(DungeonTowerInfoMsg_8_20 msg)
        {
            if (!this._isFirst && this.LastMapId != msg.mapid)
            {
                SysThroughVo tower = BaseDataMgr.instance.GetTower(msg.mapid);
                if (tower != null)
                {
                    this.SpiritPoint_Add = tower.spirit_point;
                    this.SpiritSoul_Add = tower.soul_point;
                }
            }
            // The LastMapId setter runs SetNextMapInfo while MaxId still holds its old value; the
            // call two lines down, made with the new MaxId, sets the final next-map info.
            this.LastMapId = msg.mapid;
            this.MaxId = msg.maxid;
            this.SetNextMapInfo(this.MaxId);
            this.Hp = msg.hp;
            this.Price = msg.price;
            this.CurStage = msg.floor;
            this.IsBoxOpen = (msg.isBoxOpen == 1);
            this._isFirst = false;
            // Assigned last, so the UPDATE_RESET_TIMES listeners see every other field already
            // updated.
            this.ResetTimes = msg.resetTime;
        }

        /// <summary>
        /// Looks up the tower for maxId, or tower 10001 when maxId is 0, and takes its map_id. When
        /// the MaxId property is 0 that map is used directly; otherwise it tries map_id + 1, then
        /// map_id + 2, then map_id itself. The first map found gives the fight capacity, level and
        /// name of the next challenge.
        /// </summary>
        private void SetNextMapInfo(uint maxId)
        {
            uint map_id = BaseDataMgr.instance.GetTower((maxId == 0u) ? 10001u : maxId).map_id;
            SysMapVo sysMapVo = BaseDataMgr.instance.GetMapVo((MaxId == 0u) ? map_id : (map_id + 1u));
            if (sysMapVo == null)
            {
                sysMapVo = BaseDataMgr.instance.GetMapVo(map_id + 2u);
            }
            if (sysMapVo == null)
            {
                sysMapVo = BaseDataMgr.instance.GetMapVo(map_id);
            }
            this.nextNeedFight = sysMapVo.fight_capacity;
            this.nextLevel = sysMapVo.lvl;
            this.nextName = sysMapVo.name;
        }

        public ulong Hp
        {
            get
            {
                return this._hp;
            }
            set
            {
                this._hp = value;
            }
        }

        public byte ResetTimes
        {
            get
            {
                return this._resetTimes;
            }
            set
            {
                this._resetTimes = value;
                base.DataUpdate(this.UPDATE_RESET_TIMES);
            }
        }

        public int Layer
        {
            get
            {
                return this._layer;
            }
            set
            {
                this._layer = value;
            }
        }

        /// <summary>
        /// Compares against each tower's map_id, not its tower id; it walks the whole table list
        /// and returns false if nothing matches.
        /// </summary>
        public bool IsTowerMapId(uint mapId)
        {
            List<SysThroughVo> towerList = BaseDataMgr.instance.GetTowerList();
            foreach (SysThroughVo current in towerList)
            {
                if (current.map_id == mapId)
                {
                    return true;
                }
            }
            return false;
        }

        public ClimbTowerMode()
        {
            this.UPDATE_RESET_TIMES = 1;
            this.UPDATE_SPIRIT_SOUL = 2;
            this._isFirst = true;
            this.nextName = string.Empty;
            this.isCheck = true;
            this.layerChar = new string[]
            {
                LanguageManager.GetWord("ClimbTowerMode_300"),
                LanguageManager.GetWord("ClimbTowerMode_400"),
                LanguageManager.GetWord("ClimbTowerMode_500"),
                LanguageManager.GetWord("ClimbTowerMode_600"),
                LanguageManager.GetWord("ClimbTowerMode_700"),
                LanguageManager.GetWord("ClimbTowerMode_800"),
                LanguageManager.GetWord("ClimbTowerMode_900"),
                LanguageManager.GetWord("ClimbTowerMode_1000"),
                LanguageManager.GetWord("ClimbTowerMode_1100")
            };
        }

        public void GetTowerInfo()
        {
            // The waiting view is opened before request 8_20 is sent.
            Singleton<WaitingView>.Instance.OpenView(true, null);
            MemoryStream stream = Module_8.write_8_20();
            com.game.AppNet.gameNet.send(stream);
        }

        public void ReceiveTowerReward()
        {
            MemoryStream stream = Module_8.write_8_21();
            com.game.AppNet.gameNet.send(stream);
        }

        public void ResetTower()
        {
            // Cleared before the reset request is sent.
            this.isUpdate = false;
            MemoryStream stream = Module_8.write_8_22();
            com.game.AppNet.gameNet.send(stream);
        }

        public void Mopup()
        {
            this.isUpdate = false;
            MemoryStream stream = Module_8.write_8_27();
            com.game.AppNet.gameNet.send(stream);
        }

        public void RequestSpiritSoul()
        {
            MemoryStream stream = Module_8.write_8_23();
            com.game.AppNet.gameNet.send(stream);
        }

        /// <summary>
        /// Walks the next chain starting at MapId and returns the first tower with a goods row
        /// whose first number is 120000. The loop ends with null when GetTower yields null before a
        /// match is found.
        /// </summary>
        public SysThroughVo GetNextHaveJJD()
        {
            SysThroughVo tower = BaseDataMgr.instance.GetTower(this.MapId);
            while (tower != null)
            {
                // Parses the goods string into integer rows; only the first value of each row is
                // checked.
                int[][] goods = StringUtils.GetArrayStringToInt2(tower.goods);
                for (int i = 0; i < goods.Length; i++)
                {
                    if (goods[i][0] == 120000)
                    {
                        return tower;
                    }
                }
                tower = BaseDataMgr.instance.GetTower(tower.next);
            }
            return tower;
        }

        /// <summary>
        /// Returns an empty string for null, such as a null result from GetNextHaveJJD; otherwise
        /// it returns the name of the map record that the tower's map_id points to.
        /// </summary>
        public string GetFullName(SysThroughVo vo)
        {
            if (vo == null)
            {
                return string.Empty;
            }
            return BaseDataMgr.instance.GetDataById<SysMapVo>(vo.map_id).name;
        }
    }
}
