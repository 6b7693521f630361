/*
 * Holds client-side state for the guild slay activity and passes changes on to listeners. Each On
 * handler takes one server message and stores values from it or derives values from it. It then
 * raises DataUpdateWithParam with one of the UPDATE codes, passing the message itself where
 * listeners need its fields. Rank lists for guilds and for players are paged: page 1 replaces the
 * list and later pages append to it, with a flash index marking where the new rows begin. The file
 * also builds the three-sprite guild badge and a list-row view that fills one personal-rank entry.
 */
using com.game.module.Experience;
using com.game.module.Guild;
using com.game.module.test;
using com.game.vo;
using Com.Game.Module.Manager;
using Proto;
using System.Collections.Generic;
using UnityEngine;
namespace com.game.module.GuildSlay
{
    class GuildSlayMode : BaseMode<GuildSlayMode>
    {
        
        /// <summary>
        /// Event codes passed to DataUpdateWithParam; each On handler raises exactly one of them.
        /// </summary>
        public const byte UPDATE_STATE = 1;

        public const byte UPDATE_INFO = 2;

        public const byte UPDATE_HP = 3;

        public const byte UPDATE_MYRANK = 4;

        public const byte UPDATE_BATTLEINFO = 5;

        public const byte UPDATE_START = 6;

        public const byte UPDATE_RANK = 7;

        public const byte UPDATE_HURT = 8;

        public const byte UPDATE_PERSONALRANK = 9;

        /// <summary>
        /// Guild ranking rows accumulated over pages by OnRank; a first page replaces the list
        /// object rather than clearing it.
        /// </summary>
        public List<PCustomDataType.PGuildSlayRank> rankList = new List<PCustomDataType.PGuildSlayRank>();

        public GuildSlayInfoMsg_98_2 GuildSlayInfoMsg = new GuildSlayInfoMsg_98_2();

        public GuildSlayMyRankInfoMsg_98_3 MyRank;

        public bool BossIsLive;

        public byte State { get; private set; }

        /// <summary>
        /// An absolute end time on the Time.realtimeSinceStartup clock, not a duration; see
        /// OnState.
        /// </summary>
        public float RestTime { get; private set; }

        public ushort AvailRoundTimes { get; private set; }

        /// <summary>
        /// End of the attack countdown, expressed on the same clock as
        /// ServerTime.Instance.Timestamp.
        /// </summary>
        public int CountdownTime { get; private set; }

        public int GuwuCount { get; private set; }

        public ushort BuyRoundTimes { get; private set; }

        public byte Page { get; set; }

        public byte PageSum { get; private set; }

        /// <summary>
        /// Index in rankList of the first row added by the latest OnRank call; it is 0 after a
        /// first page.
        /// </summary>
        public int flashIndex { get; private set; }

        public bool IsStart
        {
            // Requires both that the player belongs to a guild and that the server state is 1.
            get { return MeVo.instance.guildId > 0 && State == 1; }
           
        }

        public void OnState(byte state, uint restTime)
        {
            State = state;
            // Stored as a deadline: a restTime of 60 received at realtime 1000 gives a RestTime of
            // 1060, so the remaining time is RestTime minus the current realtime.
            RestTime = restTime + Time.realtimeSinceStartup;

            // Refreshes the activity button with the new IsStart value before listeners are told
            // of the state change.
            ExperienceMode.Instance.UpdateActBtn(241, IsStart);
            DataUpdateWithParam(UPDATE_STATE,null);
        }


        public void OnInfo(GuildSlayInfoMsg_98_2 msg)
        {
            GuildSlayInfoMsg = msg;
            DataUpdateWithParam(UPDATE_INFO, null);
        }

        public void OnMyRank(GuildSlayMyRankInfoMsg_98_3 msg)
        {
            MyRank = msg;
            DataUpdateWithParam(UPDATE_MYRANK, msg);
        }

        public void OnBossHp(GuildSlayBossHpMsg_98_4 msg)
        {
            // A full HP of zero is rewritten to 1/1 on the message itself, so listeners that
            // divide hp by hpFull see a full bar and the boss counts as alive.
            if (msg.hpFull == 0)
            {
                msg.hpFull = 1;
                msg.hp = 1;
            }
            BossIsLive = !(msg.hp == 0);
            DataUpdateWithParam(UPDATE_HP, msg);
        }

        public void OnBattleInfo(GuildSlayBattleInfoMsg_98_6 msg)
        {
            GuwuCount = msg.strenTimes;
            // Turns the relative attack time into an absolute deadline on the server clock.
            CountdownTime = msg.attackTime + ServerTime.Instance.Timestamp;
            DataUpdateWithParam(UPDATE_BATTLEINFO, msg);
        }

        public void OnStart()
        {
            DataUpdateWithParam(UPDATE_START, null);
        }

        public void OnRank(GuildSlayRankMsg_98_9 msg)
        {
            Page = msg.page;
            PageSum = msg.pageSum;
            // Set to the old count first so that, when a later page is appended, listeners can
            // start from the first new row; for example, 20 rows held when page 2 arrives gives a
            // flashIndex of 20.
            flashIndex = rankList.Count;
            if(Page <= 1)
            {
                flashIndex = 0;
                // Page 0 or 1 replaces the list with the message's own list instance.
                rankList = msg.list;
            }
            else
            {
                rankList.AddRange(msg.list);
                
            }
           DataUpdateWithParam(UPDATE_RANK, null);
           
        }

        /// <summary>
        /// Uses three children as sprites at x = -30, 0 and 30 and resets them to star03 and shown,
        /// then overrides sprite names by level.
        /// </summary>
        public void SetGuildBadge(GameObject obj, byte lv)
        {
            UISprite[] rankUISprites = new UISprite[3];
            // The three children are added only when the object has none; later calls reuse them.
            if (obj.transform.childCount == 0)
            {
                NGUITools.AddChild(obj);
                NGUITools.AddChild(obj);
                NGUITools.AddChild(obj);
            }
            for (int i = 0; i < rankUISprites.Length; i++)
            {
                UISprite sp = rankUISprites[i] = NGUITools.AddMissingComponent<UISprite>(obj.transform.GetChild(i).gameObject);
                sp.atlas = Singleton<AtlasManager>.Instance.GetAtlas("common");
                sp.spriteName = "star03";
                // Reactivating every sprite undoes the hiding done for level 1 on an earlier call.
                NGUITools.SetActive(sp, true);
                Vector3 pos = sp.transform.localPosition;
                sp.width = sp.height = 30;
                pos.x = (i - 1) * 30;
                sp.transform.localPosition = pos;
                sp.depth = 100;
            }
            // Levels outside 1 to 10 show the same sprite in all three slots.
            if (lv < 1 || lv > 10)
            {
                for (int i = 0; i < 3; i++)
                {
                    rankUISprites[i].spriteName = "gh_tiaozhan";
                }
            }
            else if (lv == 1)
            {
                NGUITools.SetActive(rankUISprites[0], false);
                NGUITools.SetActive(rankUISprites[2], false);
                rankUISprites[1].spriteName = "gh_chuanshuo";
                rankUISprites[1].MakePixelPerfect();
            }
            else if (lv <= 4)
            {
                // A lower level shows more icons: level 2 gives 3, level 4 gives 1, and the
                // remaining slots stay star03.
                int count = 5 - lv;
                for (int i = 0; i < count; i++)
                {
                    rankUISprites[i].spriteName = "gh_chuanqi";
                }
            }
            else if (lv <= 7)
            {
                // The same pattern applies here: level 5 gives 3 icons and level 7 gives 1.
                int count = 8 - lv;
                for (int i = 0; i < count; i++)
                {
                    rankUISprites[i].spriteName = "star06";
                }
            }
            else if (lv <= 10)
            {
                // Level 8 gives 3 icons and level 10 gives 1.
                int count = 11 - lv;
                for (int i = 0; i < count; i++)
                {
                    rankUISprites[i].spriteName = "star08";
                }
            }
        }

        public void OnHurt(GuildSlayAttackMsg_98_7 msg)
        {
            DataUpdateWithParam(UPDATE_HURT, msg);
        }


        //////////////////////////////////个人排行榜
        /// <summary>
        /// 当前页数
        /// </summary>
        public byte Personal_Page { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        public byte Personal_PageSum { get; private set; }

        /// <summary>
        /// 刷新排行榜列表（导航）
        /// </summary>
        public int Personal_FlashIndex { get; private set; }
        /// <summary>
        /// 排行榜列表
        /// </summary>
        public List<PCustomDataType.PGuildSlayPersonalRank> PersonalRankList = new List<PCustomDataType.PGuildSlayPersonalRank>();


        public void OnPersonalRank(GuildSlayPersonalRankMsg_98_12 msg)
        {
            Personal_Page = msg.page;
            Personal_PageSum = msg.pageSum;
            // Uses the same paging as OnRank: the old count marks where the appended rows start.
            Personal_FlashIndex = PersonalRankList.Count;
            if (Personal_Page <= 1)
            {
                Personal_FlashIndex = 0;
                PersonalRankList = msg.list;
            }
            else
            {
                PersonalRankList.AddRange(msg.list);

            }
            DataUpdateWithParam(UPDATE_PERSONALRANK, null);
        }
    }



    class GuildSlayPersonalRankItem : SimpleView
    {

        private UILabel lab_guildName;
        private UILabel lab_num;
        private UILabel lab_job;
        private UILabel lab_damage;
        private UISprite back;

        PCustomDataType.PGuildSlayPersonalRank rankVO;
        protected override void Init()
        {
            lab_guildName = this.FindInChild<UILabel>("name");
            lab_num = this.FindInChild<UILabel>("num");
            lab_job = this.FindInChild<UILabel>("job");
            lab_damage = this.FindInChild<UILabel>("damage");
            back = view.GetComponent<UISprite>();
        }

        public void SetInfo(PCustomDataType.PGuildSlayPersonalRank vo)
        {
            rankVO = vo;
            lab_guildName.text = vo.name;
            lab_num.text = vo.rank +"";
            // Zero-padded rank minus one, so rank 12 gives "00011" and object names sort in rank
            // order as strings.
            view.name = (vo.rank-1).ToString().PadLeft(5, '0');
            // Rows alternate backgrounds by rank parity: even ranks use liebiaodi2 and odd ranks
            // use liebiaodi1.
            back.spriteName = vo.rank % 2 == 0 ? "liebiaodi2" : "liebiaodi1";

            lab_damage.text = vo.damage+"";
            // The guild position number is cast to GuildPosition and turned into display text by
            // GuildMode.
            lab_job.text =Singleton<GuildMode>.Instance.GetPositionStr((GuildPosition)vo.guildPos);




        }
    }
}
