// Replacement for the xLua runtime, written for this project: the Lua environment, tables, the
// runtime part of DelegateBridge and the markers the glue names. The Lua work is done by KeraLua.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public enum LuaTypes { LUA_TNONE = -1, LUA_TNIL, LUA_TBOOLEAN, LUA_TLIGHTUSERDATA, LUA_TNUMBER, LUA_TSTRING, LUA_TTABLE, LUA_TFUNCTION, LUA_TUSERDATA, LUA_TTHREAD }

    public enum HotfixFlag { Stateless }

    // A marker only: no tool injects hotfix code here.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class HotfixAttribute : Attribute
    {
        public HotfixAttribute(HotfixFlag flag = HotfixFlag.Stateless) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }

    public class LuaEnv
    {
        // Runs once per state. It makes the wrapper every C# function sits in (a C# function that
        // fails returns ErrorMark and a message, and the wrapper raises the message with error),
        // the CS namespace tree (class(name, type) alone gives the type's class table, made on first
        // use), typeof, the metatable of C# objects and the cache of their userdata.
        const string Bootstrap = @"
local mark, find, sget, sset, snew, oget, oset, ocall, ogc, ostr = ...
local function check(a, ...) if a == mark then error((...), 2) end return a, ... end
local function wrap(f) return function(...) return check(f(...)) end end
find, sget, sset, snew = wrap(find), wrap(sget), wrap(sset), wrap(snew)
local types, classes = setmetatable({}, {__mode = 'k'}), {}
local function class(name, t, cls, meta, getters, setters)
  if not cls then return classes[name] or class(name, t, {}, {}, {}, {}) end
  types[cls], classes[name] = t, cls
  meta.__index = function(_, k) local g = getters[k] if g then return g() end return sget(t, k) end
  meta.__newindex = function(_, k, v) local s = setters[k] if s then s(v) else sset(t, k, v) end end
  meta.__call = meta.__call or function(_, ...) return snew(t, ...) end
  return setmetatable(cls, meta)
end
local function namespace(path)
  return setmetatable({}, {__index = function(ns, k)
    local p = path and path .. '.' .. k or k
    local t = not classes[p] and find(p)
    local v = classes[p] or t and class(p, t) or namespace(p)
    rawset(ns, k, v)
    return v
  end})
end
CS, typeof = namespace(), function(cls) return types[cls] end
local meta = {__index = wrap(oget), __newindex = wrap(oset), __call = wrap(ocall), __gc = ogc, __tostring = wrap(ostr)}
return wrap, class, meta, setmetatable({}, {__mode = 'v'}), debug.traceback";

        public readonly IntPtr rawL;
        public readonly ObjectTranslator translator;
        public readonly object luaEnvLock = new object();
        public readonly LuaTable Global;
        internal readonly int errorFuncRef;
        readonly KeraLua.Lua lua;
        readonly ConcurrentQueue<int> released = new ConcurrentQueue<int>();

        public LuaEnv()
        {
            lua = new KeraLua.Lua { Encoding = Encoding.UTF8 };
            IntPtr L = rawL = lua.Handle;
            translator = new ObjectTranslator(this);
            ObjectTranslatorPool.Instance.Add(L, translator);
            byte[] code = Encoding.UTF8.GetBytes(Bootstrap);
            LuaAPI.luaL_loadbufferx(L, code, (UIntPtr)code.Length, "=xlua", null);
            LuaAPI.lua_pushlightuserdata(L, LuaAPI.ErrorMark);
            foreach (lua_CSFunction f in ObjectTranslator.Callbacks) LuaAPI.lua_pushcclosure(L, f, 0);
            if (LuaAPI.lua_pcall(L, 1 + ObjectTranslator.Callbacks.Length, 5, 0) != 0) throw new LuaException(LuaAPI.lua_tostring(L, -1));
            errorFuncRef = LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX);
            translator.cacheRef = LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX);
            LuaAPI.lua_setfield(L, LuaAPI.LUA_REGISTRYINDEX, ObjectTranslator.ObjectMeta);
            translator.classRef = LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX);
            translator.wrapRef = LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX);
            LuaAPI.lua_rawgeti(L, LuaAPI.LUA_REGISTRYINDEX, 2); // LUA_RIDX_GLOBALS
            Global = new LuaTable(LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX), this);
        }

        // Runs a chunk and returns what it returns; a Lua error becomes a LuaException.
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            lock (luaEnvLock)
            {
                IntPtr L = rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                byte[] code = Encoding.UTF8.GetBytes(chunk);
                if (LuaAPI.luaL_loadbufferx(L, code, (UIntPtr)code.Length, chunkName, null) != 0 || LuaAPI.lua_pcall(L, 0, -1, errFunc) != 0)
                    ThrowExceptionFromError(errFunc - 1);
                object[] results = new object[LuaAPI.lua_gettop(L) - errFunc];
                for (int i = 0; i < results.Length; i++) results[i] = translator.GetObject(L, errFunc + 1 + i, typeof(object));
                LuaAPI.lua_settop(L, errFunc - 1);
                return results;
            }
        }

        // Takes the error value from the top, cuts the stack back to oldTop and throws.
        public void ThrowExceptionFromError(int oldTop)
        {
            object err = translator.GetObject(rawL, -1, typeof(object));
            LuaAPI.lua_settop(rawL, oldTop);
            throw new LuaException(err == null ? "error object is nil" : err.ToString());
        }

        // Drops the references of tables and functions that C# let go of, then collects garbage.
        public void Tick()
        {
            lock (luaEnvLock)
            {
                while (released.TryDequeue(out int reference)) LuaAPI.luaL_unref(rawL, LuaAPI.LUA_REGISTRYINDEX, reference);
                LuaAPI.lua_gc(rawL, 2, 0); // LUA_GCCOLLECT
            }
        }

        internal void Release(int reference) => released.Enqueue(reference);
    }

    public class LuaTable
    {
        public readonly int luaReference;
        readonly LuaEnv luaEnv;

        public LuaTable(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }

        ~LuaTable() => luaEnv.Release(luaReference);

        public T Get<T>(string key)
        {
            lock (luaEnv.luaEnvLock)
            {
                IntPtr L = luaEnv.rawL;
                LuaAPI.lua_getref(L, luaReference);
                LuaAPI.lua_pushstring(L, key);
                LuaAPI.lua_rawget(L, -2);
                object value = luaEnv.translator.GetObject(L, -1, typeof(T));
                LuaAPI.lua_settop(L, -3);
                return value == null ? default(T) : (T)value;
            }
        }
    }

    public abstract class DelegateBridgeBase
    {
        public readonly LuaEnv luaEnv;
        public readonly int luaReference;
        public readonly int errorFuncRef;

        protected DelegateBridgeBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
            errorFuncRef = luaenv.errorFuncRef;
        }

        ~DelegateBridgeBase() => luaEnv.Release(luaReference);
    }

    // The part of DelegateBridge that the generated __Gen_Delegate_Imp methods leave out.
    public partial class DelegateBridge : DelegateBridgeBase
    {
        public DelegateBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        // A delegate of the given type over the Lua function: bound to the generated method of the
        // same signature where there is one, else to Call.
        public Delegate GetDelegateByType(Type type)
        {
            var invoke = type.GetMethod("Invoke");
            var types = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            var gen = GetType().GetMethods().FirstOrDefault(m => m.Name.StartsWith("__Gen_Delegate_Imp") && m.ReturnType == invoke.ReturnType
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(types));
            if (gen != null) return Delegate.CreateDelegate(type, this, gen);
            var args = types.Select(Expression.Parameter).ToArray();
            Expression body = Expression.Call(Expression.Constant(this), typeof(DelegateBridge).GetMethod(nameof(Call)),
                Expression.NewArrayInit(typeof(object), args.Select(a => Expression.Convert(a, typeof(object)))), Expression.Constant(invoke.ReturnType));
            if (invoke.ReturnType != typeof(void)) body = Expression.Convert(body, invoke.ReturnType);
            return Expression.Lambda(type, body, args).Compile();
        }

        // The generated methods' sequence for any arguments: the first result, as returnType.
        public object Call(object[] args, Type returnType)
        {
            lock (luaEnv.luaEnvLock)
            {
                IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);
                foreach (object arg in args) luaEnv.translator.PushAny(L, arg);
                if (LuaAPI.lua_pcall(L, args.Length, 1, errFunc) != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                object ret = returnType == typeof(void) ? null : luaEnv.translator.GetObject(L, errFunc + 1, returnType);
                LuaAPI.lua_settop(L, errFunc - 1);
                return ret;
            }
        }
    }
}
