/*
 * Exposes the static members of com.game.module.Hotfix.MyXLua to Lua scripts as a class table, and
 * registers no instance members. __Register takes a Lua state, finds that state's
 * ObjectTranslator, registers an empty instance description, then fills the class table. The class
 * table gets one function per static method, a constant IS_OPEND, getters for GlobalFun and
 * luaenv, and a setter for luaenv. Each function reads its arguments from the Lua stack by
 * position starting at 1, calls the matching static method, pushes any results and returns how
 * many it pushed. Any C# exception inside a function becomes a Lua error whose message starts with
 * "c# exception:".
 */
using System;
using System.Collections.Generic;
using XLua;
using XLua.LuaDLL;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    using LuaAPI = XLua.LuaDLL.Lua;

    /// <summary>
    /// Holds only static Lua-callable functions and the registration routine that installs them.
    /// Lua never gets an instance of MyXLua through this class, because __CreateInstance answers a
    /// constructor call with an error.
    /// </summary>
    public class comgamemoduleHotfixMyXLuaWrap
    {
        /// <summary>
        /// The empty constructor is unrelated to Lua construction, which __CreateInstance refuses.
        /// </summary>
        public comgamemoduleHotfixMyXLuaWrap()
        {
        }

        /// <summary>
        /// Every step works on the stack of the Lua state L, so L must be a state the translator
        /// pool knows. Each Begin call pushes tables that its matching End call consumes. The
        /// negative indices used by RegisterFunc are only valid between BeginClassRegister and
        /// EndClassRegister.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            // The translator maps C# objects to Lua values and back for this Lua state.
            // Registration needs it to describe the type.
            ObjectTranslator o = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(com.game.module.Hotfix.MyXLua);
            // Meta, method, getter and setter counts are all zero, so a MyXLua object that reaches
            // Lua has no members registered here. Everything useful lives on the class table built
            // below.
            Utils.BeginObjectRegister(type, L, o, 0, 0, 0, 0, -1);
            // Closes the instance description with no method, getter or setter tables, matching
            // the zero counts passed to BeginObjectRegister.
            Utils.EndObjectRegister(type, L, o, null, null, null, null, null);
            
            // Starts the class table. 35, 2 and 1 are the expected counts of class fields, static
            // getters and static setters; the 2 and 1 match the two getters and one setter
            // registered further down. __CreateInstance handles calling the class table as a
            // constructor.
            Utils.BeginClassRegister(type, L, __CreateInstance, 35, 2, 1);
            // Index -4 is the class table while registration is open, so each name here becomes a
            // static function that Lua calls through the class. The name strings are what Lua code
            // must use, independent of the wrapper method names.
            Utils.RegisterFunc(L, -4, "StartXLua", _m_StartXLua_xlua_st_);
            Utils.RegisterFunc(L, -4, "ClearAllLuaMode", _m_ClearAllLuaMode_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetLuaCollectInterval", _m_GetLuaCollectInterval_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewInit", _m_BaseLuaViewInit_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewHandleAfterOpenView", _m_BaseLuaViewHandleAfterOpenView_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewHandleBeforeCloseView", _m_BaseLuaViewHandleBeforeCloseView_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewRegisterUpdateHandler", _m_BaseLuaViewRegisterUpdateHandler_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewDestroy", _m_BaseLuaViewDestroy_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewCancelUpdateHandler", _m_BaseLuaViewCancelUpdateHandler_xlua_st_);
            Utils.RegisterFunc(L, -4, "CloseViewByLua", _m_CloseViewByLua_xlua_st_);
            Utils.RegisterFunc(L, -4, "OpenViewByLua", _m_OpenViewByLua_xlua_st_);
            Utils.RegisterFunc(L, -4, "Tick", _m_Tick_xlua_st_);
            Utils.RegisterFunc(L, -4, "ViewIsOpened", _m_ViewIsOpened_xlua_st_);
            Utils.RegisterFunc(L, -4, "ReadForPType", _m_ReadForPType_xlua_st_);
            Utils.RegisterFunc(L, -4, "ReadForProto", _m_ReadForProto_xlua_st_);
            Utils.RegisterFunc(L, -4, "BaseLuaViewGetVariables", _m_BaseLuaViewGetVariables_xlua_st_);
            Utils.RegisterFunc(L, -4, "HandleProptoMsg", _m_HandleProptoMsg_xlua_st_);
            Utils.RegisterFunc(L, -4, "Command", _m_Command_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetDataListByType", _m_GetDataListByType_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetDataById", _m_GetDataById_xlua_st_);
            Utils.RegisterFunc(L, -4, "CreateArrayInstance", _m_CreateArrayInstance_xlua_st_);
            Utils.RegisterFunc(L, -4, "CreateListInstance", _m_CreateListInstance_xlua_st_);
            Utils.RegisterFunc(L, -4, "CreateDictionaryInstance", _m_CreateDictionaryInstance_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetLuaProtoDescribe", _m_GetLuaProtoDescribe_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetPlatform", _m_GetPlatform_xlua_st_);
            Utils.RegisterFunc(L, -4, "SendMessage", _m_SendMessage_xlua_st_);
            Utils.RegisterFunc(L, -4, "ReadStringLen", _m_ReadStringLen_xlua_st_);
            Utils.RegisterFunc(L, -4, "GetValueFromLuaTable", _m_GetValueFromLuaTable_xlua_st_);
            Utils.RegisterFunc(L, -4, "AddModelListener", _m_AddModelListener_xlua_st_);
            Utils.RegisterFunc(L, -4, "AddModelListenerWithParam", _m_AddModelListenerWithParam_xlua_st_);
            Utils.RegisterFunc(L, -4, "RemoveModelListener", _m_RemoveModelListener_xlua_st_);
            Utils.RegisterFunc(L, -4, "RemoveModelListenerWithParam", _m_RemoveModelListenerWithParam_xlua_st_);
            Utils.RegisterFunc(L, -4, "InitCoroutine", _m_InitCoroutine_xlua_st_);
            // IS_OPEND is stored as a plain boolean value in the class table at registration, not
            // behind a getter. Lua reads a fixed true without calling into C#.
            Utils.RegisterObject(L, o, -4, "IS_OPEND", (Boolean)(true));
            // Index -2 is the static getter table. Reading GlobalFun or luaenv from Lua runs these
            // functions, so each read sees the field's current C# value.
            Utils.RegisterFunc(L, -2, "GlobalFun", _g_get_GlobalFun);
            Utils.RegisterFunc(L, -2, "luaenv", _g_get_luaenv);
            
			// Index -1 is the static setter table. Only luaenv gets a setter, so GlobalFun has no
			// Lua assignment path here.
			Utils.RegisterFunc(L, -1, "luaenv", _s_set_luaenv);
            // Finishes the class registration started by BeginClassRegister. Every RegisterFunc or
            // RegisterObject call aimed at -4, -2 or -1 must come before it, because those indices
            // only point at the class tables while they are still on the stack.
            Utils.EndClassRegister(type, L, o);
        }
        
        
        /// <summary>
        /// The attribute marks a static method that native Lua code calls directly. Ahead-of-time
        /// platforms such as IL2CPP need it for such callbacks, and every lua_CSFunction in this
        /// class carries it for that reason.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            // Calling the class table as a constructor from Lua ends here with a Lua error.
            // luaL_error raises the error instead of returning normally; its int result only
            // satisfies the lua_CSFunction signature.
            return LuaAPI.luaL_error(L, "com.game.module.Hotfix.MyXLua does not have a constructor!");
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_StartXLua_xlua_st_(System.IntPtr L)
        {
            // The wrapper reads no arguments, so any values Lua passes are left unread on the
            // stack.
            try {
                
                {
                    // Returning 0 tells Lua the call produced no values.
                    com.game.module.Hotfix.MyXLua.StartXLua(  );
					
					
					
					return 0;
                }
                
            } catch(System.Exception __gen_e) {
                // The message joins the fixed prefix with the exception's ToString text. That text
                // holds the exception type, message and stack trace, so the Lua error shows where
                // the C# failure happened.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ClearAllLuaMode_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // Same shape as StartXLua: no stack reads and no results, so Lua gets nothing
                    // back.
                    com.game.module.Hotfix.MyXLua.ClearAllLuaMode(  );
					
					
					
					return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetLuaCollectInterval_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // The float result is widened to a Lua number, which is a double. A value such
                    // as 0.5f arrives exactly, while 0.1f arrives as its widened approximation
                    // 0.100000001490116….
                    float __gen_ret = com.game.module.Hotfix.MyXLua.GetLuaCollectInterval(  );
                    LuaAPI.lua_pushnumber(L, __gen_ret);
                    
                    
                    // One value was pushed, so the wrapper returns 1.
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewInit_xlua_st_(System.IntPtr L)
        {
            try {
			    // The translator is needed here, unlike in the string-only wrappers, because
			    // position 2 holds a C# object that must be mapped back from its Lua userdata.
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // Position 1 is read as a string. Lua's lua_tostring also accepts a number
                    // there and yields its text form, so a view name of 12 arrives as "12".
                    System.String _luaViewName = LuaAPI.lua_tostring(L, 1);
                    // If GetObject yields an object of another type, the cast throws. The catch
                    // below turns that into a Lua error.
                    UnityEngine.GameObject _root = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
                    
                    // Argument order on the Lua side is name first, root object second.
                    com.game.module.Hotfix.MyXLua.BaseLuaViewInit( _luaViewName, _root );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewHandleAfterOpenView_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // This wrapper and the lifecycle wrappers after it, up to OpenViewByLua, each
                    // read one name string at position 1 and return nothing to Lua.
                    System.String _luaViewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.BaseLuaViewHandleAfterOpenView( _luaViewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewHandleBeforeCloseView_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // Called with the same view-name string as the open and destroy hooks. The
                    // wrapper does no checking of its own, so any string, including an unknown
                    // name, is passed straight through.
                    System.String _luaViewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.BaseLuaViewHandleBeforeCloseView( _luaViewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewRegisterUpdateHandler_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // The register and cancel update wrappers take the same single string, so Lua
                    // must pass the same name to both calls for them to refer to the same view.
                    System.String _viewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.BaseLuaViewRegisterUpdateHandler( _viewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewDestroy_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // Only the name is passed; the root object given to BaseLuaViewInit is not
                    // read again here.
                    System.String _luaViewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.BaseLuaViewDestroy( _luaViewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewCancelUpdateHandler_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    System.String _viewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.BaseLuaViewCancelUpdateHandler( _viewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CloseViewByLua_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // Close, open and the ViewIsOpened query each take one string at position 1,
                    // so Lua uses one name to drive and test a view.
                    System.String _viewName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.CloseViewByLua( _viewName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OpenViewByLua_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // The string is passed on unchanged; the wrapper does not look the view up or
                    // check that the name exists.
                    System.String _luaName = LuaAPI.lua_tostring(L, 1);
                    
                    com.game.module.Hotfix.MyXLua.OpenViewByLua( _luaName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_Tick_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    // Tick is called with no arguments and pushes nothing; anything Lua passes
                    // stays unread.
                    com.game.module.Hotfix.MyXLua.Tick(  );
					
					
					
					return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ViewIsOpened_xlua_st_(System.IntPtr L)
        {
            try {
                
                
                {
                    System.String _luaName = LuaAPI.lua_tostring(L, 1);
                    
                        // The C# bool becomes a Lua boolean, so a false result arrives as Lua
                        // false, not nil.
                        bool __gen_ret = com.game.module.Hotfix.MyXLua.ViewIsOpened( _luaName );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    // One boolean was pushed, so the wrapper returns 1.
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ReadForPType_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The argument count chooses between the two forms of ReadForPType this wrapper
                // accepts.
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // Five-argument form: a BaseProto, a MemoryStream, a string or nil member name,
                // and two numbers. Every position is type-checked before any value is read, so a
                // mismatched call falls through to the next test instead of throwing.
                if(__gen_param_count == 5&& translator.Assignable<Proto.BaseProto>(L, 1)&& translator.Assignable<System.IO.MemoryStream>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER)&& (LuaAPI.lua_type(L, 5) == LuaTypes.LUA_TNUMBER))
                {
                    Proto.BaseProto _pv = (Proto.BaseProto)translator.GetObject(L, 1, typeof(Proto.BaseProto));
                    System.IO.MemoryStream _ms = (System.IO.MemoryStream)translator.GetObject(L, 2, typeof(System.IO.MemoryStream));
                    // A nil at position 3 passes the check above, so the member name reaching
                    // ReadForPType may be null.
                    System.String _memberName = LuaAPI.lua_tostring(L, 3);
                    int _pInt = LuaAPI.xlua_tointeger(L, 4);
                    int _scale = LuaAPI.xlua_tointeger(L, 5);
                    
                    com.game.module.Hotfix.MyXLua.ReadForPType( _pv, _ms, _memberName, _pInt, _scale );
                    
                    
                    
                    return 0;
                }
                // Four-argument form with the same checks minus the scale number.
                if(__gen_param_count == 4&& translator.Assignable<Proto.BaseProto>(L, 1)&& translator.Assignable<System.IO.MemoryStream>(L, 2)&& (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING)&& (LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TNUMBER))
                {
                    Proto.BaseProto _pv = (Proto.BaseProto)translator.GetObject(L, 1, typeof(Proto.BaseProto));
                    System.IO.MemoryStream _ms = (System.IO.MemoryStream)translator.GetObject(L, 2, typeof(System.IO.MemoryStream));
                    System.String _memberName = LuaAPI.lua_tostring(L, 3);
                    int _pInt = LuaAPI.xlua_tointeger(L, 4);
                    // A missing scale defaults to -1, so ReadForPType(pv, ms, name, p) from Lua
                    // behaves like passing -1 as the fifth argument.
                    int _scale = -1;
                    
                    com.game.module.Hotfix.MyXLua.ReadForPType( _pv, _ms, _memberName, _pInt, _scale );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Reached only when neither form matched, for example a call with three arguments or
            // with a table at position 2. Exceptions inside a matched form leave through the catch
            // instead.
            return LuaAPI.luaL_error(L, "invalid arguments to com.game.module.Hotfix.MyXLua.ReadForPType!");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ReadForProto_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // Unlike ReadForPType, this wrapper checks neither the argument count nor the
                    // types. Positions 1 to 4 are read as given, and a wrong type surfaces only as
                    // an exception from the cast or from the C# method.
                    Proto.BaseProto _pv = (Proto.BaseProto)translator.GetObject(L, 1, typeof(Proto.BaseProto));
                    System.IO.MemoryStream _ms = (System.IO.MemoryStream)translator.GetObject(L, 2, typeof(System.IO.MemoryStream));
                    System.String _memberName = LuaAPI.lua_tostring(L, 3);
                    // Position 3 is the member name and position 4 the proto type name; both are
                    // plain strings.
                    System.String _protoTypeName = LuaAPI.lua_tostring(L, 4);
                    
                    com.game.module.Hotfix.MyXLua.ReadForProto( _pv, _ms, _memberName, _protoTypeName );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BaseLuaViewGetVariables_xlua_st_(System.IntPtr L)
        {
            try {
                
                
                {
                    // Only the view name comes from Lua. The six out variables below are filled by
                    // the C# call and then returned to Lua as results.
                    System.String _viewName = LuaAPI.lua_tostring(L, 1);
                    System.String _cSharpClassName;
                    int _tabCount;
                    int _tabCountButtons;
                    bool _isMediator;
                    bool _isProtoListener;
                    int _isList;
                    
                    // All six out values are written by the call before any push, so the pushes
                    // below read the finished values.
                    com.game.module.Hotfix.MyXLua.BaseLuaViewGetVariables( _viewName, out _cSharpClassName, out _tabCount, out _tabCountButtons, out _isMediator, out _isProtoListener, out _isList );
                    
                    // Pushed in declaration order, so Lua receives six results: class name, tab
                    // count, tab button count, isMediator, isProtoListener, isList.
                    LuaAPI.lua_pushstring(L, _cSharpClassName);
                        
                    LuaAPI.xlua_pushinteger(L, _tabCount);
                        
                    LuaAPI.xlua_pushinteger(L, _tabCountButtons);
                        
                    LuaAPI.lua_pushboolean(L, _isMediator);
                        
                    LuaAPI.lua_pushboolean(L, _isProtoListener);
                        
                    // isList is an int, not a bool, so Lua receives a number. In Lua the number 0
                    // is truthy, so a test must compare the value, for example isList == 1.
                    LuaAPI.xlua_pushinteger(L, _isList);
                        
                    
                    
                    // Lua takes the top six stack values as results, so this count must equal the
                    // six pushes. A smaller count would drop the earliest pushes first, starting
                    // with the class name; a larger one would pull in the viewName argument below
                    // them.
                    return 6;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_HandleProptoMsg_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The proto type name comes first, and the payload table second.
                    System.String _protoType = LuaAPI.lua_tostring(L, 1);
                    // The Lua table at position 2 arrives as an XLua.LuaTable wrapper, so C# reads
                    // its fields through that reference instead of through a copied C# structure.
                    XLua.LuaTable _pack = (XLua.LuaTable)translator.GetObject(L, 2, typeof(XLua.LuaTable));
                    
                    com.game.module.Hotfix.MyXLua.HandleProptoMsg( _protoType, _pack );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_Command_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // Both leading arguments are read as System.Object, so numbers, strings,
                    // booleans and userdata all pass, converted by the translator's general rules.
                    System.Object _varOne = translator.GetObject(L, 1, typeof(System.Object));
                    System.Object _varTwo = translator.GetObject(L, 2, typeof(System.Object));
                    System.String _message = LuaAPI.lua_tostring(L, 3);
                    
                        System.Object __gen_ret = com.game.module.Hotfix.MyXLua.Command( _varOne, _varTwo, _message );
                        // PushAny picks the Lua form from the result's runtime type because the
                        // declared type is only object. A null result arrives as nil.
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetDataListByType_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The full class name travels as a plain string. The resolved data returns as
                    // object and is pushed by its runtime type.
                    System.String _cSharpClassFullName = LuaAPI.lua_tostring(L, 1);
                    
                        System.Object __gen_ret = com.game.module.Hotfix.MyXLua.GetDataListByType( _cSharpClassFullName );
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetDataById_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The key is read as an unsigned 32-bit value, matching GetDataById's uint
                    // parameter.
                    uint _key = LuaAPI.xlua_touint(L, 1);
                    // The order is key first, sheet class name second, which is the reverse of the
                    // name-then-value order most other wrappers here use.
                    System.String _dataSheetClassName = LuaAPI.lua_tostring(L, 2);
                    
                        System.Object __gen_ret = com.game.module.Hotfix.MyXLua.GetDataById( _key, _dataSheetClassName );
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CreateArrayInstance_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The element type must reach this position as a System.Type object, for
                    // example typeof(CS.System.Int32) from xLua's Lua side. A plain string name
                    // fails the cast.
                    System.Type _arrayElementType = (System.Type)translator.GetObject(L, 1, typeof(System.Type));
                    // The length at position 2 is read as an int.
                    int _length = LuaAPI.xlua_tointeger(L, 2);
                    
                        System.Array __gen_ret = com.game.module.Hotfix.MyXLua.CreateArrayInstance( _arrayElementType, _length );
                        // Push is used with the static Array type, so Lua gets the array as a C#
                        // object reference, not a copy in a Lua table.
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CreateListInstance_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The list element type comes in as a System.Type at position 1, the same way
                    // as in CreateArrayInstance.
                    System.Type _listElementType = (System.Type)translator.GetObject(L, 1, typeof(System.Type));
                    
                        System.Collections.IList __gen_ret = com.game.module.Hotfix.MyXLua.CreateListInstance( _listElementType );
                        // The result is declared as the non-generic IList, and PushAny pushes it
                        // by its runtime type.
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CreateDictionaryInstance_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The key type is position 1 and the value type position 2; swapping them in
                    // Lua swaps the dictionary's key and value types.
                    System.Type _dictionaryKeyType = (System.Type)translator.GetObject(L, 1, typeof(System.Type));
                    System.Type _dictionaryValueType = (System.Type)translator.GetObject(L, 2, typeof(System.Type));
                    
                        System.Collections.IDictionary __gen_ret = com.game.module.Hotfix.MyXLua.CreateDictionaryInstance( _dictionaryKeyType, _dictionaryValueType );
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetLuaProtoDescribe_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // Two nested generic collections are declared here and filled by the C# call
                    // as out parameters. Lua passes no arguments.
                    System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.List<string>>>> _dataTable;
                    System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> _tipsTable;
                    
                    com.game.module.Hotfix.MyXLua.GetLuaProtoDescribe( out _dataTable, out _tipsTable );
                    
                    // The data table is pushed first and the tips table second, so Lua's first
                    // result is the data table and its second the tips table.
                    translator.Push(L, _dataTable);
                        
                    translator.Push(L, _tipsTable);
                        
                    
                    
                    // Two pushes, two results, in the order above.
                    return 2;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetPlatform_xlua_st_(System.IntPtr L)
        {
            try {
                
                {
                    int __gen_ret = com.game.module.Hotfix.MyXLua.GetPlatform(  );
                    // The platform value reaches Lua as an integer; what each number means is
                    // decided on the C# side.
                    LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_SendMessage_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The message name is position 1 and the message object position 2. The object
                    // is read as System.Object, so whatever Lua passes is converted by the
                    // translator's general object rules.
                    System.String _message2Send = LuaAPI.lua_tostring(L, 1);
                    System.Object _messageBase = translator.GetObject(L, 2, typeof(System.Object));
                    
                    com.game.module.Hotfix.MyXLua.SendMessage( _message2Send, _messageBase );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ReadStringLen_xlua_st_(System.IntPtr L)
        {
            try {
                
                
                {
                    System.String _msg = LuaAPI.lua_tostring(L, 1);
                    
                        // The string from position 1 goes to ReadStringLen, and its int result
                        // returns to Lua as an integer.
                        int __gen_ret = com.game.module.Hotfix.MyXLua.ReadStringLen( _msg );
                        LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetValueFromLuaTable_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // A LuaTable reference at position 1 and a string key at position 2. The value
                    // returns as object, so PushAny maps it back to a Lua value, giving nil for a
                    // null result.
                    XLua.LuaTable _luaTable = (XLua.LuaTable)translator.GetObject(L, 1, typeof(XLua.LuaTable));
                    System.String _memberKey = LuaAPI.lua_tostring(L, 2);
                    
                        System.Object __gen_ret = com.game.module.Hotfix.MyXLua.GetValueFromLuaTable( _luaTable, _memberKey );
                        translator.PushAny(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_AddModelListener_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    // The model at position 1 must be an object implementing IMode; another object
                    // type makes the cast throw, and the catch turns that into a Lua error.
                    com.game.module.test.IMode _model = (com.game.module.test.IMode)translator.GetObject(L, 1, typeof(com.game.module.test.IMode));
                    // GetDelegate turns the Lua function at position 2 into a DataUpateHandler
                    // delegate, so C# can call the Lua function through an ordinary delegate.
                    com.game.module.test.DataUpateHandler _luaCallBack = translator.GetDelegate<com.game.module.test.DataUpateHandler>(L, 2);
                    
                        com.game.module.test.DataUpateHandler __gen_ret = com.game.module.Hotfix.MyXLua.AddModelListener( _model, _luaCallBack );
                        // The returned handler is pushed back, giving Lua a value of the same
                        // delegate type that RemoveModelListener reads at position 2.
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_AddModelListenerWithParam_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    com.game.module.test.IMode _model = (com.game.module.test.IMode)translator.GetObject(L, 1, typeof(com.game.module.test.IMode));
                    // Same flow as AddModelListener with the DataUpateHandlerWithParam type. Add
                    // and remove calls must use matching variants, because each wrapper converts
                    // position 2 to its own delegate type.
                    com.game.module.test.DataUpateHandlerWithParam _luaCallBack = translator.GetDelegate<com.game.module.test.DataUpateHandlerWithParam>(L, 2);
                    
                        com.game.module.test.DataUpateHandlerWithParam __gen_ret = com.game.module.Hotfix.MyXLua.AddModelListenerWithParam( _model, _luaCallBack );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_RemoveModelListener_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    com.game.module.test.IMode _model = (com.game.module.test.IMode)translator.GetObject(L, 1, typeof(com.game.module.test.IMode));
                    // Position 2 is converted to DataUpateHandler exactly as in AddModelListener,
                    // so Lua can pass the handler that AddModelListener returned.
                    com.game.module.test.DataUpateHandler _luaCallBack = translator.GetDelegate<com.game.module.test.DataUpateHandler>(L, 2);
                    
                    com.game.module.Hotfix.MyXLua.RemoveModelListener( _model, _luaCallBack );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_RemoveModelListenerWithParam_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    com.game.module.test.IMode _model = (com.game.module.test.IMode)translator.GetObject(L, 1, typeof(com.game.module.test.IMode));
                    // Uses the WithParam delegate type to match AddModelListenerWithParam.
                    com.game.module.test.DataUpateHandlerWithParam _luaCallBack = translator.GetDelegate<com.game.module.test.DataUpateHandlerWithParam>(L, 2);
                    
                    com.game.module.Hotfix.MyXLua.RemoveModelListenerWithParam( _model, _luaCallBack );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_InitCoroutine_xlua_st_(System.IntPtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                {
                    
                        // No arguments are read, but the translator is still fetched because the
                        // result is a C# object of the nested Coroutine_Runner type.
                        com.game.module.Hotfix.MyXLua.Coroutine_Runner __gen_ret = com.game.module.Hotfix.MyXLua.InitCoroutine(  );
                        // The runner is pushed as a C# object reference, so Lua holds the same
                        // instance that the C# side created.
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_GlobalFun(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // The field is pushed at each read, so a later change to MyXLua.GlobalFun on the
                // C# side shows on the next Lua read.
                translator.Push(L, com.game.module.Hotfix.MyXLua.GlobalFun);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // The return of 1 sits after the try, so it is reached only when the push completed
            // without throwing.
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _g_get_luaenv(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // Pushes the current luaenv field. A value assigned through the setter below is
                // what later reads return.
                translator.Push(L, com.game.module.Hotfix.MyXLua.luaenv);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _s_set_luaenv(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // The new value sits at position 1. If it converts to an object other than a
                // LuaEnv, the cast throws before the assignment, and the field keeps its old
                // value.
                com.game.module.Hotfix.MyXLua.luaenv = (XLua.LuaEnv)translator.GetObject(L, 1, typeof(XLua.LuaEnv));
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // A setter gives no values back to Lua, so it returns 0.
            return 0;
        }
		
		
    }
}
