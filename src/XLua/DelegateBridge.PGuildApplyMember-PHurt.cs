/*
 * Lets C# code call a Lua function through typed delegates. Each delegate takes one object
 * argument and returns one value of a particular PCustomDataType type. Every method runs the same
 * steps under the Lua environment's lock: push the error handler, then the referenced Lua
 * function, then the argument; make a protected call asking for one result; convert that result to
 * the method's return type; and cut the stack back to where it stood before. The methods share the
 * bridge's luaEnv, errorFuncRef and luaReference, and differ only in the type they convert the
 * result to.
 */
using System;


namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the Lua function held by luaReference with p0 and converts its single result to
        /// PGuildApplyMember. On success the stack is left at its starting height; a failed Lua
        /// call is handed to ThrowExceptionFromError.
        /// </summary>
        public PCustomDataType.PGuildApplyMember __Gen_Delegate_Imp1761(object p0)
        {
            // The lock covers the push, the call, the conversion and the stack reset, so another
            // thread locking the same object cannot interleave values on the stack between those
            // steps. The lock statement also releases it if an exception leaves the block.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errFunc is used as the stack slot of the error handler, and every later index is
                // counted from it. Example: with 2 values already on the stack, the handler sits
                // at 3, so errFunc is 3; the function goes to 4 and the argument to 5.
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                // The function is pushed above the handler from its integer reference on every
                // call. The bridge keeps only that reference, not a stack slot.
                LuaDLL.Lua.lua_getref(L, luaReference);
                // PushAny receives p0 as object, so this one signature accepts an argument of any
                // type.
                translator.PushAny(L, p0);
                
                // Passes one argument and asks for one result. Lua adjusts the results to exactly
                // one, padding with nil when the function returns nothing and dropping any extras.
                // If the call fails, the message handler at errFunc runs first with the error
                // object.
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                // A nonzero status means the call failed. ThrowExceptionFromError receives errFunc
                // - 1, the stack height before this method pushed anything.
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                // After the call, the function and argument are replaced by the single result,
                // which lands directly above the handler; in the example above that is slot 4.
                // This is a direct cast, so a converted value of an unrelated type raises
                // InvalidCastException.
                PCustomDataType.PGuildApplyMember __gen_ret = (PCustomDataType.PGuildApplyMember)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildApplyMember));
                // The conversion must happen before this reset, because the reset discards the
                // handler and the result. Restoring to errFunc - 1 keeps repeated calls from
                // growing the stack by two slots each time.
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns the Lua function's result as PGuildBase. GetObject and the cast name the same
        /// type; changing one without the other would make every successful call fail at the cast.
        /// </summary>
        public PCustomDataType.PGuildBase __Gen_Delegate_Imp1762(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildBase __gen_ret = (PCustomDataType.PGuildBase)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildBase));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildBossRank. The whole exchange runs inside the lock, and C# Monitor locks
        /// are re-entrant, so a thread that already holds luaEnvLock can still enter here.
        /// </summary>
        public PCustomDataType.PGuildBossRank __Gen_Delegate_Imp1763(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildBossRank __gen_ret = (PCustomDataType.PGuildBossRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildBossRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildItem. The protected call's argument count is 1 because exactly one value,
        /// p0, is pushed above the function. Adding a parameter would mean one more push and
        /// raising that count.
        /// </summary>
        public PCustomDataType.PGuildItem __Gen_Delegate_Imp1764(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildItem __gen_ret = (PCustomDataType.PGuildItem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildItem));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildLog. A Lua function that returns nil still yields a value here: nil is
        /// left at errFunc + 1, and whatever GetObject makes of it is then cast to PGuildLog.
        /// </summary>
        public PCustomDataType.PGuildLog __Gen_Delegate_Imp1765(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildLog __gen_ret = (PCustomDataType.PGuildLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildLog));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildMember. Trace from an empty stack: the handler goes to 1 (errFunc = 1),
        /// the function to 2 and the argument to 3. After the call the result is at 2, and
        /// settop(0) empties the stack again.
        /// </summary>
        public PCustomDataType.PGuildMember __Gen_Delegate_Imp1766(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildMember __gen_ret = (PCustomDataType.PGuildMember)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildMember));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildOtherInfo. rawL, the translator and both references are read from the
        /// bridge on every call rather than held per method, so all these methods act on the same
        /// Lua state.
        /// </summary>
        public PCustomDataType.PGuildOtherInfo __Gen_Delegate_Imp1767(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildOtherInfo __gen_ret = (PCustomDataType.PGuildOtherInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildOtherInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildRedPacket. If the Lua function raises an error, the message handler runs
        /// before the stack unwinds. The nonzero status then goes to ThrowExceptionFromError.
        /// </summary>
        public PCustomDataType.PGuildRedPacket __Gen_Delegate_Imp1768(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildRedPacket __gen_ret = (PCustomDataType.PGuildRedPacket)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildRedPacket));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildRedPacketNotice. The result reuses the slot the function occupied, which
        /// is why it is read at the fixed index errFunc + 1 rather than relative to the top.
        /// </summary>
        public PCustomDataType.PGuildRedPacketNotice __Gen_Delegate_Imp1769(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildRedPacketNotice __gen_ret = (PCustomDataType.PGuildRedPacketNotice)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildRedPacketNotice));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildRiftRank. p0 is passed through without any check; the Lua function
        /// receives whatever value PushAny pushed for it as its only argument.
        /// </summary>
        public PCustomDataType.PGuildRiftRank __Gen_Delegate_Imp1770(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildRiftRank __gen_ret = (PCustomDataType.PGuildRiftRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildRiftRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildSiegeCommitRank. The reset to errFunc - 1 removes both the handler and the
        /// result in one step. Resetting to errFunc instead would leave the handler behind after
        /// every call.
        /// </summary>
        public PCustomDataType.PGuildSiegeCommitRank __Gen_Delegate_Imp1771(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSiegeCommitRank __gen_ret = (PCustomDataType.PGuildSiegeCommitRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSiegeCommitRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildSiegeSiegeInfo. The status is checked before the result is read, because
        /// after a failed protected call the slot at errFunc + 1 holds the error value, not a
        /// result.
        /// </summary>
        public PCustomDataType.PGuildSiegeSiegeInfo __Gen_Delegate_Imp1772(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSiegeSiegeInfo __gen_ret = (PCustomDataType.PGuildSiegeSiegeInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSiegeSiegeInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildSlayPersonalRank. GetObject receives the target type along with the slot;
        /// the cast then gives its object result the method's static return type.
        /// </summary>
        public PCustomDataType.PGuildSlayPersonalRank __Gen_Delegate_Imp1773(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSlayPersonalRank __gen_ret = (PCustomDataType.PGuildSlayPersonalRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSlayPersonalRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildSlayRank. Each call pushes fresh values and removes them, so the only
        /// state shared between calls is the Lua state and the two registry references.
        /// </summary>
        public PCustomDataType.PGuildSlayRank __Gen_Delegate_Imp1774(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildSlayRank __gen_ret = (PCustomDataType.PGuildSlayRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildSlayRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildVault. errFunc is captured before the function or argument is pushed. The
        /// value passed on the error path and the reset height are therefore both set by the stack
        /// height on entry.
        /// </summary>
        public PCustomDataType.PGuildVault __Gen_Delegate_Imp1775(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildVault __gen_ret = (PCustomDataType.PGuildVault)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildVault));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildVaultBoss. Example with 5 values already on the stack: errFunc is 6, the
        /// function goes to 7 and p0 to 8. After the call the result is at 7, and the stack returns
        /// to 5.
        /// </summary>
        public PCustomDataType.PGuildVaultBoss __Gen_Delegate_Imp1776(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildVaultBoss __gen_ret = (PCustomDataType.PGuildVaultBoss)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildVaultBoss));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildVaultRank. Only one Lua result is kept; if the Lua function returns
        /// several values, the protected call drops all but the first before conversion.
        /// </summary>
        public PCustomDataType.PGuildVaultRank __Gen_Delegate_Imp1777(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildVaultRank __gen_ret = (PCustomDataType.PGuildVaultRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildVaultRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarFoothold. The lock object belongs to the environment, not this bridge,
        /// so this call is serialized against any code that locks the same luaEnvLock.
        /// </summary>
        public PCustomDataType.PGuildWarFoothold __Gen_Delegate_Imp1778(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarFoothold __gen_ret = (PCustomDataType.PGuildWarFoothold)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarFoothold));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarMatchResult. The status check sits between the call and the read, so a
        /// Lua failure goes to ThrowExceptionFromError before any conversion is attempted.
        /// </summary>
        public PCustomDataType.PGuildWarMatchResult __Gen_Delegate_Imp1779(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarMatchResult __gen_ret = (PCustomDataType.PGuildWarMatchResult)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarMatchResult));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarRank. The handler is pushed below the function because lua_pcall takes
        /// its handler as a stack index, and the function and arguments above it are consumed by
        /// the call.
        /// </summary>
        public PCustomDataType.PGuildWarRank __Gen_Delegate_Imp1780(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRank __gen_ret = (PCustomDataType.PGuildWarRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarRecordUpdate by the same push, call, read and reset order. Pushing p0
        /// before the function would make Lua try to call p0 instead.
        /// </summary>
        public PCustomDataType.PGuildWarRecordUpdate __Gen_Delegate_Imp1781(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRecordUpdate __gen_ret = (PCustomDataType.PGuildWarRecordUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRecordUpdate));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarRoleRank. The slot errFunc + 1 is an absolute index, so it still names
        /// the result even if values are pushed above it during conversion.
        /// </summary>
        public PCustomDataType.PGuildWarRoleRank __Gen_Delegate_Imp1782(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarRoleRank __gen_ret = (PCustomDataType.PGuildWarRoleRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarRoleRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarScoreRank. The status is compared only against zero, so every kind of
        /// Lua failure status takes the same exception path.
        /// </summary>
        public PCustomDataType.PGuildWarScoreRank __Gen_Delegate_Imp1783(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarScoreRank __gen_ret = (PCustomDataType.PGuildWarScoreRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarScoreRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarTeamInfo. The converted value is held in a local while the stack is
        /// reset, so the method returns it after the Lua slots it came from are gone.
        /// </summary>
        public PCustomDataType.PGuildWarTeamInfo __Gen_Delegate_Imp1784(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarTeamInfo __gen_ret = (PCustomDataType.PGuildWarTeamInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarTeamInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarTotemRank. Example starting at height 10: errFunc is 11; the call
        /// consumes slots 12 and 13 and leaves its result at 12; settop(10) then removes slots 11
        /// and 12.
        /// </summary>
        public PCustomDataType.PGuildWarTotemRank __Gen_Delegate_Imp1785(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarTotemRank __gen_ret = (PCustomDataType.PGuildWarTotemRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarTotemRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PGuildWarVsInfo. luaReference is a field of the bridge, so every call runs the
        /// same Lua function, and only p0 changes what it receives.
        /// </summary>
        public PCustomDataType.PGuildWarVsInfo __Gen_Delegate_Imp1786(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PGuildWarVsInfo __gen_ret = (PCustomDataType.PGuildWarVsInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PGuildWarVsInfo));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHeroes. Errors raised anywhere inside the Lua function, including in functions
        /// it calls, are caught by this protected call and reported through the single status
        /// value.
        /// </summary>
        public PCustomDataType.PHeroes __Gen_Delegate_Imp1787(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHeroes __gen_ret = (PCustomDataType.PHeroes)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHeroes));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHeroesHistory. The return type is fixed per method, so a Lua value that does
        /// not convert to PHeroesHistory fails at the cast even though the Lua call itself
        /// succeeded.
        /// </summary>
        public PCustomDataType.PHeroesHistory __Gen_Delegate_Imp1788(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHeroesHistory __gen_ret = (PCustomDataType.PHeroesHistory)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHeroesHistory));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHistory. The lock is taken before rawL is read, so the state pointer and its
        /// stack are touched only while this thread holds luaEnvLock.
        /// </summary>
        public PCustomDataType.PHistory __Gen_Delegate_Imp1789(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHistory __gen_ret = (PCustomDataType.PHistory)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHistory));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHolidayTask. The result count is the fixed number 1, not Lua's multiple-results
        /// option, so the result's position is known in advance and the stack top does not need to
        /// be queried.
        /// </summary>
        public PCustomDataType.PHolidayTask __Gen_Delegate_Imp1790(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHolidayTask __gen_ret = (PCustomDataType.PHolidayTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHolidayTask));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHolidayTaskReward. The same translator instance from luaEnv is used for the
        /// push and for the read, so the argument going out and the result coming back pass through
        /// one converter.
        /// </summary>
        public PCustomDataType.PHolidayTaskReward __Gen_Delegate_Imp1791(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHolidayTaskReward __gen_ret = (PCustomDataType.PHolidayTaskReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHolidayTaskReward));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHoly. Two integers tie this method to Lua: luaReference names the function and
        /// errorFuncRef the handler. Both are looked up on every call rather than kept on the stack
        /// between calls.
        /// </summary>
        public PCustomDataType.PHoly __Gen_Delegate_Imp1792(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHoly __gen_ret = (PCustomDataType.PHoly)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHoly));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHolyWarRank. Example entering with 1 value on the stack: errFunc is 2, and a
        /// failed call passes 1 to ThrowExceptionFromError, the same height a successful call
        /// restores.
        /// </summary>
        public PCustomDataType.PHolyWarRank __Gen_Delegate_Imp1793(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHolyWarRank __gen_ret = (PCustomDataType.PHolyWarRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHolyWarRank));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHundredGift. Three values are pushed (handler, function, argument), and the
        /// call turns the last two into one, so the reset to errFunc - 1 has exactly two slots to
        /// remove.
        /// </summary>
        public PCustomDataType.PHundredGift __Gen_Delegate_Imp1794(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHundredGift __gen_ret = (PCustomDataType.PHundredGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHundredGift));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Returns PHurt using the same steps as the methods above it. A delegate for another
        /// return type differs only in the type named in the signature, the GetObject call and the
        /// cast.
        /// </summary>
        public PCustomDataType.PHurt __Gen_Delegate_Imp1795(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
                if (__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                PCustomDataType.PHurt __gen_ret = (PCustomDataType.PHurt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PHurt));
                LuaDLL.Lua.lua_settop(L, errFunc - 1);
                return __gen_ret;
            }
        }
        
    }
}
