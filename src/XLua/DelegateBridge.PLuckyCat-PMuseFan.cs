/*
 * Lets C# code call a Lua function through a delegate that takes one object and returns a typed
 * value. Each method pushes the referenced Lua function and its argument, runs it as a protected
 * call, and converts the single result to the PCustomDataType type in its signature. All 36
 * methods follow the same steps and differ only in the return type, which is also the type given
 * to GetObject and the cast. They share the environment's raw state, translator, error-handler
 * reference and function reference. Each holds the environment lock for the whole call so the
 * absolute stack indices it computes stay valid.
 */
using System;
using XLua;

namespace XLua
{ 
    public partial class DelegateBridge : DelegateBridgeBase
    {
        
        
        
        
        /// <summary>
        /// Invokes the Lua function held by luaReference with p0 as its single argument and returns
        /// its single result as PLuckyCat. Every method below repeats this sequence, so a change to
        /// one has to be mirrored in all of them.
        /// </summary>
        public PCustomDataType.PLuckyCat __Gen_Delegate_Imp1832(object p0)
        {
        // The whole push, call, read and pop sequence stays inside the lock because the raw Lua
        // state is shared by every caller of this environment. A second thread pushing in between
        // would move values away from the absolute indices computed from errFunc.
        lock (luaEnv.luaEnvLock)
        {
            System.IntPtr L = luaEnv.rawL;
            // Pushes the error handler found through errorFuncRef. As the code uses it, errFunc is
            // that handler's stack index, so errFunc - 1 is the height before this call and
            // errFunc + 1 is the next free slot. Example: with 3 values already on the stack,
            // errFunc is 4, the function lands at 5 and p0 at 6.
            int errFunc = LuaDLL.Lua.load_error_func(L, errorFuncRef);
            ObjectTranslator translator = luaEnv.translator;
            // Pushes the Lua function referenced by luaReference. It must come after the handler
            // and before the argument, since lua_pcall expects the function directly below its
            // arguments.
            LuaDLL.Lua.lua_getref(L, luaReference);
            // p0 is typed object, so the translator chooses how to represent it in Lua from its
            // runtime value.
            translator.PushAny(L, p0);
            
            // One argument and one result: Lua pops the function and p0, then leaves exactly one
            // value where the function was, at errFunc + 1. Extra return values are dropped and a
            // missing one becomes nil. errFunc routes any runtime error through the handler pushed
            // above.
            int __gen_error = LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc);
            // A nonzero status hands the error to ThrowExceptionFromError together with the
            // pre-call height, the same value the success path restores with lua_settop.
            if (__gen_error != 0) 
                luaEnv.ThrowExceptionFromError(errFunc - 1);
            // Reads the result from errFunc + 1 (slot 5 in the example above) and converts it to
            // PLuckyCat. The translator receives the target type, and the cast then gives the
            // object that static type, throwing InvalidCastException if the returned object is of
            // another type.
            PCustomDataType.PLuckyCat __gen_ret = (PCustomDataType.PLuckyCat)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyCat));
            // Pops the handler and the result together by restoring the height from before
            // load_error_func (3 in the example). The converted value is already held in
            // __gen_ret, so nothing on the stack is needed afterwards.
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Same sequence as __Gen_Delegate_Imp1832, but the value read from errFunc + 1 is
        /// converted to PLuckyCatLog. The argument still goes through PushAny as an untyped object.
        /// </summary>
        public PCustomDataType.PLuckyCatLog __Gen_Delegate_Imp1833(object p0)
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
            PCustomDataType.PLuckyCatLog __gen_ret = (PCustomDataType.PLuckyCatLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyCatLog));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PLuckyRouletteLog. As in each method here, the Lua function sees exactly one
        /// argument and the caller gets only the first of its return values.
        /// </summary>
        public PCustomDataType.PLuckyRouletteLog __Gen_Delegate_Imp1834(object p0)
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
            PCustomDataType.PLuckyRouletteLog __gen_ret = (PCustomDataType.PLuckyRouletteLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyRouletteLog));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PLuckyRouletteUpdate. The return type, the typeof passed to GetObject and the
        /// cast all have to name the same type for the conversion and the cast to agree.
        /// </summary>
        public PCustomDataType.PLuckyRouletteUpdate __Gen_Delegate_Imp1835(object p0)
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
            PCustomDataType.PLuckyRouletteUpdate __gen_ret = (PCustomDataType.PLuckyRouletteUpdate)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PLuckyRouletteUpdate));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMagicLoop. The lock is held until the return, so a Lua function that runs long
        /// holds up every other thread waiting on luaEnvLock for the same environment.
        /// </summary>
        public PCustomDataType.PMagicLoop __Gen_Delegate_Imp1836(object p0)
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
            PCustomDataType.PMagicLoop __gen_ret = (PCustomDataType.PMagicLoop)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMagicLoop));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMagicPoint. The result index errFunc + 1 is computed from the handler position
        /// rather than from the stack top, so it stays correct only while exactly one result is
        /// requested.
        /// </summary>
        public PCustomDataType.PMagicPoint __Gen_Delegate_Imp1837(object p0)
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
            PCustomDataType.PMagicPoint __gen_ret = (PCustomDataType.PMagicPoint)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMagicPoint));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMailAttach. With 10 values on the stack beforehand, errFunc would be 11 and the
        /// result 12, and lua_settop brings the stack back to 10.
        /// </summary>
        public PCustomDataType.PMailAttach __Gen_Delegate_Imp1838(object p0)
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
            PCustomDataType.PMailAttach __gen_ret = (PCustomDataType.PMailAttach)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailAttach));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMailBasicInfo. Each call pushes the function again from its reference, so
        /// repeated invocations run the same Lua function and leave no copy of it behind on the
        /// stack.
        /// </summary>
        public PCustomDataType.PMailBasicInfo __Gen_Delegate_Imp1839(object p0)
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
            PCustomDataType.PMailBasicInfo __gen_ret = (PCustomDataType.PMailBasicInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailBasicInfo));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMailNotice. The translator is read from the environment inside the lock and is
        /// used both to push p0 and to convert the result.
        /// </summary>
        public PCustomDataType.PMailNotice __Gen_Delegate_Imp1840(object p0)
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
            PCustomDataType.PMailNotice __gen_ret = (PCustomDataType.PMailNotice)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailNotice));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMailOther. The error handler sits below the function, so it is still on the
        /// stack after lua_pcall and is removed by the final lua_settop along with the result.
        /// </summary>
        public PCustomDataType.PMailOther __Gen_Delegate_Imp1841(object p0)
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
            PCustomDataType.PMailOther __gen_ret = (PCustomDataType.PMailOther)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMailOther));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapElem. Everything this method pushes (handler, function and argument) lies
        /// above errFunc - 1, which is why restoring that one height cleans all of it up.
        /// </summary>
        public PCustomDataType.PMapElem __Gen_Delegate_Imp1842(object p0)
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
            PCustomDataType.PMapElem __gen_ret = (PCustomDataType.PMapElem)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapElem));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapEmbrave. Because nresults is 1, a Lua function that returns nothing still
        /// yields nil at errFunc + 1, and that nil is what GetObject is asked to turn into
        /// PMapEmbrave.
        /// </summary>
        public PCustomDataType.PMapEmbrave __Gen_Delegate_Imp1843(object p0)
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
            PCustomDataType.PMapEmbrave __gen_ret = (PCustomDataType.PMapEmbrave)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapEmbrave));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapFairy. The push order of handler, function, then argument is the layout
        /// lua_pcall relies on; swapping any two would call the wrong value.
        /// </summary>
        public PCustomDataType.PMapFairy __Gen_Delegate_Imp1844(object p0)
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
            PCustomDataType.PMapFairy __gen_ret = (PCustomDataType.PMapFairy)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapFairy));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapMon. Any extra return values from the Lua function are discarded by
        /// lua_pcall, so only the first one reaches the conversion.
        /// </summary>
        public PCustomDataType.PMapMon __Gen_Delegate_Imp1845(object p0)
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
            PCustomDataType.PMapMon __gen_ret = (PCustomDataType.PMapMon)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapMon));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapNpc. L is the environment's raw state pointer; every LuaDLL call here takes
        /// it, and all of them run inside the lock.
        /// </summary>
        public PCustomDataType.PMapNpc __Gen_Delegate_Imp1846(object p0)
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
            PCustomDataType.PMapNpc __gen_ret = (PCustomDataType.PMapNpc)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapNpc));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapObjHp. __gen_error holds lua_pcall's status code: 0 means success, and any
        /// other value takes the error branch.
        /// </summary>
        public PCustomDataType.PMapObjHp __Gen_Delegate_Imp1847(object p0)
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
            PCustomDataType.PMapObjHp __gen_ret = (PCustomDataType.PMapObjHp)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapObjHp));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapPet. The conversion runs before lua_settop, because once the stack is reset
        /// the value at errFunc + 1 is no longer there to read.
        /// </summary>
        public PCustomDataType.PMapPet __Gen_Delegate_Imp1848(object p0)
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
            PCustomDataType.PMapPet __gen_ret = (PCustomDataType.PMapPet)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapPet));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMapRole. errorFuncRef and luaReference are instance fields read by every method
        /// here, so which Lua function runs depends on the bridge instance, not on the method
        /// chosen.
        /// </summary>
        public PCustomDataType.PMapRole __Gen_Delegate_Imp1849(object p0)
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
            PCustomDataType.PMapRole __gen_ret = (PCustomDataType.PMapRole)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMapRole));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarks. p0 is pushed exactly once and consumed by lua_pcall, so the argument
        /// needs no separate cleanup after the call.
        /// </summary>
        public PCustomDataType.PMarks __Gen_Delegate_Imp1850(object p0)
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
            PCustomDataType.PMarks __gen_ret = (PCustomDataType.PMarks)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarks));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarriageSeekingHeartbeat. The handler sits at errFunc, the function and then
        /// its result at errFunc + 1, and the argument at errFunc + 2 until the call pops it.
        /// </summary>
        public PCustomDataType.PMarriageSeekingHeartbeat __Gen_Delegate_Imp1851(object p0)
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
            PCustomDataType.PMarriageSeekingHeartbeat __gen_ret = (PCustomDataType.PMarriageSeekingHeartbeat)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarriageSeekingHeartbeat));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarriageSeekingInfo. ThrowExceptionFromError is passed errFunc - 1, which is
        /// the stack height before this method pushed anything.
        /// </summary>
        public PCustomDataType.PMarriageSeekingInfo __Gen_Delegate_Imp1852(object p0)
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
            PCustomDataType.PMarriageSeekingInfo __gen_ret = (PCustomDataType.PMarriageSeekingInfo)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarriageSeekingInfo));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarryGuest. The method keeps no state of its own; everything it touches besides
        /// p0 belongs to the bridge and its environment.
        /// </summary>
        public PCustomDataType.PMarryGuest __Gen_Delegate_Imp1853(object p0)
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
            PCustomDataType.PMarryGuest __gen_ret = (PCustomDataType.PMarryGuest)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryGuest));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarryLog. The typeof(PMarryLog) argument tells the translator which C# type the
        /// Lua value at errFunc + 1 must become.
        /// </summary>
        public PCustomDataType.PMarryLog __Gen_Delegate_Imp1854(object p0)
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
            PCustomDataType.PMarryLog __gen_ret = (PCustomDataType.PMarryLog)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryLog));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarryPray. Like the others, it pushes two values above the handler and, after a
        /// successful call, removes the handler and result in one step.
        /// </summary>
        public PCustomDataType.PMarryPray __Gen_Delegate_Imp1855(object p0)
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
            PCustomDataType.PMarryPray __gen_ret = (PCustomDataType.PMarryPray)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryPray));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMarryRoom. lua_settop runs only on the success path shown here, after the
        /// result has already been converted.
        /// </summary>
        public PCustomDataType.PMarryRoom __Gen_Delegate_Imp1856(object p0)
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
            PCustomDataType.PMarryRoom __gen_ret = (PCustomDataType.PMarryRoom)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMarryRoom));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMaterialBack. errFunc is obtained anew on each call, because the stack height
        /// before the call can differ from one call to the next.
        /// </summary>
        public PCustomDataType.PMaterialBack __Gen_Delegate_Imp1857(object p0)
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
            PCustomDataType.PMaterialBack __gen_ret = (PCustomDataType.PMaterialBack)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMaterialBack));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMdMatchPlayer. The argument is pushed with PushAny rather than a type-specific
        /// push because the parameter is typed object.
        /// </summary>
        public PCustomDataType.PMdMatchPlayer __Gen_Delegate_Imp1858(object p0)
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
            PCustomDataType.PMdMatchPlayer __gen_ret = (PCustomDataType.PMdMatchPlayer)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMdMatchPlayer));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMdResult. errFunc is passed to lua_pcall as an absolute index, which stays
        /// correct only because nothing is inserted below it while the lock is held.
        /// </summary>
        public PCustomDataType.PMdResult __Gen_Delegate_Imp1859(object p0)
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
            PCustomDataType.PMdResult __gen_ret = (PCustomDataType.PMdResult)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMdResult));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMedicine. The conversion runs after the protected call has finished, so an
        /// exception from GetObject or the cast is not routed through the Lua error handler.
        /// </summary>
        public PCustomDataType.PMedicine __Gen_Delegate_Imp1860(object p0)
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
            PCustomDataType.PMedicine __gen_ret = (PCustomDataType.PMedicine)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMedicine));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMemberDamage. The lock statement releases on exceptions too, so an exception
        /// from the error branch or from the conversion does not leave luaEnvLock held.
        /// </summary>
        public PCustomDataType.PMemberDamage __Gen_Delegate_Imp1861(object p0)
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
            PCustomDataType.PMemberDamage __gen_ret = (PCustomDataType.PMemberDamage)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMemberDamage));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMemberGrade. The function is pushed after the handler so that the handler index
        /// given to lua_pcall lies below the function being called, as Lua requires.
        /// </summary>
        public PCustomDataType.PMemberGrade __Gen_Delegate_Imp1862(object p0)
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
            PCustomDataType.PMemberGrade __gen_ret = (PCustomDataType.PMemberGrade)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMemberGrade));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMonHurt. On success the stack height on return equals the starting height,
        /// errFunc - 1, so no trace is left for an outer caller using the same state.
        /// </summary>
        public PCustomDataType.PMonHurt __Gen_Delegate_Imp1863(object p0)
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
            PCustomDataType.PMonHurt __gen_ret = (PCustomDataType.PMonHurt)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMonHurt));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMonShield. The arity is fixed at one argument and one result by the two literal
        /// 1s in lua_pcall, matching the single p0 pushed above.
        /// </summary>
        public PCustomDataType.PMonShield __Gen_Delegate_Imp1864(object p0)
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
            PCustomDataType.PMonShield __gen_ret = (PCustomDataType.PMonShield)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMonShield));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMonument. errorFuncRef supplies the message handler Lua calls on error, which
        /// is why it is pushed before the function rather than after it.
        /// </summary>
        public PCustomDataType.PMonument __Gen_Delegate_Imp1865(object p0)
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
            PCustomDataType.PMonument __gen_ret = (PCustomDataType.PMonument)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMonument));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMount. Two locals hold everything the call needs: L for the stack operations
        /// and translator for moving values between C# and Lua.
        /// </summary>
        public PCustomDataType.PMount __Gen_Delegate_Imp1866(object p0)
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
            PCustomDataType.PMount __gen_ret = (PCustomDataType.PMount)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMount));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
        /// <summary>
        /// Returns PMuseFan, the last method here. Like the others, it converts only the first Lua
        /// return value and, on success, leaves the stack as it found it.
        /// </summary>
        public PCustomDataType.PMuseFan __Gen_Delegate_Imp1867(object p0)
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
            PCustomDataType.PMuseFan __gen_ret = (PCustomDataType.PMuseFan)translator.GetObject(L, errFunc + 1, typeof(PCustomDataType.PMuseFan));
            LuaDLL.Lua.lua_settop(L, errFunc - 1);
            return __gen_ret;
        }
        }
        
    }
}
