using System.Collections.Generic;
using Assets.Scripts.com.game.module.Role.Goods;
using com.game;
using com.game.data;
using com.game.manager;
using com.game.module.test;
using Com.Game.Module.Waiting;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void BatchLoadCallsBackOnceWhenEveryUrlHasLoaded()
        {
            int calls = 0;
            BatchLoader.Load(new List<string> { "Model/Monster/10001.assetbundle", "UI/Waiting/WaitingView.assetbundle" }, () => calls++);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void LoadUnitJoinsModelAndTexture()
        {
            GameObject model = null;
            BatchLoader.LoadUnit("Model/Monster/10001.assetbundle", "Model/Monster/10001.png", go => model = go);
            Texture texture = model.transform.GetChild(1).gameObject.GetComponent<SkinnedMeshRenderer>().materials[0].GetTexture("_MainTex");
            Assert.Equal("10001", texture.name);
            GameObject plain = null;
            BatchLoader.LoadUnit("Model/Monster/10001.assetbundle", "0", go => plain = go);
            Assert.NotSame(model, plain);
        }

        [Fact]
        public void GoodsDetailUpdateRaisesItsCode()
        {
            int code = 0;
            Singleton<GoodsDetailMode>.Instance.dataUpdated += (sender, c) => code = c;
            Singleton<GoodsDetailMode>.Instance.UpdateGoodsDetail();
            Assert.Equal(Singleton<GoodsDetailMode>.Instance.UPDATE_GOODS_DETAIL, code);
        }

        [Fact]
        public void ServerFrameReachesItsHandler()
        {
            byte[] got = null;
            AppNet.main.addCMD(0x0101, data => got = data.GetMemoryStream().ToArray());
            TestGame.Send(0x0101, 1, 2, 3);
            TestGame.TickUntil(() => got != null);
            Assert.Equal(new byte[] { 1, 2, 3 }, got);
        }

        [Fact]
        public void SheetRowsAreFoundById()
        {
            Assert.Equal("Town", BaseDataMgr.instance.GetDataById<SysMapVo>(10001).name);
            Assert.Null(BaseDataMgr.instance.GetDataById<SysMapVo>(1));
        }

        [Fact]
        public void ViewOpensFromItsFileInitsOnceAndCloses()
        {
            WaitingView view = Singleton<WaitingView>.Instance;
            view.OpenView(true, "wait");
            GameObject built = view.gameObject;
            Assert.True(view.IsOpened && built.activeSelf);
            Assert.Equal("wait", view.FindInChild<UILabel>("tips").text);
            view.CloseView();
            Assert.False(view.IsOpened || built.activeSelf);
            view.OpenView(false, null);
            Assert.Same(built, view.gameObject);
            Assert.False(view.FindChild("mask").activeSelf);
            view.CloseView();
        }
    }
}
