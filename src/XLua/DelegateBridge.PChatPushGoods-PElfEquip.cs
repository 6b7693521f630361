/*
 * Calls the Lua function held in luaReference with one C# argument and converts its single result
 * into a PCustomDataType value, with one method per result type and otherwise identical bodies.
 * Each method takes the environment lock, then pushes the error handler, the function and the
 * argument onto the shared Lua stack and runs lua_pcall. On failure it throws through luaEnv. On
 * success it reads the result back through the translator. The stack is then cut back to the
 * height it had before the handler was pushed, so calls leave nothing behind. All methods share
 * luaEnv, its translator, errorFuncRef and luaReference.
 */
using LuaAPI = XLua.LuaDLL.Lua;


namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        
        /// <summary>
        /// Invokes the Lua function referenced by luaReference with p0 as its only argument and
        /// returns the function's first result as PChatPushGoods. A Lua runtime error comes out as
        /// an exception thrown from luaEnv instead of a return value.
        /// </summary>
        public PCustomDataType.PChatPushGoods __Gen_Delegate_Imp1691(object p0)
        {
            // Every step below reads or writes the single Lua stack of luaEnv, so the whole push,
            // call, read and pop sequence must run under this lock. Another thread pushing values
            // in between would shift the indexes computed from errFunc.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // Pushes the error handler and returns its stack index, and every later index is
                // derived from it. For example, with 3 slots already in use, errFunc is 4, the
                // function goes to slot 5 and p0 to slot 6.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // The callee must sit directly above the handler and below its argument, because
                // lua_pcall expects the function first and then the arguments.
                LuaAPI.lua_getref(L, luaReference);
                // PushAny picks the Lua representation from the runtime type of p0, since the
                // parameter is typed only as object.
                translator.PushAny(L, p0);
                
                // Passes one argument and asks for exactly one result. Lua pads a missing return
                // with nil and drops extra returns, so the result slot is present whenever the
                // call succeeds. Passing errFunc makes the handler run on error.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // On failure the error value is on top of the stack. Passing errFunc - 1 gives the
                // depth to restore, the same depth the success path restores, so the handler does
                // not stay on the stack after the throw.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // lua_pcall replaced the function and its argument with the result, so the result
                // now sits at errFunc + 1 (slot 5 in the example above). GetObject converts it
                // toward the requested type, and the cast gives the compiler that type.
                PCustomDataType.PChatPushGoods __gen_ret = (PCustomDataType.PChatPushGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PChatPushGoods));
                // Drops both the result and the error handler, returning the stack to its height
                // before load_error_func (3 in the example). Without this, every call would leave
                // two slots behind. The result must be read first, because settop discards it.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged Lua function with p0 and returns its result as PContract, using the
        /// same push, pcall, read and pop sequence as every other method here.
        /// </summary>
        public PCustomDataType.PContract __Gen_Delegate_Imp1692(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // A nonzero status means the Lua function raised an error. The handler at errFunc
                // has already run by this point, and the value it produced sits on top, which is
                // what the throw below reports.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PContract __gen_ret = (PCustomDataType.PContract)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PContract));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 converted to PCostReturnGift.
        /// </summary>
        public PCustomDataType.PCostReturnGift __Gen_Delegate_Imp1693(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // Worked case with an empty stack on entry: errFunc is 1, the function lands at 2
                // and p0 at 3. After the call the result is at 2, and settop(0) empties the stack
                // again.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnGift __gen_ret = (PCustomDataType.PCostReturnGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnGift));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's single result for p0 as PCostReturnGoods, or throws if the
        /// Lua call fails.
        /// </summary>
        public PCustomDataType.PCostReturnGoods __Gen_Delegate_Imp1694(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // lua_getref fetches the function from the registry on every call. The registry
                // keeps owning it, so lua_pcall popping the pushed copy does not lose the function
                // for later calls.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnGoods __gen_ret = (PCustomDataType.PCostReturnGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnGoods));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua function's result for p0 into PCostReturnUpdate.
        /// </summary>
        public PCustomDataType.PCostReturnUpdate __Gen_Delegate_Imp1695(object p0)
        {
            // Holding luaEnvLock across lua_pcall means the Lua function itself runs while the
            // lock is held, so other threads calling into this environment wait until it returns
            // or throws. The C# lock is reentrant, so Lua callbacks into C# on the same thread can
            // take it again.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCostReturnUpdate __gen_ret = (PCustomDataType.PCostReturnUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCostReturnUpdate));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same call sequence as its neighbours, with PCrossBoss as the requested result type.
        /// </summary>
        public PCustomDataType.PCrossBoss __Gen_Delegate_Imp1696(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // lua_pcall pops the function and its single argument before pushing the one
                // result, so afterwards the stack is exactly one slot taller than errFunc.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCrossBoss __gen_ret = (PCustomDataType.PCrossBoss)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCrossBoss));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PCrossKwQualifyRank.
        /// </summary>
        public PCustomDataType.PCrossKwQualifyRank __Gen_Delegate_Imp1697(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // Reading at errFunc + 1 rather than a fixed index keeps this correct whatever the
                // caller already had on the stack. With 10 slots in use, errFunc is 11 and the
                // result is read from slot 12.
                PCustomDataType.PCrossKwQualifyRank __gen_ret = (PCustomDataType.PCrossKwQualifyRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCrossKwQualifyRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and converts the single result to PCrossPvpDuelRank.
        /// </summary>
        public PCustomDataType.PCrossPvpDuelRank __Gen_Delegate_Imp1698(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // load_error_func both pushes the handler and reports its position. Taking the
                // index from the return value avoids assuming that the stack is empty on entry.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCrossPvpDuelRank __gen_ret = (PCustomDataType.PCrossPvpDuelRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCrossPvpDuelRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 as PCurrentWedding.
        /// </summary>
        public PCustomDataType.PCurrentWedding __Gen_Delegate_Imp1699(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Because a handler index is passed, an error inside the Lua function runs the
                // handler before the stack is unwound, so the reported error can still describe
                // where it was raised.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PCurrentWedding __gen_ret = (PCustomDataType.PCurrentWedding)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PCurrentWedding));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and hands back its result as PDailyExchange.
        /// </summary>
        public PCustomDataType.PDailyExchange __Gen_Delegate_Imp1700(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // The exception leaves through the lock block, so the lock statement still
                // releases the lock on this path. The stack depth has already been reset by
                // ThrowExceptionFromError.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyExchange __gen_ret = (PCustomDataType.PDailyExchange)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyExchange));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 converted to PDailyGiftItem.
        /// </summary>
        public PCustomDataType.PDailyGiftItem __Gen_Delegate_Imp1701(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The typeof argument tells the translator which C# type to build from the Lua
                // value. The cast must name the same type, since the return type is what callers
                // of this method receive.
                PCustomDataType.PDailyGiftItem __gen_ret = (PCustomDataType.PDailyGiftItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyGiftItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PDailyGoal.
        /// </summary>
        public PCustomDataType.PDailyGoal __Gen_Delegate_Imp1702(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The three numbers are the argument count, result count and handler index.
                // Changing the argument count without pushing a matching number of values would
                // make Lua treat the wrong slots as the function and its arguments.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyGoal __gen_ret = (PCustomDataType.PDailyGoal)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyGoal));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDailyRewardInfo.
        /// </summary>
        public PCustomDataType.PDailyRewardInfo __Gen_Delegate_Imp1703(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDailyRewardInfo __gen_ret = (PCustomDataType.PDailyRewardInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDailyRewardInfo));
                // Two slots are removed here: the result at errFunc + 1 and the handler at
                // errFunc. For example, an errFunc of 6 means slots 6 and 7 are dropped and the
                // top becomes 5.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and converts the single result to PDamage.
        /// </summary>
        public PCustomDataType.PDamage __Gen_Delegate_Imp1704(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // The handler is pushed before the function, so it lies below everything lua_pcall
                // consumes and is still at errFunc when the call returns.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDamage __gen_ret = (PCustomDataType.PDamage)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDamage));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDamageRankRole.
        /// </summary>
        public PCustomDataType.PDamageRankRole __Gen_Delegate_Imp1705(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // The reference is resolved again on each invocation, so the same bridge object
                // can be called many times while the function stays in the registry.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDamageRankRole __gen_ret = (PCustomDataType.PDamageRankRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDamageRankRole));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PDefendTeammate.
        /// </summary>
        public PCustomDataType.PDefendTeammate __Gen_Delegate_Imp1706(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDefendTeammate __gen_ret = (PCustomDataType.PDefendTeammate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDefendTeammate));
                LuaAPI.lua_settop(L, errFunc - 1);
                // The return sits inside the lock block, so the lock is released only after the
                // stack has been restored.
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 converted to PDefendTeammateAllInfo.
        /// </summary>
        public PCustomDataType.PDefendTeammateAllInfo __Gen_Delegate_Imp1707(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Zero means success. Any other status from lua_pcall, whether a runtime error, a
                // memory error or an error inside the handler, takes the throw path.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDefendTeammateAllInfo __gen_ret = (PCustomDataType.PDefendTeammateAllInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDefendTeammateAllInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and hands back its result as PDiamGoods.
        /// </summary>
        public PCustomDataType.PDiamGoods __Gen_Delegate_Imp1708(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // The function must be pushed before p0. Swapping these two pushes would make
                // lua_pcall try to call p0 with the function as its argument.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDiamGoods __gen_ret = (PCustomDataType.PDiamGoods)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiamGoods));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDiggerPos.
        /// </summary>
        public PCustomDataType.PDiggerPos __Gen_Delegate_Imp1709(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // Failure path, worked through: with 2 slots in use on entry, errFunc is 3, and
                // after the error the stack is cut back to 2 before the exception leaves.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDiggerPos __gen_ret = (PCustomDataType.PDiggerPos)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiggerPos));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua function's result for p0 into PDiggerTreasure.
        /// </summary>
        public PCustomDataType.PDiggerTreasure __Gen_Delegate_Imp1710(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                // The argument is pushed and the result is read through this same translator, so
                // both conversions follow one set of type rules.
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDiggerTreasure __gen_ret = (PCustomDataType.PDiggerTreasure)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDiggerTreasure));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDisplayClose.
        /// </summary>
        public PCustomDataType.PDisplayClose __Gen_Delegate_Imp1711(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDisplayClose __gen_ret = (PCustomDataType.PDisplayClose)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDisplayClose));
                // This must stay after GetObject, because once the top is lowered the result slot
                // no longer holds a value to read.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and converts the single result to PDivineItem.
        /// </summary>
        public PCustomDataType.PDivineItem __Gen_Delegate_Imp1712(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // If the Lua function returns nothing, the one requested result is nil, and
                // GetObject is asked to convert nil to PDivineItem.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDivineItem __gen_ret = (PCustomDataType.PDivineItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDivineItem));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDivineLog.
        /// </summary>
        public PCustomDataType.PDivineLog __Gen_Delegate_Imp1713(object p0)
        {
            // The lock belongs to luaEnv, not to this bridge, so calls through different bridges
            // of the same environment wait on the same lock.
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDivineLog __gen_ret = (PCustomDataType.PDivineLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDivineLog));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PDrawRank.
        /// </summary>
        public PCustomDataType.PDrawRank __Gen_Delegate_Imp1714(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The index is absolute and computed from errFunc, so it stays valid even though
                // the Lua function may have grown and shrunk the stack during the call.
                PCustomDataType.PDrawRank __gen_ret = (PCustomDataType.PDrawRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDrawRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 converted to PDrawReward.
        /// </summary>
        public PCustomDataType.PDrawReward __Gen_Delegate_Imp1715(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Exactly one value is pushed above the function, which matches the argument count
                // of 1 given here.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDrawReward __gen_ret = (PCustomDataType.PDrawReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDrawReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PDuelRoleInfo.
        /// </summary>
        public PCustomDataType.PDuelRoleInfo __Gen_Delegate_Imp1716(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDuelRoleInfo __gen_ret = (PCustomDataType.PDuelRoleInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDuelRoleInfo));
                // Restores the caller's stack height, so nesting this call inside other stack work
                // does not disturb the slots below errFunc.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDuelTop3.
        /// </summary>
        public PCustomDataType.PDuelTop3 __Gen_Delegate_Imp1717(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                // If errFunc is 8, the function sits at 9 and p0 at 10, and after lua_pcall the
                // result is read from slot 9.
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDuelTop3 __gen_ret = (PCustomDataType.PDuelTop3)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDuelTop3));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Converts the Lua function's result for p0 into PDungeonDailyInfo, or throws if the Lua
        /// call fails.
        /// </summary>
        public PCustomDataType.PDungeonDailyInfo __Gen_Delegate_Imp1718(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonDailyInfo __gen_ret = (PCustomDataType.PDungeonDailyInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonDailyInfo));
                // Slots at or below errFunc - 1 belong to the caller and are left as they were.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PDungeonLiveRank.
        /// </summary>
        public PCustomDataType.PDungeonLiveRank __Gen_Delegate_Imp1719(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // The error value is read and the stack restored inside ThrowExceptionFromError,
                // so nothing after this line runs on the failure path.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonLiveRank __gen_ret = (PCustomDataType.PDungeonLiveRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonLiveRank));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PDungeonMapInfo.
        /// </summary>
        public PCustomDataType.PDungeonMapInfo __Gen_Delegate_Imp1720(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // p0 is boxed as object, so a value type passed in arrives boxed, and PushAny
                // inspects the runtime type of the box.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PDungeonMapInfo __gen_ret = (PCustomDataType.PDungeonMapInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonMapInfo));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the Lua function with p0 and converts the single result to PDungeonReward.
        /// </summary>
        public PCustomDataType.PDungeonReward __Gen_Delegate_Imp1721(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // The conversion happens while the lock is still held, because the translator
                // reads the Lua stack.
                PCustomDataType.PDungeonReward __gen_ret = (PCustomDataType.PDungeonReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PDungeonReward));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the bridged function's result for p0 as PElf.
        /// </summary>
        public PCustomDataType.PElf __Gen_Delegate_Imp1722(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                // This push is consumed by lua_pcall together with p0, so it does not need its own
                // pop.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PElf __gen_ret = (PCustomDataType.PElf)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PElf));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PElfAdventureRob.
        /// </summary>
        public PCustomDataType.PElfAdventureRob __Gen_Delegate_Imp1723(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // A result count of 1 is why the result can be found at the fixed offset errFunc +
                // 1 afterwards.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PElfAdventureRob __gen_ret = (PCustomDataType.PElfAdventureRob)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PElfAdventureRob));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result for p0 converted to PElfAdventureTask.
        /// </summary>
        public PCustomDataType.PElfAdventureTask __Gen_Delegate_Imp1724(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PElfAdventureTask __gen_ret = (PCustomDataType.PElfAdventureTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PElfAdventureTask));
                // The value popped here has already been converted and copied into __gen_ret, so
                // lowering the top does not lose it.
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Calls the bridged function with p0 and returns its result as PElfEquip, following the
        /// same stack protocol as every method above.
        /// </summary>
        public PCustomDataType.PElfEquip __Gen_Delegate_Imp1725(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                var translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // Worked success case: with 4 slots in use, errFunc is 5 and the result is read
                // from slot 6. settop(4) then removes both, leaving the caller's 4 slots.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PElfEquip __gen_ret = (PCustomDataType.PElfEquip)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PElfEquip));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
    }
}
