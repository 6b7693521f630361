// Replacement for the xLua runtime, written for this project: the Lua C API layer that the generated
// glue calls, on the native Lua 5.4 library that the NuGet package KeraLua ships (lua54).
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace XLua.LuaDLL
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        const string DLL = "lua54";
        public const int LUA_REGISTRYINDEX = -1001000;
        // A light userdata that no script can make: a C# function returns it with a message and the
        // Lua wrapper around every C# function raises the message as a Lua error (see luaL_error).
        internal static readonly IntPtr ErrorMark = (IntPtr)0x5e77;

        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_gettop(IntPtr L);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_settop(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushvalue(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_copy(IntPtr L, int from, int to);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_absindex(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_type")] static extern int type(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_isinteger(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern double lua_tonumberx(IntPtr L, int idx, IntPtr isnum);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern long lua_tointegerx(IntPtr L, int idx, IntPtr isnum);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_toboolean(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] static extern IntPtr lua_tolstring(IntPtr L, int idx, out UIntPtr len);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern IntPtr lua_tothread(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushnil(IntPtr L);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushnumber(IntPtr L, double n);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushinteger(IntPtr L, long n);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] static extern IntPtr lua_pushlstring(IntPtr L, byte[] s, UIntPtr len);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_pushboolean")] static extern void pushboolean(IntPtr L, int b);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushlightuserdata(IntPtr L, IntPtr p);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushcclosure(IntPtr L, lua_CSFunction f, int n);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_createtable(IntPtr L, int narr, int nrec);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_rawget(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_rawgeti(IntPtr L, int idx, long n);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_rawset(IntPtr L, int idx);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_rawseti(IntPtr L, int idx, long n);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern IntPtr lua_newuserdatauv(IntPtr L, UIntPtr size, int nuv);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_pcallk(IntPtr L, int nargs, int nresults, int errfunc, IntPtr ctx, IntPtr k);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_gc(IntPtr L, int what, int arg);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int luaL_ref(IntPtr L, int t);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void luaL_unref(IntPtr L, int t, int r);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern int luaL_loadbufferx(IntPtr L, byte[] buff, UIntPtr sz, string name, string mode);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void luaL_setmetatable(IntPtr L, string tname);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern IntPtr luaL_testudata(IntPtr L, int ud, string tname);
        [DllImport(DLL, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_setfield(IntPtr L, int idx, string k);

        public static LuaTypes lua_type(IntPtr L, int idx) => (LuaTypes)type(L, idx);
        public static bool lua_isnil(IntPtr L, int idx) => type(L, idx) == (int)LuaTypes.LUA_TNIL;
        public static double lua_tonumber(IntPtr L, int idx) => lua_tonumberx(L, idx, IntPtr.Zero);
        public static void lua_pushboolean(IntPtr L, bool b) => pushboolean(L, b ? 1 : 0);
        public static void xlua_pushinteger(IntPtr L, int n) => lua_pushinteger(L, n);
        public static void lua_getref(IntPtr L, int reference) => lua_rawgeti(L, LUA_REGISTRYINDEX, reference);
        public static int lua_pcall(IntPtr L, int nArgs, int nResults, int errfunc) => lua_pcallk(L, nArgs, nResults, errfunc, IntPtr.Zero, IntPtr.Zero);

        // Pushes the error handler stored under errorFuncRef and returns its absolute index.
        public static int load_error_func(IntPtr L, int errorFuncRef)
        {
            lua_rawgeti(L, LUA_REGISTRYINDEX, errorFuncRef);
            return lua_gettop(L);
        }

        // A float argument is truncated toward zero.
        public static int xlua_tointeger(IntPtr L, int idx) =>
            lua_isinteger(L, idx) != 0 ? (int)lua_tointegerx(L, idx, IntPtr.Zero) : (int)lua_tonumberx(L, idx, IntPtr.Zero);

        public static uint xlua_touint(IntPtr L, int idx) =>
            lua_isinteger(L, idx) != 0 ? (uint)lua_tointegerx(L, idx, IntPtr.Zero) : (uint)lua_tonumberx(L, idx, IntPtr.Zero);

        // A string or a number as UTF-8 text; null for anything else.
        public static string lua_tostring(IntPtr L, int idx)
        {
            int t = type(L, idx);
            if (t != (int)LuaTypes.LUA_TSTRING && t != (int)LuaTypes.LUA_TNUMBER) return null;
            IntPtr p = lua_tolstring(L, idx, out UIntPtr len);
            return Marshal.PtrToStringUTF8(p, (int)len);
        }

        public static void lua_pushstring(IntPtr L, string s)
        {
            if (s == null) { lua_pushnil(L); return; }
            byte[] b = Encoding.UTF8.GetBytes(s);
            lua_pushlstring(L, b, (UIntPtr)b.Length);
        }

        // Raising a Lua error here would longjmp over the managed frames of the caller (its catch
        // block among them), so the message is returned with ErrorMark instead and the Lua wrapper
        // that every registered C# function sits in raises it as error(msg).
        public static int luaL_error(IntPtr L, string message)
        {
            // Unlike xLua's luaL_error, which leaves the stack as it is and returns 0, this one
            // empties the whole stack of the running C# call, its arguments included, and returns
            // 2 for the mark and the message, so anything needed from the arguments must be read
            // first.
            lua_settop(L, 0);
            lua_pushlightuserdata(L, ErrorMark);
            lua_pushstring(L, message);
            return 2;
        }
    }
}
