/*
 * Tests for the Lua bridge exposed by MyXLua, all run in its one shared luaenv. Each test sends a
 * Lua chunk through the Lua helper. It then checks the values returned to C#, the packets captured
 * by TestGame.Receive, or the Lua state after Engine.Tick moves game time forward. Globals such as
 * steps, done, codes and fail stay in that same environment between tests, so a test that defines
 * a global replaces any earlier one with that name.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts.com.game.module.Role.Goods;
using com.game.module.Hotfix;
using com.game.module.test;
using UnityEngine;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Game.Tests
{
    /// <summary>Lua run in the program's luaenv, which the start creates.</summary>
    public class XLuaTests
    {
        /// <summary>
        /// Reads TestGame.Server and throws the value away. The read happens before every test
        /// body, so whatever that property sets up is in place before the first Lua call.
        /// </summary>
        public XLuaTests()
        {
            _ = TestGame.Server;
        }

        /// <summary>
        /// Puts "local X = ..." in front of the chunk, so each snippet can use X for MyXLua. The
        /// snippet must be valid Lua after that statement. Lua integers come back as long, which is
        /// why the asserts compare against values like 1L and 6L.
        /// </summary>
        private static object[] Lua(string code)
        {
            return MyXLua.luaenv.DoString("local X = CS.com.game.module.Hotfix.MyXLua " + code);
        }

        [Fact]
        public void StartRunsMainLuaAndTickCollects()
        {
            Assert.NotNull(MyXLua.GlobalFun.Get<Action>("ClearAllLuaMode"));
            Assert.Equal(true, Lua("return X.IS_OPEND")[0]);
            // Stops automatic collection, fills 100000 tables and drops the only reference to
            // them, then records the heap size in kilobytes. The check after this only passes if
            // ticking the game runs a collection on its own.
            double before = (double)Lua("collectgarbage('stop') junk = {} for i = 1, 100000 do junk[i] = {} end junk = nil return collectgarbage('count')")[0];
            TestGame.TickUntil(() => (double)Lua("return collectgarbage('count')")[0] < before / 2, 0.5f);
            // Turns automatic collection back on so later tests in the shared state do not run
            // with the collector stopped.
            Lua("collectgarbage('restart')");
        }

        [Fact]
        public void GetDataByIdReturnsTheSheetRow()
        {
            // The Lua count arrives as a long, so the C# list count is cast to long before the two
            // arrays are compared.
            Assert.Equal(new object[] { "Town", (long)com.game.manager.BaseDataMgr.instance.GetDataListByType<com.game.data.SysMapVo>().Count }, Lua("return X.GetDataById(10001, 'SysMapVo').name, X.GetDataListByType('com.game.data.SysMapVo').Count"));
        }

        [Fact]
        public void CreateInstancesMakeTypedCollections()
        {
            // Indexing a C# array from Lua starts at zero, so a[1] = 5 sets the second element.
            // That is why the expected array is { 0, 5 }.
            object[] r = Lua(@"local l = X.CreateListInstance(typeof(CS.System.String)) l:Add('a')
                local d = X.CreateDictionaryInstance(typeof(CS.System.String), typeof(CS.System.Int32)) d:Add('k', 3)
                local a = X.CreateArrayInstance(typeof(CS.System.Int32), 2) a[1] = 5
                return l, d, a");
            Assert.Equal(new List<string> { "a" }, r[0]);
            Assert.Equal(3, ((Dictionary<string, int>)r[1])["k"]);
            Assert.Equal(new[] { 0, 5 }, r[2]);
        }

        [Fact]
        public void ReadStringLenCountsUtf8Bytes()
        {
            // Each of the two characters takes three bytes in UTF-8, giving 6 rather than the
            // character count of 2.
            Assert.Equal(6L, Lua("return X.ReadStringLen('中文')")[0]);
        }

        [Fact]
        public void ProtoDescribeNestedRecordsAndCoroutineReturns()
        {
            // The describe table is keyed by message id, and each message's fields are indexed
            // from 0. Each field entry holds its name at [0] and its type text at [1].
            Assert.Equal(new object[] { "mapId", "UInt32", "doList", "List<UInt32>", "list", "List<PGuildSlayRank>" }, Lua(@"local data = X.GetLuaProtoDescribe()
                local f, l, r = data[0x0202].MapEnterMsg_2_2[0], data[0x2503].AchieveUpdateMsg_37_3[3], data[0x6209].GuildSlayRankMsg_98_9[2]
                return f[0], f[1], l[0], l[1], r[0], r[1]"));

            Lua("function make(name) local r = CS.PCustomDataType.PGuildSlayRank() r.name = name return r end");
            // Shows that a record built in Lua comes back through a typed delegate as the real C#
            // type.
            Assert.Equal("Ann", MyXLua.luaenv.Global.Get<Func<object, PCustomDataType.PGuildSlayRank>>("make")("Ann").name);

            System.IO.TextWriter stderr = Console.Error;
            System.IO.StringWriter errors = new System.IO.StringWriter();
            // Sends stderr to a buffer so that any error the coroutine runner writes can be
            // checked. The original writer is put back before the asserts.
            Console.SetError(errors);
            Lua("steps = 0 X.InitCoroutine():Run(coroutine.wrap(function() coroutine.yield(1) steps = steps + 1 return 'end' end))");
            // Three ticks of 0.1s: the first resumes the coroutine after yield(1), and the body
            // then returns 'end'. The empty-error check and steps == 1 show the body ran once and
            // finished without an error being written.
            for (int i = 0; i < 3; i++) Engine.Tick(0.1f);
            Console.SetError(stderr);
            Assert.Equal("", errors.ToString());
            Assert.Equal(1L, Lua("return steps")[0]);
        }

        [Fact]
        public void SendMessageSendsTheWritersRequest()
        {
            Lua("X.SendMessage('write_6_2', 7)");
            Assert.Equal(new byte[] { 7 }, TestGame.Receive(0x0602));
        }

        [Fact]
        public void ModelListenerHearsTheModeUntilRemoved()
        {
            Lua("function listen(mode) codes = {} handler = X.AddModelListener(mode, function(sender, code) codes[#codes + 1] = code end) end " +
                "function unlisten(mode) X.RemoveModelListener(mode, handler) end");
            GoodsDetailMode mode = Singleton<GoodsDetailMode>.Instance;
            MyXLua.luaenv.Global.Get<Action<object>>("listen")(mode);
            mode.UpdateGoodsDetail();
            MyXLua.luaenv.Global.Get<Action<object>>("unlisten")(mode);
            mode.UpdateGoodsDetail();
            // Only one code is recorded, because the second UpdateGoodsDetail comes after the
            // handler was removed.
            Assert.Equal(new object[] { 1L, (long)mode.UPDATE_GOODS_DETAIL }, Lua("return #codes, codes[1]"));
        }

        [Fact]
        public void OpenViewByLuaHostsTheLuaView()
        {
            // isProtoListener is set so the view takes part in HandleProptoMsg. The expected trace
            // is the root name, then 'open', then 'Msg' .. 1 = 'Msg1', then 'close'.
            object[] r = Lua(@"local calls = {}
                X.GlobalFun.views.Shop = {isProtoListener = true,
                    Init = function(self, root) calls[#calls + 1] = root.name end,
                    HandleAfterOpenView = function(self) calls[#calls + 1] = 'open' end,
                    HandleProptoMsg = function(self, protoType, pack) calls[#calls + 1] = protoType .. pack.n end,
                    HandleBeforeCloseView = function(self) calls[#calls + 1] = 'close' end}
                X.OpenViewByLua('Shop')
                local opened = X.ViewIsOpened('Shop')
                X.HandleProptoMsg('Msg', {n = 1})
                X.CloseViewByLua('Shop')
                return opened, X.ViewIsOpened('Shop'), table.concat(calls, ',')");
            Assert.Equal(new object[] { true, false, "LuaView,open,Msg1,close" }, r);
        }

        [Fact]
        public void WaitForSecondsInACoroutineResumesAfterItsTime()
        {
            Lua("done = false X.InitCoroutine():Run(coroutine.wrap(function() coroutine.yield(CS.UnityEngine.WaitForSeconds(1.5)) done = true end))");
            Engine.Tick(0.5f);
            Engine.Tick(0.5f);
            // After two 0.5s ticks only 1.0s has passed, which is short of the 1.5s wait.
            Assert.Equal(false, Lua("return done")[0]);
            Engine.Tick(0.5f);
            // The third tick brings the total to 1.5s, and the coroutine resumes on that tick.
            Assert.Equal(true, Lua("return done")[0]);
        }

        [Fact]
        public void WrongArgumentsAreCatchableLuaErrorsAndTheNextCallWorks()
        {
            // Runs three times to show that a caught argument error leaves the state working for
            // the next call, which is ReadStringLen returning 2.
            for (int i = 0; i < 3; i++)
            {
                object[] r = Lua("local a, e1 = pcall(CS.UnityEngine.WaitForSeconds, 'x') local b, e2 = pcall(X.GetDataById, 1, 'NoSuchVo') return a, e1, b, e2, X.ReadStringLen('ab')");
                Assert.Equal(new object[] { false, false, 2L }, new[] { r[0], r[2], r[4] });
                Assert.Contains("invalid arguments to UnityEngine.WaitForSeconds", (string)r[1]);
                Assert.Contains("c# exception:", (string)r[3]);
            }
        }

        [Fact]
        public void LuaFunctionAsTypedDelegateReturnsTheRecordAndRaisesLuaErrors()
        {
            Lua("function same(x) return x end function fail(x) error('bad record') end");
            Func<object, PCustomDataType.PGuildSlayRank> same = MyXLua.luaenv.Global.Get<Func<object, PCustomDataType.PGuildSlayRank>>("same");
            PCustomDataType.PGuildSlayRank rank = new PCustomDataType.PGuildSlayRank();
            // The name prefix shows the delegate is bound to a generated bridge method.
            Assert.StartsWith("__Gen_Delegate_Imp", same.Method.Name);
            // Checks that the record is returned by reference, not as a new object.
            Assert.Same(rank, same(rank));
            Func<object, PCustomDataType.PGuildSlayRank> fail = MyXLua.luaenv.Global.Get<Func<object, PCustomDataType.PGuildSlayRank>>("fail");
            Assert.Contains("bad record", Assert.Throws<LuaException>(() => fail(rank)).Message);
        }

        [Fact]
        public void ErrorPathRestoresTheStack()
        {
            Lua("function fail(x) error('bad record') end");
            Func<object, PCustomDataType.PGuildSlayRank> fail = MyXLua.luaenv.Global.Get<Func<object, PCustomDataType.PGuildSlayRank>>("fail");
            IntPtr L = MyXLua.luaenv.rawL;
            // Two values pushed ahead of the failing call must still be the only ones on the stack
            // afterwards.
            LuaAPI.lua_pushnumber(L, 1);
            LuaAPI.lua_pushnumber(L, 2);
            Assert.Throws<LuaException>(() => fail(null));
            Assert.Equal(2, LuaAPI.lua_gettop(L));
            // Empties the stack so later tests start from a stack of height zero.
            LuaAPI.lua_settop(L, 0);
        }

        [Fact]
        public void ReadForPTypeAndProtoFillAFreshMessagesFieldsAndLists()
        {
            Lua(@"function readAll(ms)
                update = CS.Proto.AchieveUpdateMsg_37_3()
                X.ReadForPType(update, ms, 'type', 0) X.ReadForPType(update, ms, nil, 0)
                X.ReadForPType(update, ms, 'doList', 2) X.ReadForPType(update, ms, 'doList', 2, -1)
                rank = CS.Proto.GuildSlayRankMsg_98_9()
                X.ReadForProto(rank, ms, 'list', 'PGuildSlayRank') end");
            byte[] wire = { 3, 9, 0, 0, 0, 5, 0, 0, 0, 6, 0, 1, 0, 2, 65, 66, 0, 2, 0, 0, 0, 0, 0, 0, 0, 7, 1 };
            // Every read fills its part of the new messages from this one stream, in the order of
            // the calls in readAll.
            MyXLua.luaenv.Global.Get<Action<object>>("readAll")(new System.IO.MemoryStream(wire));
            object[] r = Lua("return update, rank");
            Proto.AchieveUpdateMsg_37_3 update = (Proto.AchieveUpdateMsg_37_3)r[0];
            Assert.Equal(3, update.type);
            Assert.Equal(new uint[] { 5, 6 }, update.doList);
            Assert.Equal("AB", Assert.Single(((Proto.GuildSlayRankMsg_98_9)r[1]).list).name);
        }

        [Fact]
        public void CommandHandsALuaNumberOnAsTheMethodsParameterType()
        {
            Lua("function claim(control) X.Command(control, 101, 'GetReward') end");
            MyXLua.luaenv.Global.Get<Action<object>>("claim")(Singleton<com.game.module.Achievement.AchievementControl>.Instance);
            // The Lua number 101 arrives as two bytes, 0 and 0x65, which shows it was converted to
            // the method's parameter type before sending.
            Assert.Equal(new byte[] { 0, 0x65 }, TestGame.Receive(0x2502));
        }

        [Fact]
        public void ReadForPTypeRejectsArgumentsOfTheWrongType()
        {
            // A Lua call that is not last in an expression list keeps only its first result. The
            // second pcall is wrapped in parentheses for the same reason, so the error messages
            // are dropped and exactly two booleans come back.
            Assert.Equal(new object[] { false, false }, Lua(@"local ms = CS.System.IO.MemoryStream()
                return pcall(X.ReadForPType, ms, ms, 'ids', 2), (pcall(X.ReadForPType, nil, ms, 'ids', 'u32'))"));
        }
    }
}
