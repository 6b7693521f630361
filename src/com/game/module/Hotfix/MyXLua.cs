using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using com.game.manager;
using com.game.module.test;
using UnityEngine;
using XLua;

namespace com.game.module.Hotfix
{
    /// <summary>
    /// The game's side of Lua: starts the environment, hosts Lua-written views and modes, and gives
    /// scripts the data, messages and C# objects they work with.
    /// </summary>
    public static class MyXLua
    {
        public const bool IS_OPEND = true;
        const float LuaCollectInterval = 5f;

        public static LuaEnv luaenv;
        public static LuaTable GlobalFun { get; private set; }

        static readonly Dictionary<string, LuaView> views = new Dictionary<string, LuaView>();
        static Coroutine_Runner runner;
        static float sinceCollect;

        public static void StartXLua()
        {
            luaenv = new LuaEnv();
            XLua.CSObjectWrap.UnityEngineWaitForSecondsWrap.__Register(luaenv.rawL);
            XLua.CSObjectWrap.comgamemoduleHotfixMyXLuaWrap.__Register(luaenv.rawL);
            string main = Path.Combine(Application.streamingAssetsPath, "Lua", "main.lua");
            GlobalFun = (LuaTable)luaenv.DoString(File.ReadAllText(main), "@main.lua")[0];
        }

        public static void Tick()
        {
            sinceCollect += Time.deltaTime;
            if (sinceCollect < GetLuaCollectInterval()) return;
            sinceCollect = 0;
            luaenv.Tick();
        }

        public static float GetLuaCollectInterval() => LuaCollectInterval;

        public static void ClearAllLuaMode() => GlobalFun.Get<Action>("ClearAllLuaMode")();

        public static void BaseLuaViewInit(string luaViewName, GameObject root) => GlobalFun.Get<Action<string, GameObject>>("BaseLuaViewInit")(luaViewName, root);

        public static void BaseLuaViewHandleAfterOpenView(string luaViewName) => GlobalFun.Get<Action<string>>("BaseLuaViewHandleAfterOpenView")(luaViewName);

        public static void BaseLuaViewHandleBeforeCloseView(string luaViewName) => GlobalFun.Get<Action<string>>("BaseLuaViewHandleBeforeCloseView")(luaViewName);

        public static void BaseLuaViewRegisterUpdateHandler(string viewName) => GlobalFun.Get<Action<string>>("BaseLuaViewRegisterUpdateHandler")(viewName);

        public static void BaseLuaViewDestroy(string luaViewName) => GlobalFun.Get<Action<string>>("BaseLuaViewDestroy")(luaViewName);

        public static void BaseLuaViewCancelUpdateHandler(string viewName) => GlobalFun.Get<Action<string>>("BaseLuaViewCancelUpdateHandler")(viewName);

        // The settings of a Lua view, from the fields of the table the Lua side keeps for it.
        public static void BaseLuaViewGetVariables(string viewName, out string cSharpClassName, out int tabCount, out int tabCountButtons, out bool isMediator, out bool isProtoListener, out int isList)
        {
            LuaTable settings = GlobalFun.Get<Func<string, LuaTable>>("BaseLuaViewGetVariables")(viewName);
            cSharpClassName = settings.Get<string>("cSharpClassName");
            tabCount = settings.Get<int>("tabCount");
            tabCountButtons = settings.Get<int>("tabCountButtons");
            isMediator = settings.Get<bool>("isMediator");
            isProtoListener = settings.Get<bool>("isProtoListener");
            isList = settings.Get<int>("isList");
        }

        public static void OpenViewByLua(string luaName)
        {
            LuaView view;
            if (!views.TryGetValue(luaName, out view)) views[luaName] = view = new LuaView(luaName);
            view.OpenView();
        }

        public static void CloseViewByLua(string viewName)
        {
            if (views.TryGetValue(viewName, out LuaView view)) view.CloseView();
        }

        public static bool ViewIsOpened(string luaName) => views.TryGetValue(luaName, out LuaView view) && view.IsOpened;

        // Hands a message that Lua decoded to every open Lua view that listens to messages.
        public static void HandleProptoMsg(string protoType, LuaTable pack)
        {
            var handle = GlobalFun.Get<Action<string, string, LuaTable>>("HandleProptoMsg");
            foreach (LuaView view in views.Values.Where(v => v.IsOpened && v.isProtoListener).ToList())
                handle(view.luaName, protoType, pack);
        }

        // Reads one wire value of kind pInt (0 u8, 1 u16, 2 u32, 3 u64, 4 i32, 5 string) into the named
        // field of pv, or appends it when the field is a list; a scale of 0 or more makes an integer a
        // fixed-point number (value / 10^scale). Without a member name the value is skipped.
        public static void ReadForPType(Proto.BaseProto pv, MemoryStream ms, string memberName, int pInt, int scale = -1)
        {
            object value;
            switch (pInt)
            {
                case 0: value = Proto.BaseProto.ReadU8(ms); break;
                case 1: value = Proto.BaseProto.ReadU16(ms); break;
                case 2: value = Proto.BaseProto.ReadU32(ms); break;
                case 3: value = Proto.BaseProto.ReadU64(ms); break;
                case 4: value = Proto.BaseProto.ReadI32(ms); break;
                case 5: value = Proto.BaseProto.ReadString(ms); break;
                default: throw new ArgumentException("unknown wire kind " + pInt);
            }
            if (scale >= 0) value = Convert.ToDouble(value) / Math.Pow(10, scale);
            Store(pv, memberName, value);
        }

        // Reads a nested record of the named type into the named field of pv, or appends it to a list.
        public static void ReadForProto(Proto.BaseProto pv, MemoryStream ms, string memberName, string protoTypeName)
        {
            var record = (Proto.BaseProto)Activator.CreateInstance(FindType(protoTypeName));
            record.read(ms);
            Store(pv, memberName, record);
        }

        static void Store(object target, string memberName, object value)
        {
            if (memberName == null) return;
            FieldInfo field = target.GetType().GetField(memberName);
            if (typeof(IList).IsAssignableFrom(field.FieldType) && field.GetValue(target) == null) field.SetValue(target, Activator.CreateInstance(field.FieldType));
            if (field.GetValue(target) is IList list)
                list.Add(ChangeType(value, field.FieldType.GetGenericArguments()[0]));
            else
                field.SetValue(target, ChangeType(value, field.FieldType));
        }

        static object ChangeType(object value, Type type) => value is IConvertible && type.IsPrimitive ? Convert.ChangeType(value, type) : value;

        // A type of the game by its full or short name.
        static Type FindType(string name) =>
            typeof(MyXLua).Assembly.GetTypes().First(t => t.FullName == name || t.Name == name);

        // Calls the method named message on varOne, with varTwo (as its parameter's type) as its argument unless it is null.
        public static object Command(object varOne, object varTwo, string message)
        {
            MethodInfo method = varOne.GetType().GetMethod(message);
            return method.Invoke(varOne, varTwo == null ? new object[0] : new[] { ChangeType(varTwo, method.GetParameters()[0].ParameterType) });
        }

        public static object GetDataListByType(string cSharpClassFullName) =>
            typeof(BaseDataMgr).GetMethod("GetDataListByType").MakeGenericMethod(FindType(cSharpClassFullName)).Invoke(BaseDataMgr.instance, null);

        public static object GetDataById(uint key, string dataSheetClassName) =>
            typeof(BaseDataMgr).GetMethod("GetDataById").MakeGenericMethod(FindType(dataSheetClassName)).Invoke(BaseDataMgr.instance, new object[] { key });

        public static Array CreateArrayInstance(Type arrayElementType, int length) => Array.CreateInstance(arrayElementType, length);

        public static IList CreateListInstance(Type listElementType) =>
            (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(listElementType));

        public static IDictionary CreateDictionaryInstance(Type dictionaryKeyType, Type dictionaryValueType) =>
            (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(dictionaryKeyType, dictionaryValueType));

        // dataTable: command id -> message class -> its fields as [name, type]; tipsTable: record
        // type -> its field names. Both in declaration order. A list field's type is List<element>.
        public static void GetLuaProtoDescribe(out Dictionary<int, Dictionary<string, List<List<string>>>> dataTable, out Dictionary<string, List<string>> tipsTable)
        {
            dataTable = new Dictionary<int, Dictionary<string, List<List<string>>>>();
            tipsTable = new Dictionary<string, List<string>>();
            foreach (Type type in typeof(MyXLua).Assembly.GetTypes().Where(t => typeof(Proto.BaseProto).IsAssignableFrom(t)))
            {
                string[] parts = type.Name.Split('_');
                if (type.DeclaringType == typeof(PCustomDataType))
                    tipsTable[type.Name] = type.GetFields().Select(f => f.Name).ToList();
                else if (parts.Length == 3 && int.TryParse(parts[1], out int module) && int.TryParse(parts[2], out int sub))
                {
                    int cmd = module * 256 + sub;
                    if (!dataTable.ContainsKey(cmd)) dataTable[cmd] = new Dictionary<string, List<List<string>>>();
                    dataTable[cmd][type.Name] = type.GetFields().Select(f => new List<string> { f.Name, f.FieldType.IsGenericType ? "List<" + f.FieldType.GetGenericArguments()[0].Name + ">" : f.FieldType.Name }).ToList();
                }
            }
        }

        public static int GetPlatform() => (int)Environment.OSVersion.Platform;

        // Sends the request of the named writer (e.g. "write_37_1" of Proto.Module_37) with
        // messageBase as its arguments: none for null, the elements of an array, or the one value.
        public static void SendMessage(string message2Send, object messageBase)
        {
            MethodInfo writer = FindType("Module_" + message2Send.Split('_')[1]).GetMethod(message2Send);
            object[] args = messageBase == null ? new object[0] : messageBase is Array a ? a.Cast<object>().ToArray() : new[] { messageBase };
            var ps = writer.GetParameters();
            AppNet.gameNet.send((MemoryStream)writer.Invoke(null, args.Select((v, i) => ChangeType(v, ps[i].ParameterType)).ToArray()));
        }

        public static int ReadStringLen(string msg) => Encoding.UTF8.GetByteCount(msg);

        public static object GetValueFromLuaTable(LuaTable luaTable, string memberKey) => luaTable.Get<object>(memberKey);

        public static DataUpateHandler AddModelListener(IMode model, DataUpateHandler luaCallBack)
        {
            model.GetType().GetEvent("dataUpdated").AddEventHandler(model, luaCallBack);
            return luaCallBack;
        }

        public static DataUpateHandlerWithParam AddModelListenerWithParam(IMode model, DataUpateHandlerWithParam luaCallBack)
        {
            model.GetType().GetEvent("dataUpdatedWithParam").AddEventHandler(model, luaCallBack);
            return luaCallBack;
        }

        public static void RemoveModelListener(IMode model, DataUpateHandler luaCallBack) =>
            model.GetType().GetEvent("dataUpdated").RemoveEventHandler(model, luaCallBack);

        public static void RemoveModelListenerWithParam(IMode model, DataUpateHandlerWithParam luaCallBack) =>
            model.GetType().GetEvent("dataUpdatedWithParam").RemoveEventHandler(model, luaCallBack);

        public static Coroutine_Runner InitCoroutine()
        {
            if (runner == null) runner = new GameObject("Coroutine_Runner").AddComponent<Coroutine_Runner>();
            return runner;
        }

        /// <summary>
        /// Runs Lua coroutines as Unity coroutines: Run(coroutine.wrap(f)) resumes f each time what it
        /// yielded is done (a WaitForSeconds, or any other value for one frame) until f returns.
        /// </summary>
        public class Coroutine_Runner : MonoBehaviour
        {
            public void Run(Func<object> resume) => StartCoroutine(Steps(resume));

            IEnumerator Steps(Func<object> resume)
            {
                for (object yielded = resume(); yielded != null; yielded = Resume(resume))
                    yield return yielded;
            }

            // What f returns at its end is taken for one more step; resuming it then finds it dead, which ends it.
            static object Resume(Func<object> resume)
            {
                try { return resume(); }
                catch (LuaException e) when (e.Message.Contains("cannot resume dead coroutine")) { return null; }
            }
        }
    }
}
