using System.Collections.Generic;
using com.game;
using com.game.module.Experience;
using com.game.module.GuildSlay;
using com.game.module.test;
using com.game.sound;
using UnityEngine;
using Xunit;
using static Game.Tests.TestGame;

namespace Game.Tests
{
    public class GuildSlayTests
    {
        private static GuildSlayMode Mode
        {
            get { return Singleton<GuildSlayMode>.Instance; }
        }

        /// <summary>Sends a frame and runs frames until the mode has raised its update code.</summary>
        private static object SendAndWait(uint cmd, string values, int code)
        {
            object got = null;
            bool raised = false;
            DataUpateHandlerWithParam listener = (sender, c, param) =>
            {
                if (c == code)
                {
                    raised = true;
                    got = param;
                }
            };
            Mode.dataUpdatedWithParam += listener;
            Send(cmd, Payload(values));
            TickUntil(() => raised);
            Mode.dataUpdatedWithParam -= listener;
            return got;
        }

        /// <summary>A guild ranking page: rows from the first place given, each named G&lt;place&gt;.</summary>
        private static string RankPage(int page, int pageSum, int first, int count)
        {
            string values = "u8:" + page + " u8:" + pageSum + " u16:" + count;
            for (int pos = first; pos < first + count; pos++)
            {
                values += " u16:" + pos + " str:G" + pos + " u16:3 u64:" + (1000 - pos) + " u8:" + pos;
            }
            return values;
        }

        private static List<string> ShownRows(UITable table, string label)
        {
            List<string> rows = new List<string>();
            for (int i = 0; i < table.transform.childCount; i++)
            {
                Transform row = table.transform.GetChild(i);
                if (row.gameObject.activeSelf && row.gameObject.name != "z") rows.Add(row.FindInChild<UILabel>(label).text);
            }
            return rows;
        }

        /// <summary>The "more" row is shown and lies below every shown row.</summary>
        private static void AssertMoreBelowEveryRow(UITable table, UIWidgetContainer more)
        {
            Assert.True(more.gameObject.activeSelf);
            for (int i = 0; i < table.transform.childCount; i++)
            {
                Transform row = table.transform.GetChild(i);
                if (row.gameObject.activeSelf && row != more.transform) Assert.True(more.transform.localPosition.y < row.localPosition.y, row.name);
            }
        }

        [Fact]
        public void StateShowsTheActivityButtonOnlyForAGuildMember()
        {
            string role = "u64:1001 str:Hero u16:30 u32:{0} u8:1 u8:1 u32:9 u8:2 u32:0 u8:0 u32:0 u8:0";
            Send(0x0201, Payload(string.Format(role, 0)));
            SendAndWait(0x6201, "u8:1 u32:60", GuildSlayMode.UPDATE_STATE);
            Assert.Equal(1, Mode.State);
            Assert.DoesNotContain(241, ExperienceMode.Instance.ShownActBtns);
            Send(0x0201, Payload(string.Format(role, 7)));
            SendAndWait(0x6201, "u8:1 u32:60", GuildSlayMode.UPDATE_STATE);
            Assert.True(Mode.IsStart);
            Assert.Contains(241, ExperienceMode.Instance.ShownActBtns);
            Assert.Equal(Time.realtimeSinceStartup + 60, Mode.RestTime, 1);
            SendAndWait(0x6201, "u8:0 u32:0", GuildSlayMode.UPDATE_STATE);
            Assert.DoesNotContain(241, ExperienceMode.Instance.ShownActBtns);
        }

        [Fact]
        public void BattleMessagesReachTheModeAndRaiseTheirCodes()
        {
            Assert.NotNull(SendAndWait(0x6203, "u8:4", GuildSlayMode.UPDATE_MYRANK));
            Assert.Equal(4, Mode.MyRank.badge);
            int now = ServerTime.Instance.Timestamp;
            SendAndWait(0x6206, "u8:2 u16:90", GuildSlayMode.UPDATE_BATTLEINFO);
            Assert.Equal(2, Mode.GuwuCount);
            Assert.InRange(Mode.CountdownTime, now + 90, now + 92);
            SendAndWait(0x6202, "", GuildSlayMode.UPDATE_INFO);
            SendAndWait(0x6205, "", GuildSlayMode.UPDATE_START);
            Assert.NotNull(SendAndWait(0x6207, "", GuildSlayMode.UPDATE_HURT));
        }

        [Fact]
        public void BossHpSetsLifeAndAnEmptyHpCountsAsFull()
        {
            var hp = (Proto.GuildSlayBossHpMsg_98_4)SendAndWait(0x6204, "u64:0 u64:0", GuildSlayMode.UPDATE_HP);
            Assert.Equal(1ul, hp.hp);
            Assert.Equal(1ul, hp.hpFull);
            Assert.True(Mode.BossIsLive);
            SendAndWait(0x6204, "u64:0 u64:500", GuildSlayMode.UPDATE_HP);
            Assert.False(Mode.BossIsLive);
            SendAndWait(0x6204, "u64:20 u64:500", GuildSlayMode.UPDATE_HP);
            Assert.True(Mode.BossIsLive);
        }

        [Fact]
        public void RankTabListsPagesAppendingLaterOnesUntilTheLast()
        {
            TickUntil(() => true);
            GuildSlayView view = Singleton<GuildSlayView>.Instance;
            view.CloseView();
            view.OpenView();
            Assert.Equal(new byte[] { 1 }, Receive(0x6209));
            GuildSlayRankView rank = Singleton<GuildSlayRankView>.Instance;
            Assert.True(rank.IsOpened && view.FindChild("bottom").activeSelf);
            Assert.True(rank.FindChild("none").activeSelf);
            UITable table = rank.FindInChild<UITable>("tb");
            UIWidgetContainer more = rank.FindInChild<UIWidgetContainer>("tb/z");

            SendAndWait(0x6209, RankPage(1, 3, 1, 3), GuildSlayMode.UPDATE_RANK);
            Assert.Equal(new[] { "G1", "G2", "G3" }, ShownRows(table, "name"));
            Assert.False(rank.FindChild("none").activeSelf);
            Transform third = table.transform.Find("00002");
            Assert.Equal("3", third.FindInChild<UILabel>("num").text);
            Assert.Equal("S3", third.FindInChild<UILabel>("server").text);
            Assert.Equal("997", third.FindInChild<UILabel>("hurt").text);
            Assert.Equal("liebiaodi1", third.GetComponent<UISprite>().spriteName);
            Assert.True(more.gameObject.activeSelf);

            more.onClick(more.gameObject);
            Assert.Equal(new byte[] { 2 }, Receive(0x6209));
            SendAndWait(0x6209, RankPage(2, 3, 4, 2), GuildSlayMode.UPDATE_RANK);
            Assert.Equal(new[] { "G1", "G2", "G3", "G4", "G5" }, ShownRows(table, "name"));
            AssertMoreBelowEveryRow(table, more);

            SendAndWait(0x6209, RankPage(1, 1, 1, 1), GuildSlayMode.UPDATE_RANK);
            Assert.Equal(new[] { "G1" }, ShownRows(table, "name"));
            Assert.False(more.gameObject.activeSelf);
            Assert.Single(Mode.rankList);
            view.CloseView();
            Assert.False(rank.IsOpened);
        }

        [Fact]
        public void PersonalRankListsMembersWithTheirPositionAndCloses()
        {
            TickUntil(() => true);
            GuildSlayView view = Singleton<GuildSlayView>.Instance;
            view.CloseView();
            view.OpenView();
            Receive(0x6209);
            Button personal = view.FindInChild<Button>("bottom/btn_personal");
            personal.onClick(personal.gameObject);
            Assert.Equal(new byte[] { 1 }, Receive(0x620C));
            GuildSlayPersonalRankView window = Singleton<GuildSlayPersonalRankView>.Instance;
            SendAndWait(0x620C, "u8:1 u8:3 u16:3 u16:1 str:Hero u8:3 u64:900 u16:2 str:Ann u8:1 u64:800 u16:3 str:Bo u8:0 u64:700", GuildSlayMode.UPDATE_PERSONALRANK);
            UITable table = window.FindInChild<UITable>("container/tb");
            Assert.Equal(new[] { "Hero", "Ann", "Bo" }, ShownRows(table, "name"));
            Assert.Equal(new[] { "会长", "长老", "成员" }, ShownRows(table, "job"));
            Assert.Equal(new[] { "900", "800", "700" }, ShownRows(table, "damage"));
            UIWidgetContainer more = window.FindInChild<UIWidgetContainer>("container/tb/z");
            more.onClick(more.gameObject);
            Assert.Equal(new byte[] { 2 }, Receive(0x620C));
            SendAndWait(0x620C, "u8:2 u8:3 u16:1 u16:4 str:Cy u8:0 u64:600", GuildSlayMode.UPDATE_PERSONALRANK);
            Assert.Equal(new[] { "Hero", "Ann", "Bo", "Cy" }, ShownRows(table, "name"));
            AssertMoreBelowEveryRow(table, more);
            Button close = window.FindInChild<Button>("btn_close");
            close.onClick(close.gameObject);
            Assert.False(window.IsOpened);
            view.CloseView();
        }

        [Fact]
        public void RewardTabListsEveryRewardAndMarksMyRowOrTheLast()
        {
            TickUntil(() => true);
            GuildSlayView view = Singleton<GuildSlayView>.Instance;
            view.CloseView();
            view.OpenView();
            Receive(0x6209);
            SendAndWait(0x6203, "u8:2", GuildSlayMode.UPDATE_MYRANK);
            Button tab = view.FindInChild<Button>("btn_reward");
            tab.onClick(tab.gameObject);
            GuildSlayRewardView reward = Singleton<GuildSlayRewardView>.Instance;
            Assert.True(reward.IsOpened && !Singleton<GuildSlayRankView>.Instance.IsOpened);
            UITable table = reward.FindInChild<UITable>("tb");
            Assert.Equal(new[] { "Legend", "Hero", "Champion", "Elite", "Brave" }, ShownRows(table, "name"));
            Assert.Equal(new[] { "排名：1", "排名：2", "排名：3", "排名：~10%", "排名：~50%" }, ShownRows(table, "rank"));
            Transform first = table.transform.Find("0");
            Assert.Equal("500", first.FindInChild<UILabel>("items/0/num").text);
            Assert.Equal("20001", first.FindInChild<UISprite>("items/2/icon").spriteName);
            Assert.False(first.Find("items/3").gameObject.activeSelf);
            Assert.Equal(new[] { false, true, false, false, false }, MyMarks(table));
            SendAndWait(0x6203, "u8:0", GuildSlayMode.UPDATE_MYRANK);
            Assert.Equal(new[] { false, false, false, false, true }, MyMarks(table));
            view.CloseView();
        }

        private static bool[] MyMarks(UITable table)
        {
            bool[] marks = new bool[5];
            for (int i = 0; i < 5; i++) marks[i] = table.transform.Find(i.ToString()).Find("my").gameObject.activeSelf;
            return marks;
        }

        [Theory]
        [InlineData(1, "star03 gh_chuanshuo star03", "010")]
        [InlineData(2, "gh_chuanqi gh_chuanqi gh_chuanqi", "111")]
        [InlineData(4, "gh_chuanqi star03 star03", "111")]
        [InlineData(5, "star06 star06 star06", "111")]
        [InlineData(7, "star06 star03 star03", "111")]
        [InlineData(8, "star08 star08 star08", "111")]
        [InlineData(10, "star08 star03 star03", "111")]
        [InlineData(0, "gh_tiaozhan gh_tiaozhan gh_tiaozhan", "111")]
        [InlineData(11, "gh_tiaozhan gh_tiaozhan gh_tiaozhan", "111")]
        public void BadgeDrawsStarsByLevelBand(int lv, string sprites, string shown)
        {
            GameObject badge = new GameObject("badge");
            Mode.SetGuildBadge(badge, 9);
            Mode.SetGuildBadge(badge, (byte)lv);
            string names = "", active = "";
            for (int i = 0; i < 3; i++)
            {
                UISprite sp = badge.transform.GetChild(i).GetComponent<UISprite>();
                names += (i > 0 ? " " : "") + sp.spriteName;
                active += sp.gameObject.activeSelf ? "1" : "0";
            }
            Assert.Equal(sprites, names);
            Assert.Equal(shown, active);
        }

        [Fact]
        public void BattleResultOpensWithTheGoodsNameAndGradeAndClosesOnTheMask()
        {
            GuildSlayGetRewardView result = Singleton<GuildSlayGetRewardView>.Instance;
            Send(0x6208, Payload("u32:12345 u8:2 u16:2 u32:20001 u32:1 u32:10001 u32:50"));
            TickUntil(() => result.IsOpened);
            Assert.Equal("Slayer Blade", result.FindInChild<UILabel>("name").text);
            Assert.Equal(com.game.consts.GoodsConst.ConvertColor(5, false).ToString(), result.FindInChild<UILabel>("name").color.ToString());
            Assert.Equal("A", result.FindInChild<UISprite>("lv").spriteName);
            Assert.Equal("12345", result.FindInChild<UILabel>("damage").text);
            Assert.Equal("1", result.FindInChild<UILabel>("item/num").text);
            Assert.Equal("Sound/UI/3006.ogg", SoundMgr.Instance.LastPlayed);
            Assert.Equal(LayerMask.NameToLayer("TopUI"), result.gameObject.transform.GetChild(result.gameObject.transform.childCount - 1).gameObject.layer);
            UIWidgetContainer mask = result.FindInChild<UIWidgetContainer>("mask");
            mask.onClick(mask.gameObject);
            Assert.False(result.IsOpened);
            Assert.Null(result.gameObject);
        }

        [Fact]
        public void PlainRewardShowsNoEarlierGradeAndALaterBattleResultCallsNoEarlierCallback()
        {
            GuildSlayGetRewardView result = Singleton<GuildSlayGetRewardView>.Instance;
            int closed = 0;
            Send(0x6208, Payload("u32:12345 u8:2 u16:1 u32:20001 u32:1"));
            TickUntil(() => result.IsOpened);
            result.CloseView();
            result.OpenView(20001, 3, () => closed++);
            TickUntil(() => result.IsOpened);
            Assert.Equal("", result.FindInChild<UISprite>("lv").spriteName);
            Assert.Equal("0", result.FindInChild<UILabel>("damage").text);
            result.CloseView();
            Send(0x6208, Payload("u32:777 u8:0 u16:1 u32:20001 u32:1"));
            TickUntil(() => result.IsOpened);
            Assert.Equal("", result.FindInChild<UISprite>("lv").spriteName);
            result.CloseView();
            Assert.Equal(1, closed);
        }
    }
}
