/*
 * Adapts a Lua function to typed C# calls: every method here takes one object argument, calls the
 * Lua function held under luaReference in the shared Lua state, and converts its single result to
 * one PCustomDataType type. Each method runs one fixed sequence under luaEnv.luaEnvLock. It pushes
 * the error handler from errorFuncRef, then the function, then the argument, and runs lua_pcall. A
 * nonzero status goes to luaEnv.ThrowExceptionFromError; otherwise the translator reads the result
 * and the stack is cut back to its height before the call. The methods differ only in the type
 * they ask the translator for and cast to; they share the fields luaEnv, luaReference and
 * errorFuncRef.
 */
using LuaAPI = XLua.LuaDLL.Lua;


namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the referenced Lua function with p0 and returns its first result converted to
        /// PCustomDataType.PImprint.
        /// </summary>
        public PCustomDataType.PImprint __Gen_Delegate_Imp1796(object p0)
        {
            // Holding luaEnvLock for the whole sequence keeps other threads from pushing onto the
            // same Lua stack between steps. The lock statement also releases it when the error
            // path leaves by exception.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // Pushes the error handler stored under errorFuncRef and yields its stack index,
                // which pcall needs as the message handler and which anchors every later index.
                // Example: with 5 slots in use on entry, the handler lands at 6, so errFunc is 6.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // The function must sit directly above the handler and below its argument, because
                // pcall takes the function from the slot just under its arguments.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // One argument, one result: Lua drops any extra results and fills a missing one
                // with nil, so exactly one value sits at errFunc + 1 on success. Continuing the
                // example, the function at 7 and p0 at 8 are replaced by the result at 7.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // On a nonzero status the slot above the handler holds error output, not a return
                // value. The error path therefore calls ThrowExceptionFromError with errFunc - 1,
                // the stack height before this call began (5 in the example), instead of reading a
                // result.
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Reads slot errFunc + 1 while it is still on the stack. The explicit cast throws
                // InvalidCastException if the translator hands back an object of another type.
                PCustomDataType.PImprint __gen_ret = (PCustomDataType.PImprint)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PImprint));
                // Drops the handler and the result in one step, returning the stack to its entry
                // height. This must follow GetObject, which needs the result slot still present.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same call sequence as the PImprint adapter, but the single Lua result is converted to
        /// PCustomDataType.PImprintFind.
        /// </summary>
        public PCustomDataType.PImprintFind __Gen_Delegate_Imp1797(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Because pcall was asked for exactly one result, errFunc + 1 is the only slot to
                // read, however many values the Lua function actually returns.
                PCustomDataType.PImprintFind __gen_ret = (PCustomDataType.PImprintFind)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PImprintFind));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Invokes the referenced Lua function with p0 and returns the result as
        /// PCustomDataType.PImprintList.
        /// </summary>
        public PCustomDataType.PImprintList __Gen_Delegate_Imp1798(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // p0 is declared as object, so a value-type argument arrives here boxed; PushAny
                // is the only step that places it on the Lua stack.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PImprintList __gen_ret = (PCustomDataType.PImprintList)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PImprintList));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 as PCustomDataType.PInt.
        /// </summary>
        public PCustomDataType.PInt __Gen_Delegate_Imp1799(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // Status 0 is the only success value; any other code means the stack holds error
                // output rather than a return value.
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PInt __gen_ret = (PCustomDataType.PInt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInt));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Adapter returning PCustomDataType.PInvestment from one call of the referenced Lua
        /// function.
        /// </summary>
        public PCustomDataType.PInvestment __Gen_Delegate_Imp1800(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // errFunc is recomputed on every call because the stack height on entry can differ
                // between calls; all later offsets are taken from it.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PInvestment __gen_ret = (PCustomDataType.PInvestment)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInvestment));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PInviteCodeTarget built from the Lua result for p0.
        /// </summary>
        public PCustomDataType.PInviteCodeTarget __Gen_Delegate_Imp1801(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PInviteCodeTarget __gen_ret = (PCustomDataType.PInviteCodeTarget)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PInviteCodeTarget));
                // With errFunc at 6, settop(5) removes slots 6 and 7, the handler and the already
                // converted result, so repeated calls do not grow the stack.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and converts its result to PCustomDataType.PItem.
        /// </summary>
        public PCustomDataType.PItem __Gen_Delegate_Imp1802(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // lua_getref fetches the function kept under luaReference. It is pushed again on
                // every call because pcall pops the function it calls.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PItem __gen_ret = (PCustomDataType.PItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Typed adapter yielding PCustomDataType.PJobDuelBet from the referenced Lua function.
        /// </summary>
        public PCustomDataType.PJobDuelBet __Gen_Delegate_Imp1803(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The type passed to GetObject and the type in the cast are the same; changing one
                // without the other turns every call into a cast failure.
                PCustomDataType.PJobDuelBet __gen_ret = (PCustomDataType.PJobDuelBet)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PJobDuelBet));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the referenced Lua function's value for p0 as PCustomDataType.PJobDuelRank.
        /// </summary>
        public PCustomDataType.PJobDuelRank __Gen_Delegate_Imp1804(object p0)
        {
            // Every method in this class takes the same luaEnvLock, so calls through different
            // adapters on one environment run one at a time.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PJobDuelRank __gen_ret = (PCustomDataType.PJobDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PJobDuelRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua result for p0 into PCustomDataType.PJobDuelVs.
        /// </summary>
        public PCustomDataType.PJobDuelVs __Gen_Delegate_Imp1805(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // The argument goes above the function. With the handler at errFunc, the layout
                // from errFunc upward is handler, function, p0.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PJobDuelVs __gen_ret = (PCustomDataType.PJobDuelVs)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PJobDuelVs));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// PCustomDataType.PKeyList variant of the one-argument Lua call.
        /// </summary>
        public PCustomDataType.PKeyList __Gen_Delegate_Imp1806(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKeyList __gen_ret = (PCustomDataType.PKeyList)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyList));
                // Setting an absolute height instead of popping a count ties cleanup to the index
                // captured at entry.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PKeyString from one protected Lua call.
        /// </summary>
        public PCustomDataType.PKeyString __Gen_Delegate_Imp1807(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // lua_pcall catches errors raised inside the Lua function, so a failing script
                // reports through the status code instead of unwinding past this method.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKeyString __gen_ret = (PCustomDataType.PKeyString)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyString));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Adapter for a Lua function whose result is read as PCustomDataType.PKeyValue.
        /// </summary>
        public PCustomDataType.PKeyValue __Gen_Delegate_Imp1808(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // errFunc + 1 is where the function was pushed; after the call the single result
                // occupies that same slot.
                PCustomDataType.PKeyValue __gen_ret = (PCustomDataType.PKeyValue)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyValue));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, converting the result to PCustomDataType.PKeyValue64.
        /// </summary>
        public PCustomDataType.PKeyValue64 __Gen_Delegate_Imp1809(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // GetObject is given the target type so the translator can pick the matching
                // conversion; the cast then narrows its object return to that type.
                PCustomDataType.PKeyValue64 __gen_ret = (PCustomDataType.PKeyValue64)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKeyValue64));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and returns PCustomDataType.PKwFinalActor.
        /// </summary>
        public PCustomDataType.PKwFinalActor __Gen_Delegate_Imp1810(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Passing errFunc as the last pcall argument makes the handler at that index
                // receive the error object before pcall returns its status.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKwFinalActor __gen_ret = (PCustomDataType.PKwFinalActor)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalActor));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua result for p0 as PCustomDataType.PKwFinalRank.
        /// </summary>
        public PCustomDataType.PKwFinalRank __Gen_Delegate_Imp1811(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                // rawL is the Lua state pointer that every LuaAPI call in this method operates on.
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKwFinalRank __gen_ret = (PCustomDataType.PKwFinalRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// One-argument Lua call whose value is converted to PCustomDataType.PKwFinalRole.
        /// </summary>
        public PCustomDataType.PKwFinalRole __Gen_Delegate_Imp1812(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // On failure the error path receives errFunc - 1 as its target height, and on
                // success lua_settop below restores that same height, so both exits use one
                // reference point.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKwFinalRole __gen_ret = (PCustomDataType.PKwFinalRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwFinalRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PKwQualifyRank from the referenced Lua function.
        /// </summary>
        public PCustomDataType.PKwQualifyRank __Gen_Delegate_Imp1813(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Stored in a local before lua_settop, because the slot errFunc + 1 no longer
                // exists after that call.
                PCustomDataType.PKwQualifyRank __gen_ret = (PCustomDataType.PKwQualifyRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwQualifyRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua function's result for p0 to PCustomDataType.PKwUpdate.
        /// </summary>
        public PCustomDataType.PKwUpdate __Gen_Delegate_Imp1814(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // Exactly one value is pushed here, matching the argument count of 1 given to
                // lua_pcall below. A mismatch would make pcall take the wrong slot as the
                // function.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PKwUpdate __gen_ret = (PCustomDataType.PKwUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PKwUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// PCustomDataType.PLand adapter over the referenced Lua function.
        /// </summary>
        public PCustomDataType.PLand __Gen_Delegate_Imp1815(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // An nresults of 1 guarantees one slot above the handler after success. If the Lua
                // function returns nothing, that slot holds nil.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLand __gen_ret = (PCustomDataType.PLand)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLand));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the result for p0 as PCustomDataType.PLevelType.
        /// </summary>
        public PCustomDataType.PLevelType __Gen_Delegate_Imp1816(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The read uses an absolute index derived from errFunc, which is correct because
                // only the single result sits above the handler at this point.
                PCustomDataType.PLevelType __gen_ret = (PCustomDataType.PLevelType)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLevelType));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function once and returns PCustomDataType.PLimitGoods.
        /// </summary>
        public PCustomDataType.PLimitGoods __Gen_Delegate_Imp1817(object p0)
        {
            // A C# lock can be taken again by the thread that already holds it, so a nested call
            // on the same thread enters. Each call works above its own errFunc.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLimitGoods __gen_ret = (PCustomDataType.PLimitGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLimitGoods));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PLimitShop converted from the Lua result.
        /// </summary>
        public PCustomDataType.PLimitShop __Gen_Delegate_Imp1818(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // translator is read once into a local and used both to push p0 and to read the
                // result.
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLimitShop __gen_ret = (PCustomDataType.PLimitShop)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLimitShop));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Adapter converting the Lua function's result to PCustomDataType.PLimitShopItem.
        /// </summary>
        public PCustomDataType.PLimitShopItem __Gen_Delegate_Imp1819(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The status is checked before any read of the result slot, since on failure
                // errFunc + 1 holds error output.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLimitShopItem __gen_ret = (PCustomDataType.PLimitShopItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLimitShopItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua result for p0 as PCustomDataType.PLiveness.
        /// </summary>
        public PCustomDataType.PLiveness __Gen_Delegate_Imp1820(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLiveness __gen_ret = (PCustomDataType.PLiveness)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLiveness));
                // Example: entering with 3 slots, errFunc is 4 and the result sits at 5;
                // lua_settop(3) leaves the caller's 3 slots untouched.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the referenced Lua function and converts its value to
        /// PCustomDataType.PLoginActivity.
        /// </summary>
        public PCustomDataType.PLoginActivity __Gen_Delegate_Imp1821(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // p0 becomes the function's sole parameter; the Lua side receives it as its first
                // argument.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoginActivity __gen_ret = (PCustomDataType.PLoginActivity)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginActivity));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// PCustomDataType.PLoginActivityState adapter with the same push, call, read and restore
        /// order.
        /// </summary>
        public PCustomDataType.PLoginActivityState __Gen_Delegate_Imp1822(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // The handler is pushed first so it sits below the function and stays after the
                // call; pcall removes only the function and its argument.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoginActivityState __gen_ret = (PCustomDataType.PLoginActivityState)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginActivityState));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PLoginInfo for p0 from one protected call.
        /// </summary>
        public PCustomDataType.PLoginInfo __Gen_Delegate_Imp1823(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoginInfo __gen_ret = (PCustomDataType.PLoginInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoginInfo));
                // This cleanup runs only on the success path; the failure path hands the same
                // target height to ThrowExceptionFromError instead.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the referenced Lua function's result to PCustomDataType.PLottery.
        /// </summary>
        public PCustomDataType.PLottery __Gen_Delegate_Imp1824(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The translator is asked for PLottery explicitly, so the same Lua value read
                // through another adapter here would be converted to that adapter's type.
                PCustomDataType.PLottery __gen_ret = (PCustomDataType.PLottery)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLottery));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua result for p0 as PCustomDataType.PLotteryDrawLog.
        /// </summary>
        public PCustomDataType.PLotteryDrawLog __Gen_Delegate_Imp1825(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // A nonzero status is the only failure checked; a Lua function that returns nil
                // still counts as success and reaches GetObject.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLotteryDrawLog __gen_ret = (PCustomDataType.PLotteryDrawLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLotteryDrawLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// One-argument adapter returning PCustomDataType.PLotteryHistoryLog.
        /// </summary>
        public PCustomDataType.PLotteryHistoryLog __Gen_Delegate_Imp1826(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // Three values now sit above the entry height: the handler at errFunc, the
                // function at errFunc + 1 and p0 at errFunc + 2.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLotteryHistoryLog __gen_ret = (PCustomDataType.PLotteryHistoryLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLotteryHistoryLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and returns PCustomDataType.PLotteryModel.
        /// </summary>
        public PCustomDataType.PLotteryModel __Gen_Delegate_Imp1827(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLotteryModel __gen_ret = (PCustomDataType.PLotteryModel)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLotteryModel));
                // Both the handler and the result slot are discarded here. The method returns the
                // C# object that GetObject produced, held in __gen_ret.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PCustomDataType.PLoveDungeonRank from the referenced Lua function.
        /// </summary>
        public PCustomDataType.PLoveDungeonRank __Gen_Delegate_Imp1828(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The argument and result counts, 1 and 1, must match the single PushAny above and
                // the single read at errFunc + 1 below.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoveDungeonRank __gen_ret = (PCustomDataType.PLoveDungeonRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveDungeonRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua result for p0 to PCustomDataType.PLoveLog.
        /// </summary>
        public PCustomDataType.PLoveLog __Gen_Delegate_Imp1829(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // errFunc depends on the stack height at entry, so two calls can get different
                // values; only the offsets from it, -1 and +1, are fixed.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoveLog __gen_ret = (PCustomDataType.PLoveLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Adapter returning PCustomDataType.PLoveSkill from one Lua call.
        /// </summary>
        public PCustomDataType.PLoveSkill __Gen_Delegate_Imp1830(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // The argument is pushed after the function, as the Lua calling convention
                // requires.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoveSkill __gen_ret = (PCustomDataType.PLoveSkill)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveSkill));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the referenced Lua function's result for p0 as PCustomDataType.PLoveTask.
        /// </summary>
        public PCustomDataType.PLoveTask __Gen_Delegate_Imp1831(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // If the Lua function raises an error, the status is nonzero and the next line
                // routes it to the environment's error path instead of reading a PLoveTask.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0) 
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PLoveTask __gen_ret = (PCustomDataType.PLoveTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLoveTask));
                LuaAPI.lua_settop(L, errFunc - 1);
                // Returned after the stack is restored, so the caller finds the Lua stack at the
                // same height it had before the call.
                return __gen_ret;
            }
        }
    }
}
