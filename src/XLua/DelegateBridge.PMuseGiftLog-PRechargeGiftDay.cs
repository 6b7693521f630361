/*
 * Lets C# code call the Lua function this bridge holds and get back a typed object. LuaAPI is an
 * alias for the native Lua binding, so each LuaAPI call below goes straight to the raw Lua C API.
 * Each method locks the shared environment and pushes an error handler, the referenced function
 * and its single argument. It then runs a protected call that asks for exactly one result,
 * converts that result to one PCustomDataType type through the translator, and trims the stack
 * back to its height on entry. The methods differ only in the return type they request, and all of
 * them share the environment's raw state, translator, lock and the bridge's two registry
 * references.
 */
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public partial class DelegateBridge
    {

        /// <summary>
        /// Converts the bridged Lua function's single result to PMuseGiftLog. A Lua error comes
        /// back as a thrown exception rather than as a returned value.
        /// </summary>
        public PCustomDataType.PMuseGiftLog __Gen_Delegate_Imp1868(object p0)
        {
            // The raw Lua state has one stack that every caller of this environment shares, so it
            // is used only while luaEnvLock is held.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // load_error_func leaves the error handler on top of the stack and returns its
                // absolute index, and every later slot is computed from it. For example, with 2
                // values already on the stack, errFunc is 3, the function goes to 4 and p0 goes to
                // 5.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                // With nargs 1 and nresults 1, pcall pops the function and p0 and leaves exactly
                // one value at errFunc + 1.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                // A nonzero status means the call raised an error. The error value then occupies
                // errFunc + 1, and errFunc - 1 is passed as the stack height from before the
                // handler was pushed.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PMuseGiftLog __gen_ret = (PCustomDataType.PMuseGiftLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMuseGiftLog));
                // Dropping back to errFunc - 1 removes both the result and the handler, so the
                // stack is as it was on entry. In the example above, the top returns to 2.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PMuseInfo __Gen_Delegate_Imp1869(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // The handler has to be pushed before the function. pcall takes it by index, and
                // that index must lie below the function and argument that the call pops.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PMuseInfo __gen_ret = (PCustomDataType.PMuseInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMuseInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PMuseKnightApply __Gen_Delegate_Imp1870(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // errFunc is an absolute index, so it keeps naming the handler while values are
                // pushed above it and after pcall pops the function and p0.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PMuseKnightApply __gen_ret = (PCustomDataType.PMuseKnightApply)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMuseKnightApply));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PMuseRank __Gen_Delegate_Imp1871(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                // L and translator are read only after the lock is taken, so they are used only
                // while this thread holds the environment.
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                // Since p0 is typed object, PushAny decides how to push it from the value's
                // run-time type.
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PMuseRank __gen_ret = (PCustomDataType.PMuseRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMuseRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PNationGwy __Gen_Delegate_Imp1872(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // The function goes after the handler and before p0 because Lua expects a called
                // value directly below its arguments.
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PNationGwy __gen_ret = (PCustomDataType.PNationGwy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PNationGwy));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.POfflineWords __Gen_Delegate_Imp1873(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Worked stack for an empty stack on entry: errFunc is 1, the function goes to 2
                // and p0 to 3. After pcall, the result is at 2.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.POfflineWords __gen_ret = (PCustomDataType.POfflineWords)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POfflineWords));
                // In that empty-entry case, this sets the top to 0 and leaves the stack empty
                // again.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.POneKeyGemUpgrade __Gen_Delegate_Imp1874(object p0)
        {
            // The lock statement releases the lock even when ThrowExceptionFromError throws, so a
            // failing Lua call does not leave the environment locked.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.POneKeyGemUpgrade __gen_ret = (PCustomDataType.POneKeyGemUpgrade)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POneKeyGemUpgrade));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.POtherDefAttr __Gen_Delegate_Imp1875(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // If the value under luaReference is not callable, lua_pcall reports that as an
                // error, which then takes the exception path below.
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Conversion must come before the trim that follows, because lua_settop discards
                // the slot being read.
                PCustomDataType.POtherDefAttr __gen_ret = (PCustomDataType.POtherDefAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.POtherDefAttr));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPath __Gen_Delegate_Imp1876(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Example with 5 values on entry: errFunc is 6, the function is at 7 and p0 at 8.
                // After the call, the result sits at 7 and the trim restores a height of 5.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                // Only one result is requested, so pcall discards any extra values the Lua
                // function returns and pads with nil if it returns none.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPath __gen_ret = (PCustomDataType.PPath)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPath));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayActivityInfo __Gen_Delegate_Imp1877(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                // Exactly one value is pushed as the argument, which matches nargs 1 in the pcall.
                // A mismatch would make pcall take the wrong slot as the function.
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                // On failure, errFunc - 1 is the same entry height that the success path restores
                // with lua_settop.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPayActivityInfo __gen_ret = (PCustomDataType.PPayActivityInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayActivityInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayActivityUpdate __Gen_Delegate_Imp1878(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // The handler is fetched from errorFuncRef on every call, so nothing from a
                // previous call needs to stay on the stack.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPayActivityUpdate __gen_ret = (PCustomDataType.PPayActivityUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayActivityUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayData __Gen_Delegate_Imp1879(object p0)
        {
            // luaEnvLock belongs to the environment, so these calls are serialised against any
            // other code that locks the same environment, not only against this bridge.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPayData __gen_ret = (PCustomDataType.PPayData)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayData));
                // Without this trim, each successful call would leave the handler and the result
                // behind, growing the stack by two per call.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayIndexState __Gen_Delegate_Imp1880(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // The translator maps values both ways here: PushAny turns p0 into a Lua value,
                // and GetObject turns the result back into a C# object.
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                // A status of 0 means success. Any nonzero status takes the same branch, whatever
                // kind of Lua error produced it.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPayIndexState __gen_ret = (PCustomDataType.PPayIndexState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayIndexState));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayRankActivity __Gen_Delegate_Imp1881(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Offsets in this body assume the handler is the lowest value the call adds, with
                // the function at errFunc + 1 and p0 at errFunc + 2.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPayRankActivity __gen_ret = (PCustomDataType.PPayRankActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayRankActivity));
                // Trimming to an absolute height, rather than popping a fixed count, leaves the
                // stack right whatever sits above the handler.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPayRankRole __Gen_Delegate_Imp1882(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The result is read from errFunc + 1 because pcall replaces the function and its
                // argument with its results, starting at the slot the function occupied.
                PCustomDataType.PPayRankRole __gen_ret = (PCustomDataType.PPayRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPayRankRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPetBattleRank __Gen_Delegate_Imp1883(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // If the Lua function yields nil or nothing, the slot read here holds nil, and
                // what comes back depends on how the translator converts nil to PPetBattleRank.
                PCustomDataType.PPetBattleRank __gen_ret = (PCustomDataType.PPetBattleRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPetBattleRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPetHp __Gen_Delegate_Imp1884(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Example with 1 value on entry: errFunc is 2, the function is at 3 and p0 at 4.
                // pcall leaves the result at 3, and the trim returns the top to 1.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPetHp __gen_ret = (PCustomDataType.PPetHp)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPetHp));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPkPlayer __Gen_Delegate_Imp1885(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                // A runtime error inside the Lua function does not unwind through the C# frames.
                // pcall catches it and reports it only through this status code.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPkPlayer __gen_ret = (PCustomDataType.PPkPlayer)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPkPlayer));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPkRoom __Gen_Delegate_Imp1886(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The explicit cast throws InvalidCastException if the translator returns an
                // object of a type other than PPkRoom.
                PCustomDataType.PPkRoom __gen_ret = (PCustomDataType.PPkRoom)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPkRoom));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPower __Gen_Delegate_Imp1887(object p0)
        {
            // The push, call, read and trim steps all sit under one lock acquisition. Splitting
            // them would let another thread's pushes shift the slots computed from errFunc.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPower __gen_ret = (PCustomDataType.PPower)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPower));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPrivateDrop __Gen_Delegate_Imp1888(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPrivateDrop __gen_ret = (PCustomDataType.PPrivateDrop)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPrivateDrop));
                // The converted object is already held in __gen_ret, so trimming the Lua slot it
                // came from does not change what is returned.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPullObject __Gen_Delegate_Imp1889(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // The Lua function is looked up through luaReference on every call rather than
                // being kept on the stack between calls.
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPullObject __gen_ret = (PCustomDataType.PPullObject)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPullObject));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPvpDuelRank __Gen_Delegate_Imp1890(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Worked case with 10 values on entry: errFunc is 11, the function 12 and p0 13.
                // On an error, the error value lands at 12 and 10 is passed as the height to
                // restore.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPvpDuelRank __gen_ret = (PCustomDataType.PPvpDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpDuelRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPvpLdLog __Gen_Delegate_Imp1891(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // GetObject reads the result slot in place, and removing it is left to the
                // lua_settop that follows.
                PCustomDataType.PPvpLdLog __gen_ret = (PCustomDataType.PPvpLdLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpLdLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PPvpLdUpdate __Gen_Delegate_Imp1892(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                // Without this status check, a failed call would have its error value converted as
                // if it were a PPvpLdUpdate, since that value occupies the same slot as a result.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PPvpLdUpdate __gen_ret = (PCustomDataType.PPvpLdUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PPvpLdUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PQuizRank __Gen_Delegate_Imp1893(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // The order handler, function, argument is fixed. Swapping the first two would
                // make pcall call the handler with p0 and treat the function as the message
                // handler.
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PQuizRank __gen_ret = (PCustomDataType.PQuizRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PQuizRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRandEvil __Gen_Delegate_Imp1894(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                // PushAny pushes a single Lua value for p0, which is what keeps p0 at errFunc + 2.
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRandEvil __gen_ret = (PCustomDataType.PRandEvil)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRandEvil));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRank __Gen_Delegate_Imp1895(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Example with 3 values on entry: errFunc is 4, the function 5 and p0 6. The
                // result is at 5 after the call, and the trim goes back to 3.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRank __gen_ret = (PCustomDataType.PRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRankActivity __Gen_Delegate_Imp1896(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRankActivity __gen_ret = (PCustomDataType.PRankActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRankActivity));
                // Trimming to errFunc - 1 also pops the handler, so it does not linger beneath
                // values pushed by later calls.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRankActivityRole __Gen_Delegate_Imp1897(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                // On the error path the result slot is never read, so the error value is not
                // handed to the translator.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRankActivityRole __gen_ret = (PCustomDataType.PRankActivityRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRankActivityRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRankReward __Gen_Delegate_Imp1898(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Example with 7 values on entry: errFunc is 8, the function 9 and the argument
                // 10. A successful call leaves the top at 9 until the trim returns it to 7.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRankReward __gen_ret = (PCustomDataType.PRankReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRankReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRankRole __Gen_Delegate_Imp1899(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                // Passing errFunc rather than 0 as the last pcall argument is what makes the
                // handler run on an error. With 0, the error value would come back with no handler
                // applied.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRankRole __gen_ret = (PCustomDataType.PRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRankRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRebirthMask __Gen_Delegate_Imp1900(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Reading at errFunc + 1 relies on nresults being 1. With more results requested,
                // the first would still land there, with the rest above it.
                PCustomDataType.PRebirthMask __gen_ret = (PCustomDataType.PRebirthMask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRebirthMask));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRebirthMaskAttr __Gen_Delegate_Imp1901(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                // Because every slot is computed from errFunc, the method works for any stack
                // height on entry. For example, 4 values give errFunc 5, the function 6 and the
                // argument 7.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRebirthMaskAttr __gen_ret = (PCustomDataType.PRebirthMaskAttr)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRebirthMaskAttr));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRechargeGift __Gen_Delegate_Imp1902(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRechargeGift __gen_ret = (PCustomDataType.PRechargeGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRechargeGift));
                // Once this runs, nothing this method pushed remains: the handler, function,
                // argument and result are all gone.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        public PCustomDataType.PRechargeGiftDay __Gen_Delegate_Imp1903(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                LuaAPI.lua_getref(L, luaReference);  // get lua function
                translator.PushAny(L, p0);
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1 , errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PRechargeGiftDay __gen_ret = (PCustomDataType.PRechargeGiftDay)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PRechargeGiftDay));
                LuaAPI.lua_settop(L, errFunc - 1);
                // Returning from inside the lock block releases the lock as the method exits,
                // after the stack has already been restored.
                return __gen_ret;
            }
        }
    }
}
