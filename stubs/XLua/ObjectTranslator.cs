// Replacement for the xLua runtime, written for this project: moves values between C# and Lua.
// C# objects reach Lua as userdata whose fields, properties and methods Lua uses by reflection;
// Lua tables become LuaTable and Lua functions become delegates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();
        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        public void Add(IntPtr L, ObjectTranslator translator)
        {
            lock (translators) translators[L] = translator;
        }

        // L may be any thread of a state: each is mapped through its main thread.
        public ObjectTranslator Find(IntPtr L)
        {
            LuaAPI.lua_rawgeti(L, LuaAPI.LUA_REGISTRYINDEX, 1); // LUA_RIDX_MAINTHREAD
            IntPtr main = LuaAPI.lua_tothread(L, -1);
            LuaAPI.lua_settop(L, -2);
            lock (translators) return translators[main];
        }
    }

    // Methods of one name on one type, called from Lua through the object metatable's __call.
    class MethodGroup
    {
        public MethodBase[] methods;
        public bool isStatic;
    }

    public class ObjectTranslator
    {
        internal const string ObjectMeta = "xlua_obj";
        internal static readonly lua_CSFunction[] Callbacks = { FindType, StaticGet, StaticSet, StaticNew, ObjectGet, ObjectSet, ObjectCall, ObjectGc, ObjectToString };
        internal int cacheRef, classRef, wrapRef;
        internal readonly List<Delegate> registered = new List<Delegate>();
        readonly LuaEnv luaEnv;
        readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<(Type, string, bool), object> members = new Dictionary<(Type, string, bool), object>();
        int lastId;

        public ObjectTranslator(LuaEnv luaenv) { luaEnv = luaenv; }

        public void Push(IntPtr L, object o) => PushAny(L, o);

        public void PushAny(IntPtr L, object o)
        {
            if (o == null) { LuaAPI.lua_pushnil(L); return; }
            if (o is LuaTable table) { LuaAPI.lua_getref(L, table.luaReference); return; }
            // An enum gives the type code of its underlying type, so it reaches Lua as a plain
            // integer, whereas xLua pushes enum values as userdata.
            switch (o is IConvertible c ? c.GetTypeCode() : TypeCode.Object)
            {
                case TypeCode.Boolean: LuaAPI.lua_pushboolean(L, (bool)o); return;
                case TypeCode.String: LuaAPI.lua_pushstring(L, (string)o); return;
                // A decimal goes to Lua as a double and can lose digits on the way, whereas xLua
                // keeps decimals as their own userdata value.
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal: LuaAPI.lua_pushnumber(L, Convert.ToDouble(o)); return;
                case TypeCode.UInt64: LuaAPI.lua_pushinteger(L, (long)Convert.ToUInt64(o)); return;
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.Char:
                    LuaAPI.lua_pushinteger(L, Convert.ToInt64(o)); return;
            }
            bool cached = !o.GetType().IsValueType;
            if (cached && ids.TryGetValue(o, out int id))
            {
                LuaAPI.lua_getref(L, cacheRef);
                LuaAPI.lua_rawgeti(L, -1, id);
                LuaAPI.lua_copy(L, -1, -2);
                LuaAPI.lua_settop(L, -2);
                if (!LuaAPI.lua_isnil(L, -1)) return;
                LuaAPI.lua_settop(L, -2);
            }
            id = ++lastId;
            objects[id] = o;
            Marshal.WriteInt32(LuaAPI.lua_newuserdatauv(L, (UIntPtr)4, 0), id);
            LuaAPI.luaL_setmetatable(L, ObjectMeta);
            if (!cached) return;
            ids[o] = id;
            LuaAPI.lua_getref(L, cacheRef);
            LuaAPI.lua_pushvalue(L, -2);
            LuaAPI.lua_rawseti(L, -2, id);
            LuaAPI.lua_settop(L, -2);
        }

        public object GetObject(IntPtr L, int index, Type type)
        {
            index = LuaAPI.lua_absindex(L, index);
            switch (LuaAPI.lua_type(L, index))
            {
                case LuaTypes.LUA_TBOOLEAN: return LuaAPI.lua_toboolean(L, index) != 0;
                case LuaTypes.LUA_TSTRING: return LuaAPI.lua_tostring(L, index);
                case LuaTypes.LUA_TNUMBER:
                    if (type == typeof(string)) return LuaAPI.lua_tostring(L, index);
                    object n = LuaAPI.lua_isinteger(L, index) != 0 ? LuaAPI.lua_tointegerx(L, index, IntPtr.Zero) : (object)LuaAPI.lua_tonumber(L, index);
                    type = Nullable.GetUnderlyingType(type) ?? type;
                    if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(n));
                    return type.IsPrimitive || type == typeof(decimal) ? Convert.ChangeType(n, type) : n;
                case LuaTypes.LUA_TTABLE:
                    LuaAPI.lua_pushvalue(L, index);
                    // Every table becomes a LuaTable, whatever type was asked for; xLua instead
                    // fills an array, list, dictionary or plain class from the table when one of
                    // those types is asked for.
                    return new LuaTable(LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX), luaEnv);
                case LuaTypes.LUA_TFUNCTION:
                    // A function asked for as object, as the results of DoString and of
                    // LuaTable.Get<object> are, gives null here, whereas xLua wraps it in a
                    // LuaFunction.
                    if (!typeof(Delegate).IsAssignableFrom(type)) return null;
                    LuaAPI.lua_pushvalue(L, index);
                    return new DelegateBridge(LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX), luaEnv).GetDelegateByType(type);
                case LuaTypes.LUA_TUSERDATA:
                    IntPtr p = LuaAPI.luaL_testudata(L, index, ObjectMeta);
                    return p != IntPtr.Zero && objects.TryGetValue(Marshal.ReadInt32(p), out object o) ? o : null;
            }
            return null;
        }

        // Whether the Lua value at index can be passed where a T is expected.
        public bool Assignable<T>(IntPtr L, int index) => Matches(L, index, typeof(T));

        public T GetDelegate<T>(IntPtr L, int index) where T : class => GetObject(L, index, typeof(T)) as T;

        bool Matches(IntPtr L, int index, Type type)
        {
            if (type == typeof(object)) return true;
            switch (LuaAPI.lua_type(L, index))
            {
                case LuaTypes.LUA_TNIL: case LuaTypes.LUA_TNONE: return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
                case LuaTypes.LUA_TBOOLEAN: return type == typeof(bool);
                case LuaTypes.LUA_TNUMBER:
                    type = Nullable.GetUnderlyingType(type) ?? type;
                    return type.IsEnum || type == typeof(decimal) || type.IsPrimitive && type != typeof(bool) && type != typeof(IntPtr);
                case LuaTypes.LUA_TSTRING: return type == typeof(string);
                case LuaTypes.LUA_TTABLE: return type == typeof(LuaTable);
                case LuaTypes.LUA_TFUNCTION: return typeof(Delegate).IsAssignableFrom(type);
                case LuaTypes.LUA_TUSERDATA: return type.IsInstanceOfType(GetObject(L, index, type));
            }
            return false;
        }

        object Member(Type type, string name, bool isStatic)
        {
            if (members.TryGetValue((type, name, isStatic), out object m)) return m;
            var found = type.GetMember(name, BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance));
            m = found.Length == 0 ? null : found[0] is MethodInfo ? new MethodGroup { methods = found.OfType<MethodInfo>().ToArray(), isStatic = isStatic } : found[0];
            return members[(type, name, isStatic)] = m;
        }

        int PushMember(IntPtr L, Type type, object target, string name)
        {
            switch (Member(type, name, target == null))
            {
                case FieldInfo f: PushAny(L, f.GetValue(target)); break;
                case PropertyInfo p: PushAny(L, p.GetValue(target)); break;
                case MethodGroup g: PushAny(L, g); break;
                case Type nested: PushClass(L, nested); break;
                default: LuaAPI.lua_pushnil(L); break;
            }
            return 1;
        }

        // The class table of a type, as CS.<namespace>.<Type> gives it.
        void PushClass(IntPtr L, Type type)
        {
            LuaAPI.lua_getref(L, classRef);
            LuaAPI.lua_pushstring(L, type.FullName.Replace('+', '.'));
            PushAny(L, type);
            LuaAPI.lua_pcall(L, 2, 1, 0);
        }

        int SetMember(IntPtr L, Type type, object target, string name, int value)
        {
            switch (Member(type, name, target == null))
            {
                case FieldInfo f: f.SetValue(target, GetObject(L, value, f.FieldType)); return 0;
                case PropertyInfo p: p.SetValue(target, GetObject(L, value, p.PropertyType)); return 0;
            }
            return LuaAPI.luaL_error(L, type + " has no field or property " + name);
        }

        // Calls the first of the candidates whose parameters take the Lua values from index first on;
        // a missing optional argument gets its default.
        int Call(IntPtr L, IEnumerable<MethodBase> candidates, object target, int first)
        {
            int count = LuaAPI.lua_gettop(L) - first + 1;
            foreach (MethodBase m in candidates)
            {
                var ps = m.GetParameters();
                if (count > ps.Length || ps.Skip(count).Any(p => !p.IsOptional)) continue;
                if (!Enumerable.Range(0, count).All(i => Matches(L, first + i, ps[i].ParameterType))) continue;
                object[] args = ps.Select((p, i) => i < count ? GetObject(L, first + i, p.ParameterType) : p.DefaultValue).ToArray();
                object ret = m is ConstructorInfo c ? c.Invoke(args) : m.Invoke(target, args);
                if (m is MethodInfo mi && mi.ReturnType == typeof(void)) return 0;
                PushAny(L, ret);
                return 1;
            }
            return LuaAPI.luaL_error(L, "invalid arguments to " + candidates.FirstOrDefault()?.Name);
        }

        static int Guard(IntPtr L, Func<ObjectTranslator, int> body)
        {
            try { return body(ObjectTranslatorPool.Instance.Find(L)); }
            catch (Exception e) { return LuaAPI.luaL_error(L, "c# exception:" + (e is TargetInvocationException ? e.InnerException : e)); }
        }

        static int FindType(IntPtr L) => Guard(L, t =>
        {
            string name = LuaAPI.lua_tostring(L, 1);
            t.PushAny(L, AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(x => x != null));
            return 1;
        });

        static int StaticGet(IntPtr L) => Guard(L, t => t.PushMember(L, (Type)t.GetObject(L, 1, typeof(Type)), null, LuaAPI.lua_tostring(L, 2)));

        static int StaticSet(IntPtr L) => Guard(L, t => t.SetMember(L, (Type)t.GetObject(L, 1, typeof(Type)), null, LuaAPI.lua_tostring(L, 2), 3));

        static int StaticNew(IntPtr L) => Guard(L, t =>
        {
            var type = (Type)t.GetObject(L, 1, typeof(Type));
            if (type.IsValueType && LuaAPI.lua_gettop(L) == 1) { t.PushAny(L, Activator.CreateInstance(type)); return 1; }
            return t.Call(L, type.GetConstructors(), null, 2);
        });

        static int ObjectGet(IntPtr L) => Guard(L, t =>
        {
            object o = t.GetObject(L, 1, typeof(object));
            if (o is IList list && LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) { t.PushAny(L, list[LuaAPI.xlua_tointeger(L, 2)]); return 1; }
            object key = o is IDictionary ? t.GetObject(L, 2, o.GetType().GetGenericArguments().FirstOrDefault() ?? typeof(object)) : null;
            if (key != null && ((IDictionary)o).Contains(key)) { t.PushAny(L, ((IDictionary)o)[key]); return 1; }
            return t.PushMember(L, o.GetType(), o, LuaAPI.lua_tostring(L, 2));
        });

        static int ObjectSet(IntPtr L) => Guard(L, t =>
        {
            object o = t.GetObject(L, 1, typeof(object));
            if (!(o is IList list) || LuaAPI.lua_type(L, 2) != LuaTypes.LUA_TNUMBER) return t.SetMember(L, o.GetType(), o, LuaAPI.lua_tostring(L, 2), 3);
            Type type = o.GetType();
            list[LuaAPI.xlua_tointeger(L, 2)] = t.GetObject(L, 3, type.IsArray ? type.GetElementType() : type.GetGenericArguments().FirstOrDefault() ?? typeof(object));
            return 0;
        });

        static int ObjectCall(IntPtr L) => Guard(L, t =>
        {
            switch (t.GetObject(L, 1, typeof(object)))
            {
                case MethodGroup g: return g.isStatic ? t.Call(L, g.methods, null, 2) : t.Call(L, g.methods, t.GetObject(L, 2, typeof(object)), 3);
                case Delegate d: return t.Call(L, new[] { d.GetType().GetMethod("Invoke") }, d, 2);
                case object o: return LuaAPI.luaL_error(L, "attempt to call a " + o.GetType());
            }
            return 0;
        });

        static int ObjectGc(IntPtr L) => Guard(L, t =>
        {
            int id = Marshal.ReadInt32(LuaAPI.luaL_testudata(L, 1, ObjectMeta));
            if (t.objects.Remove(id, out object o) && t.ids.TryGetValue(o, out int current) && current == id) t.ids.Remove(o);
            return 0;
        });

        static int ObjectToString(IntPtr L) => Guard(L, t =>
        {
            LuaAPI.lua_pushstring(L, t.GetObject(L, 1, typeof(object))?.ToString());
            return 1;
        });
    }
}
