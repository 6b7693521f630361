/*
 * Exposes UnityEngine.WaitForSeconds to Lua. __Register installs a class table whose constructor
 * is __CreateInstance and adds no instance members. __CreateInstance builds the object from a
 * single numeric Lua argument.
 */
using System;
using XLua;

namespace XLua.CSObjectWrap
{
    public class UnityEngineWaitForSecondsWrap 
    {
		public UnityEngineWaitForSecondsWrap()
		{
		}
		
        
        public static void __Register(System.IntPtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(UnityEngine.WaitForSeconds);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			Utils.EndClassRegister(type, L, translator);
		}
		
		
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int __CreateInstance(System.IntPtr L)
		{
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Exactly two stack slots are accepted, with a number at index 2; index 1 is not
				// read.
				if (LuaDLL.Lua.lua_gettop(L) == 2 && LuaDLL.Lua.lua_type(L, 2) == LuaTypes.LUA_TNUMBER)
				{
					// The Lua number is narrowed to float before it reaches the constructor.
					float _seconds = (float)LuaDLL.Lua.lua_tonumber(L, 2);
					
					var gen_ret = new UnityEngine.WaitForSeconds(_seconds);
					translator.Push(L, gen_ret);
					
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
            // Reached when the count or type check fails, for example when a string is passed as
            // the seconds.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to UnityEngine.WaitForSeconds constructor!");
        }
		
		
		
		
		
		
    }
}
