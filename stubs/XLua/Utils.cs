// Replacement for the xLua runtime, written for this project: class registration for the generated
// wraps. A registered class is reachable from Lua as CS.<namespace>.<Type>: its functions and values,
// its static getters and setters as fields, and its creator as a call of the class.
using System;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public static class Utils
    {
        // Instance members reach Lua by reflection, so the object side registers nothing.
        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int metaCount, int methodCount, int getterCount, int setterCount, int typeId) { }

        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, lua_CSFunction csIndexer, lua_CSFunction csNewIndexer, Type baseType, lua_CSFunction arrayIndexer, lua_CSFunction arrayNewIndexer) { }

        // Pushes the class table, its metatable (-3), the getters (-2) and the setters (-1).
        public static void BeginClassRegister(Type type, IntPtr L, lua_CSFunction creator, int classCount, int getterCount, int setterCount)
        {
            LuaAPI.lua_createtable(L, 0, classCount);
            LuaAPI.lua_createtable(L, 0, 3);
            RegisterFunc(L, -1, "__call", creator);
            LuaAPI.lua_createtable(L, 0, getterCount);
            LuaAPI.lua_createtable(L, 0, setterCount);
        }

        public static void RegisterFunc(IntPtr L, int index, string name, lua_CSFunction f)
        {
            index = LuaAPI.lua_absindex(L, index);
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            translator.registered.Add(f);
            LuaAPI.lua_pushstring(L, name);
            LuaAPI.lua_getref(L, translator.wrapRef);
            LuaAPI.lua_pushcclosure(L, f, 0);
            LuaAPI.lua_pcall(L, 1, 1, 0);
            LuaAPI.lua_rawset(L, index);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int index, string name, object obj)
        {
            index = LuaAPI.lua_absindex(L, index);
            LuaAPI.lua_pushstring(L, name);
            translator.PushAny(L, obj);
            LuaAPI.lua_rawset(L, index);
        }

        // Makes the four tables a class under CS and pops them.
        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            int top = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, translator.classRef);
            LuaAPI.lua_pushstring(L, type.FullName.Replace('+', '.'));
            translator.PushAny(L, type);
            for (int i = top - 3; i <= top; i++) LuaAPI.lua_pushvalue(L, i);
            string error = LuaAPI.lua_pcall(L, 6, 0, 0) != 0 ? LuaAPI.lua_tostring(L, -1) : null;
            LuaAPI.lua_settop(L, top - 4);
            if (error != null) throw new LuaException(error);
        }
    }
}
