/*
 * Calls a Lua function from C# with one argument and hands back its single result as one of the
 * PCustomDataType types, with one method per result type and otherwise identical bodies. Each
 * method takes the environment lock, then pushes three things onto the shared Lua stack in order:
 * the error handler, the function stored under luaReference, and p0. It then runs them with a
 * protected call. A nonzero call status is passed to ThrowExceptionFromError; otherwise the result
 * is read from the slot just above the handler, converted through the environment's translator and
 * cast. Each successful call ends by resetting the stack to the height it had on entry, so calls
 * can follow one another without the stack growing.
 */
using System;
using LuaAPI = XLua.LuaDLL.Lua;
namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        /// <summary>
        /// Calls the Lua function held by luaReference with p0 as its only argument and returns the
        /// one value it yields, converted to PCustomDataType.PSoul. Every later method in this
        /// class follows the same steps and differs only in that target type.
        /// </summary>
        public PCustomDataType.PSoul __Gen_Delegate_Imp1939(object p0)
        {
            // The Lua state and its stack are shared by all callers of this environment, so the
            // whole push, call, read and pop sequence runs under luaEnvLock. C# locks are
            // reentrant, so a Lua callback on the same thread that reaches another of these
            // methods does not block on it.
            lock (luaEnv.luaEnvLock)
            {
                // Every LuaAPI call below acts on this one state pointer and its single value
                // stack, which is why the indices computed here must stay consistent from push to
                // pop.
                System.IntPtr L = luaEnv.rawL;
                // load_error_func pushes the handler stored under errorFuncRef and returns its
                // stack index, which anchors every other index here. Example: with 3 values
                // already on the stack, the handler lands at 4, so errFunc is 4, errFunc - 1 is 3
                // (the entry height), and errFunc + 1 is 5.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // The translator moves values between C# and Lua for this environment; it is used
                // both to push p0 and to read the result back.
                ObjectTranslator translator = luaEnv.translator;
                // The function goes directly above the handler, at errFunc + 1, because lua_pcall
                // expects the function followed by its arguments at the top of the stack.
                LuaAPI.lua_getref(L, luaReference);
                // p0 is the single argument and is pushed after the function, at errFunc + 2,
                // matching the argument count of 1 passed to lua_pcall.
                translator.PushAny(L, p0);
                
                // Protected call with 1 argument and 1 result: Lua pops the function and argument
                // and leaves exactly one value in their place, padding with nil if the function
                // returns nothing and dropping extras if it returns more. In the example above,
                // slots 5 and 6 are replaced by one result at slot 5. Lua errors are routed to the
                // handler at errFunc instead of unwinding past this method.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // A nonzero status means the call failed. ThrowExceptionFromError is given errFunc
                // - 1, the stack height on entry. If it throws, the lock statement still releases
                // luaEnvLock on the way out.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // The result sits at errFunc + 1, the slot the function occupied before the call.
                // GetObject is asked for PSoul, and the explicit cast throws if the returned
                // object is not of that type.
                PCustomDataType.PSoul __gen_ret = (PCustomDataType.PSoul)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSoul));
                // Setting the top to errFunc - 1 pops both the result and the handler, returning
                // the stack to its entry height. The converted value is already held in __gen_ret,
                // so it is no longer needed on the stack. Without this step each call would leave
                // two values behind.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence as the PSoul method, with the Lua result converted to
        /// PCustomDataType.PStarMazeInfo.
        /// </summary>
        public PCustomDataType.PStarMazeInfo __Gen_Delegate_Imp1940(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Order matters here: the handler, function and argument must already be in place
                // at errFunc, errFunc + 1 and errFunc + 2 when this runs, or the call would use
                // the wrong slots.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PStarMazeInfo __gen_ret = (PCustomDataType.PStarMazeInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PStarMazeInfo));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PStarSoul.
        /// </summary>
        public PCustomDataType.PStarSoul __Gen_Delegate_Imp1941(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Worked example from an empty stack: the handler goes to slot 1, so errFunc is 1;
                // the function then takes slot 2 and p0 slot 3.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // In the empty-stack example the result is at slot 2, errFunc + 1; the next line
                // then sets the top to 0, leaving the stack empty again.
                PCustomDataType.PStarSoul __gen_ret = (PCustomDataType.PStarSoul)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PStarSoul));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PStarWarTask.
        /// </summary>
        public PCustomDataType.PStarWarTask __Gen_Delegate_Imp1942(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // p0 is typed object, so a value-type argument arrives here boxed before PushAny
                // puts it on the Lua stack.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PStarWarTask __gen_ret = (PCustomDataType.PStarWarTask)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PStarWarTask));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PStormDay.
        /// </summary>
        public PCustomDataType.PStormDay __Gen_Delegate_Imp1943(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // Any nonzero status from lua_pcall counts as failure here, whichever Lua error
                // code it is.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PStormDay __gen_ret = (PCustomDataType.PStormDay)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PStormDay));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PStranger.
        /// </summary>
        public PCustomDataType.PStranger __Gen_Delegate_Imp1944(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // Conversion happens while the lock is still held and before the stack is reset,
                // because GetObject reads the value from its stack slot.
                PCustomDataType.PStranger __gen_ret = (PCustomDataType.PStranger)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PStranger));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PString.
        /// </summary>
        public PCustomDataType.PString __Gen_Delegate_Imp1945(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PString __gen_ret = (PCustomDataType.PString)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PString));
                // The value is popped only after it has been copied out into __gen_ret; swapping
                // these two lines would read a slot that no longer holds the result.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSubTypeInfo.
        /// </summary>
        public PCustomDataType.PSubTypeInfo __Gen_Delegate_Imp1946(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // errFunc is taken from the actual stack on every call rather than assumed, since
                // the stack may already hold values when this method is entered.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSubTypeInfo __gen_ret = (PCustomDataType.PSubTypeInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSubTypeInfo));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSummonBoss.
        /// </summary>
        public PCustomDataType.PSummonBoss __Gen_Delegate_Imp1947(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Asking for exactly one result fixes where the return value lands, so errFunc + 1
                // is correct whether the Lua function returns zero, one or several values.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSummonBoss __gen_ret = (PCustomDataType.PSummonBoss)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSummonBoss));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSummonBossRank.
        /// </summary>
        public PCustomDataType.PSummonBossRank __Gen_Delegate_Imp1948(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // The explicit cast throws if the object GetObject returns is not a
                // PSummonBossRank.
                PCustomDataType.PSummonBossRank __gen_ret = (PCustomDataType.PSummonBossRank)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSummonBossRank));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSummonBossTrack.
        /// </summary>
        public PCustomDataType.PSummonBossTrack __Gen_Delegate_Imp1949(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // errFunc - 1 is the height on entry: with two values present beforehand, errFunc
                // is 3 and the error path is given 2.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSummonBossTrack __gen_ret = (PCustomDataType.PSummonBossTrack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSummonBossTrack));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSummonLog.
        /// </summary>
        public PCustomDataType.PSummonLog __Gen_Delegate_Imp1950(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSummonLog __gen_ret = (PCustomDataType.PSummonLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSummonLog));
                // Resetting to errFunc - 1 removes exactly two slots, the handler and the single
                // result, because the call already consumed the function and the argument.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSummonNextTime.
        /// </summary>
        public PCustomDataType.PSummonNextTime __Gen_Delegate_Imp1951(object p0)
        {
            // The lock also covers the conversion, so no other thread can push onto the shared
            // stack between the call and the read of its result.
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSummonNextTime __gen_ret = (PCustomDataType.PSummonNextTime)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSummonNextTime));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSuperGift.
        /// </summary>
        public PCustomDataType.PSuperGift __Gen_Delegate_Imp1952(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // Pushed last so it is the one argument the call sees; anything pushed after it
                // would no longer match the argument count of 1.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSuperGift __gen_ret = (PCustomDataType.PSuperGift)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSuperGift));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSuperGiftData.
        /// </summary>
        public PCustomDataType.PSuperGiftData __Gen_Delegate_Imp1953(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // GetObject is given the target type so the conversion aims at PSuperGiftData; the
                // returned object is then cast to that type.
                PCustomDataType.PSuperGiftData __gen_ret = (PCustomDataType.PSuperGiftData)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSuperGiftData));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSuperGiftLimit.
        /// </summary>
        public PCustomDataType.PSuperGiftLimit __Gen_Delegate_Imp1954(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSuperGiftLimit __gen_ret = (PCustomDataType.PSuperGiftLimit)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSuperGiftLimit));
                // With five values present on entry, errFunc is 6 and the result sits at 7; this
                // line cuts the stack back to 5.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSurpriseChest.
        /// </summary>
        public PCustomDataType.PSurpriseChest __Gen_Delegate_Imp1955(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                // The translator is read once into a local and reused for the push and the read,
                // both within the same lock.
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSurpriseChest __gen_ret = (PCustomDataType.PSurpriseChest)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSurpriseChest));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSurpriseChestLog.
        /// </summary>
        public PCustomDataType.PSurpriseChestLog __Gen_Delegate_Imp1956(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // Both counts of 1 must agree with the single push after the function and with the
                // single result read below.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PSurpriseChestLog __gen_ret = (PCustomDataType.PSurpriseChestLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSurpriseChestLog));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PSysBuff.
        /// </summary>
        public PCustomDataType.PSysBuff __Gen_Delegate_Imp1957(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // Nothing between the protected call and this read changes the stack, so errFunc +
                // 1 still points at the result.
                PCustomDataType.PSysBuff __gen_ret = (PCustomDataType.PSysBuff)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PSysBuff));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTarget.
        /// </summary>
        public PCustomDataType.PTarget __Gen_Delegate_Imp1958(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // The status is tested before the result slot is read, since after a Lua error
                // that slot does not hold a return value.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTarget __gen_ret = (PCustomDataType.PTarget)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTarget));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTaskDoing.
        /// </summary>
        public PCustomDataType.PTaskDoing __Gen_Delegate_Imp1959(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // The handler is pushed before the function so it sits below everything lua_pcall
                // removes and is still at errFunc after the call.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTaskDoing __gen_ret = (PCustomDataType.PTaskDoing)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTaskDoing));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTaskNpc.
        /// </summary>
        public PCustomDataType.PTaskNpc __Gen_Delegate_Imp1960(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTaskNpc __gen_ret = (PCustomDataType.PTaskNpc)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTaskNpc));
                // On success the stack height on return equals the height on entry, the balance
                // every method in this class keeps so repeated and nested calls see a stable
                // stack.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTaskTrack.
        /// </summary>
        public PCustomDataType.PTaskTrack __Gen_Delegate_Imp1961(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // With errFunc at 4, this call consumes slots 5 and 6 and leaves the result in 5;
                // the handler at 4 is left where it was.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTaskTrack __gen_ret = (PCustomDataType.PTaskTrack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTaskTrack));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamApply.
        /// </summary>
        public PCustomDataType.PTeamApply __Gen_Delegate_Imp1962(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                // Example: one value present on entry gives errFunc 2, which puts the function at
                // 3 and p0 at 4.
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTeamApply __gen_ret = (PCustomDataType.PTeamApply)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamApply));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamDungeon.
        /// </summary>
        public PCustomDataType.PTeamDungeon __Gen_Delegate_Imp1963(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // The cast and the typeof argument are the only type-specific parts of this
                // method, and both must name the same type.
                PCustomDataType.PTeamDungeon __gen_ret = (PCustomDataType.PTeamDungeon)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamDungeon));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamListInfo.
        /// </summary>
        public PCustomDataType.PTeamListInfo __Gen_Delegate_Imp1964(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                // lua_getref pushes the value registered under luaReference, which lua_pcall then
                // calls.
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTeamListInfo __gen_ret = (PCustomDataType.PTeamListInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamListInfo));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamMember.
        /// </summary>
        public PCustomDataType.PTeamMember __Gen_Delegate_Imp1965(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTeamMember __gen_ret = (PCustomDataType.PTeamMember)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamMember));
                // Pops the handler and the result together, leaving the stack as it was before
                // load_error_func ran.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamSnapshot.
        /// </summary>
        public PCustomDataType.PTeamSnapshot __Gen_Delegate_Imp1966(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // One argument, one result, with errors sent to the handler at errFunc; the result
                // replaces the function at errFunc + 1.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTeamSnapshot __gen_ret = (PCustomDataType.PTeamSnapshot)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamSnapshot));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTeamTaskTrack.
        /// </summary>
        public PCustomDataType.PTeamTaskTrack __Gen_Delegate_Imp1967(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // Read from errFunc + 1, where the single requested result is placed, and cast to
                // PTeamTaskTrack.
                PCustomDataType.PTeamTaskTrack __gen_ret = (PCustomDataType.PTeamTaskTrack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTeamTaskTrack));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTradeLog.
        /// </summary>
        public PCustomDataType.PTradeLog __Gen_Delegate_Imp1968(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                // The protected call keeps a Lua error from unwinding through this method, and
                // instead reports it through the status checked next.
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTradeLog __gen_ret = (PCustomDataType.PTradeLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTradeLog));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTreaBagLog.
        /// </summary>
        public PCustomDataType.PTreaBagLog __Gen_Delegate_Imp1969(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                // The slot is read while the lock is still held, so no other caller has touched
                // the stack since the call returned.
                PCustomDataType.PTreaBagLog __gen_ret = (PCustomDataType.PTreaBagLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTreaBagLog));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTreaBagSelect.
        /// </summary>
        public PCustomDataType.PTreaBagSelect __Gen_Delegate_Imp1970(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTreaBagSelect __gen_ret = (PCustomDataType.PTreaBagSelect)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTreaBagSelect));
                // Restores the entry height; the value it removes has already been converted into
                // __gen_ret.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTreaExtraReward.
        /// </summary>
        public PCustomDataType.PTreaExtraReward __Gen_Delegate_Imp1971(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                // On a nonzero status the result slot is not used; the error path is given the
                // entry height, errFunc - 1.
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTreaExtraReward __gen_ret = (PCustomDataType.PTreaExtraReward)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTreaExtraReward));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTreasureBagDraw.
        /// </summary>
        public PCustomDataType.PTreasureBagDraw __Gen_Delegate_Imp1972(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                // The argument is pushed after the function so that it is the first and only
                // parameter the Lua function receives.
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTreasureBagDraw __gen_ret = (PCustomDataType.PTreasureBagDraw)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTreasureBagDraw));
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
        
        /// <summary>
        /// Same sequence, returning the Lua result as PCustomDataType.PTrumpActive.
        /// </summary>
        public PCustomDataType.PTrumpActive __Gen_Delegate_Imp1973(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                System.IntPtr L = luaEnv.rawL;
                int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaAPI.lua_getref(L, luaReference);
                translator.PushAny(L, p0);
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, errFunc);
                if(__gen_error != 0)
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                
                
                PCustomDataType.PTrumpActive __gen_ret = (PCustomDataType.PTrumpActive)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PTrumpActive));
                // Leaves the stack at its entry height, as each method in this class does after a
                // successful call.
                LuaAPI.lua_settop(L, errFunc-1);
                return __gen_ret;
            }
        }
    }
}
