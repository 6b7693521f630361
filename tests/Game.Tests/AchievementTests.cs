using System;
using System.Collections.Generic;
using System.IO;
using com.game;
using com.game.module.Achievement;
using com.game.module.map;
using com.game.module.test;
using com.game.Public.Message;
using com.game.vo;
using Proto;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class AchievementTests
    {
        /// <summary>37_1 records: (1,1) with 103 to claim and (2,1) with 203 to claim.</summary>
        private const string Waiting = "u16:2 u8:1 u8:1 u32:5 u16:1 u32:103 u16:0 u8:2 u8:1 u32:0 u16:1 u32:203 u16:0";
        /// <summary>37_1 records with nothing to claim.</summary>
        private const string Nothing = "u16:2 u8:1 u8:1 u32:5 u16:0 u16:0 u8:2 u8:1 u32:0 u16:0 u16:0";

        private static AchievementMode Mode
        {
            get { return Singleton<AchievementMode>.Instance; }
        }

        /// <summary>Values as the server script writes them: u8:, u16:, u32:, u64:, i32:, str: tokens.</summary>
        private static byte[] Payload(string values)
        {
            MemoryStream ms = new MemoryStream();
            foreach (string token in values.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                string value = token.Substring(token.IndexOf(':') + 1);
                switch (token.Substring(0, token.IndexOf(':')))
                {
                    case "u8": BaseProto.WriteU8(ms, byte.Parse(value)); break;
                    case "u16": BaseProto.WriteU16(ms, ushort.Parse(value)); break;
                    case "u32": BaseProto.WriteU32(ms, uint.Parse(value)); break;
                    case "u64": BaseProto.WriteU64(ms, ulong.Parse(value)); break;
                    case "i32": BaseProto.WriteI32(ms, int.Parse(value)); break;
                    default: BaseProto.WriteString(ms, value); break;
                }
            }
            return ms.ToArray();
        }

        /// <summary>The me role (id 1005) at this level and title level, then the achievement info.</summary>
        private static void Start(int level, int achieveLvl, string records)
        {
            AchieveAchieveMsg_37_1 before = Mode.Info;
            TestGame.Send(0x0201, Payload("u64:1005 str:Hero u16:" + level + " u32:7 u8:" + achieveLvl + " u8:1 u32:0 u8:0 u32:0 u8:0 u32:0 u8:0"));
            TestGame.Send(0x2501, Payload(records));
            TestGame.TickUntil(() => Mode.Info != before);
        }

        private static List<int> Codes()
        {
            List<int> codes = new List<int>();
            Mode.dataUpdated += (sender, code) => codes.Add(code);
            return codes;
        }

        /// <summary>
        /// Starts a map change, then dispatches the 37_3 update until the state holds it (the map is
        /// still changing, so queued notices wait); returns the queued notices.
        /// </summary>
        private static List<AchievementMessageView> UpdateWhileTheMapChanges(string update, uint n)
        {
            Singleton<MapMode>.Instance.changeScene(10001, false, 0f, 0f, 0u, null);
            TestGame.Send(0x2503, Payload(update));
            DateTime end = DateTime.Now.AddSeconds(5);
            while (Mode.Info.list[1].n != n)
            {
                Assert.True(DateTime.Now < end, "timed out");
                AppNet.gameNet.Update();
            }
            return new List<AchievementMessageView>(Mode.messageList);
        }

        [Fact]
        public void InfoKeepsTheAchievementsAndTipsWhileARewardWaits()
        {
            Start(30, 1, Waiting);
            Assert.Equal(new List<uint> { 103 }, Mode.Info.list[0].doList);
            Assert.Equal(2, Mode.Info.list[1].type);
            Assert.True(Mode.isViewTips);
            Start(30, 1, Nothing);
            Assert.False(Mode.isViewTips);
        }

        [Fact]
        public void RewardClaimedMovesItFromDoListToDoneList()
        {
            Start(30, 1, Waiting);
            List<int> codes = Codes();
            TestGame.Send(0x2502, Payload("u16:0 u16:103"));
            TestGame.TickUntil(() => codes.Contains(AchievementMode.UPDATE_ACHIEVE));
            Assert.Empty(Mode.Info.list[0].doList);
            Assert.Equal(new List<uint> { 103 }, Mode.Info.list[0].doneList);
            Assert.True(Mode.isViewTips);
        }

        [Fact]
        public void BatchOfRewardsClaimedMovesEachFromDoListToDoneList()
        {
            Start(30, 1, Waiting);
            TestGame.Send(0x2504, Payload("u16:2 u16:103 u16:203"));
            TestGame.TickUntil(() => Mode.Info.list[1].doneList.Count == 1);
            Assert.Equal(new List<uint> { 103 }, Mode.Info.list[0].doneList);
            Assert.Empty(Mode.Info.list[0].doList);
            Assert.Empty(Mode.Info.list[1].doList);
            Assert.False(Mode.isViewTips);
        }

        [Fact]
        public void ErrorCodesShowTheirMessageAndLeaveTheStateUnchanged()
        {
            Start(30, 1, Waiting);
            List<int> codes = Codes();
            TestGame.Send(0x2502, Payload("u16:3701 u16:103"));
            TestGame.TickUntil(() => MessageManager.LastMessage == "该成就奖励不可领取");
            TestGame.Send(0x250b, Payload("u16:3702"));
            TestGame.TickUntil(() => MessageManager.LastMessage == "成就点数不足，无法升级称号");
            Assert.Equal(new List<uint> { 103 }, Mode.Info.list[0].doList);
            Assert.Empty(Mode.Info.list[0].doneList);
            Assert.Empty(codes);
        }

        [Fact]
        public void PointsReachingTheNextTitleTurnShowTipsOn()
        {
            Start(30, 1, Nothing);
            TestGame.Send(0x250a, Payload("u32:40"));
            TestGame.TickUntil(() => Mode.MyPoint == 40);
            Assert.False(Mode.ShowTips);
            TestGame.Send(0x250a, Payload("u32:50"));
            TestGame.TickUntil(() => Mode.MyPoint == 50);
            Assert.True(Mode.ShowTips);
        }

        [Fact]
        public void TitleUpgradedChecksTheTitleTipsAgain()
        {
            Start(30, 1, Nothing);
            TestGame.Send(0x250a, Payload("u32:60"));
            TestGame.TickUntil(() => Mode.ShowTips);
            // The role now holds the last title; the upgrade's reply turns the tips off.
            Start(30, 2, Nothing);
            List<int> codes = Codes();
            TestGame.Send(0x250b, Payload("u16:0"));
            TestGame.TickUntil(() => codes.Contains(AchievementMode.UPDATE_POINT));
            Assert.False(Mode.ShowTips);
        }

        [Fact]
        public void TitleLevelChangesForMeAndForAnotherRole()
        {
            Start(30, 1, Nothing);
            List<int> codes = Codes();
            TestGame.Send(0x250c, Payload("u64:1005 u8:2"));
            TestGame.TickUntil(() => codes.Contains(AchievementMode.UPDATE_LVL));
            Assert.Equal(2, MeVo.instance.AchieveLvl);
            Assert.Equal("Veteran", MeVo.instance.Title);

            TestGame.Send(0x0203, Payload("u64:1003 str:Rival u8:0 u8:1 i32:6 i32:3"));
            TestGame.TickUntil(() => PlayerMgr.instance.getPlayer(1003) != null);
            TestGame.Send(0x250c, Payload("u64:1003 u8:1"));
            PlayerVo rival = PlayerMgr.instance.getPlayer(1003);
            TestGame.TickUntil(() => rival.AchieveLvl == 1);
            Assert.Equal("Novice", rival.display.TitleLabel.text);
            Assert.Equal(2, MeVo.instance.AchieveLvl);
        }

        [Fact]
        public void RequestsReachTheServerWithTheirPayload()
        {
            Assert.NotNull(TestGame.Server);
            AchievementControl control = Singleton<AchievementControl>.Instance;
            control.GetInfo();
            Assert.Empty(TestGame.Receive(0x2501));
            control.GetReward(103);
            Assert.Equal(new byte[] { 0, 103 }, TestGame.Receive(0x2502));
            control.CallLvlUp();
            Assert.Empty(TestGame.Receive(0x250b));
            control.GetRewardAll(new List<ushort> { 103, 203 });
            Assert.Equal(new byte[] { 0, 2, 0, 103, 0, 203 }, TestGame.Receive(0x2504));
        }

        [Fact]
        public void NewAchievementsOpenNoticesOneAfterAnotherThatCloseThemselves()
        {
            Start(30, 1, Nothing);
            TestGame.Send(0x2503, Payload("u8:1 u8:1 u32:20 u16:2 u32:101 u32:102"));
            TestGame.TickUntil(() => Mode.messageList.Count == 1);
            AchievementMessageView second = Mode.messageList[0];
            Assert.False(second.IsOpened);
            Assert.Equal(20u, Mode.Info.list[0].n);

            TestGame.TickUntil(() => second.IsOpened);
            Transform layer = second.gameObject.transform.parent;
            GameObject first = null;
            for (int i = 0; i < layer.childCount; i++)
            {
                if (layer.GetChild(i).FindInChild<UILabel>("container/name").text == "Adept") first = layer.GetChild(i).gameObject;
            }
            Assert.NotNull(first);
            Assert.Equal("Reach level 20", first.transform.FindInChild<UILabel>("container/condition").text);
            TestGame.TickUntil(() => first == null);
            Assert.True(second.IsOpened);

            GameObject container = second.FindChild("container");
            UIWidget fade = container.GetComponent<UIWidget>();
            Assert.Equal("Rookie", second.FindInChild<UILabel>("container/name").text);
            Assert.Equal("Reach level 10", second.FindInChild<UILabel>("container/condition").text);
            Assert.Equal("1001", second.FindInChild<UISprite>("container/icon").spriteName);
            Assert.Equal(900000, second.gameObject.GetComponent<UIPanel>().depth);
            Assert.Equal(-84f, container.transform.localPosition.y);
            Assert.Equal(1f, fade.alpha);
            TestGame.TickUntil(() => !second.IsOpened);
            Assert.Null(second.gameObject);
            Assert.Equal(0f, fade.alpha);
        }

        [Fact]
        public void FirstNoticeWaitsForTheMapChangeAndAKnownAchievementIsNotQueuedTwice()
        {
            Start(30, 1, Waiting);
            List<AchievementMessageView> queued = UpdateWhileTheMapChanges("u8:2 u8:1 u32:2 u16:2 u32:201 u32:203", 2);
            Assert.Single(queued);
            Assert.False(queued[0].IsOpened);
            Assert.NotNull(Singleton<MapMode>.Instance.changeMapFunc);
            TestGame.TickUntil(() => queued[0].IsOpened);
            Assert.Equal("Hunter", queued[0].FindInChild<UILabel>("container/name").text);
            Assert.Equal("1002", queued[0].FindInChild<UISprite>("container/icon").spriteName);
            TestGame.TickUntil(() => !queued[0].IsOpened);

            Assert.Empty(UpdateWhileTheMapChanges("u8:2 u8:1 u32:3 u16:2 u32:201 u32:203", 3));
            Assert.Null(Singleton<MapMode>.Instance.changeMapFunc);
            TestGame.TickUntil(() => !Singleton<MapMode>.Instance.IsChangingScene);
        }

        [Fact]
        public void NoNoticeBelowTheGuideLevel()
        {
            Start(10, 1, Nothing);
            Assert.Empty(UpdateWhileTheMapChanges("u8:2 u8:1 u32:4 u16:1 u32:202", 4));
            Assert.Null(Singleton<MapMode>.Instance.changeMapFunc);
            TestGame.TickUntil(() => !Singleton<MapMode>.Instance.IsChangingScene);
            // From the guide level the same achievement is still new.
            Start(30, 1, Nothing);
            List<AchievementMessageView> queued = UpdateWhileTheMapChanges("u8:2 u8:1 u32:5 u16:1 u32:202", 5);
            Assert.Single(queued);
            TestGame.TickUntil(() => queued[0].IsOpened);
            TestGame.TickUntil(() => !queued[0].IsOpened);
        }
    }
}
