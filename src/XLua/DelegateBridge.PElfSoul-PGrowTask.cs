#if !XLUA_GENERAL
using LuaAPI = XLua.LuaDLL.Lua;
using XLua;
namespace XLua
{
    public partial class DelegateBridge : DelegateBridgeBase
    {
        public PCustomDataType.PElfSoul __Gen_Delegate_Imp1726(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PElfSoul __gen_ret = (PCustomDataType.PElfSoul)translator.GetObject(L, top + 1, typeof(PCustomDataType.PElfSoul));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquip __Gen_Delegate_Imp1727(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquip __gen_ret = (PCustomDataType.PEquip)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquip));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipAppraise __Gen_Delegate_Imp1728(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipAppraise __gen_ret = (PCustomDataType.PEquipAppraise)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipAppraise));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipAppraiseArray __Gen_Delegate_Imp1729(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipAppraiseArray __gen_ret = (PCustomDataType.PEquipAppraiseArray)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipAppraiseArray));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipAppraiseList __Gen_Delegate_Imp1730(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipAppraiseList __gen_ret = (PCustomDataType.PEquipAppraiseList)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipAppraiseList));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipAttrs __Gen_Delegate_Imp1731(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipAttrs __gen_ret = (PCustomDataType.PEquipAttrs)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipAttrs));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipMark __Gen_Delegate_Imp1732(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipMark __gen_ret = (PCustomDataType.PEquipMark)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipMark));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PEquipStarSoul __Gen_Delegate_Imp1733(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PEquipStarSoul __gen_ret = (PCustomDataType.PEquipStarSoul)translator.GetObject(L, top + 1, typeof(PCustomDataType.PEquipStarSoul));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PExchange __Gen_Delegate_Imp1734(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PExchange __gen_ret = (PCustomDataType.PExchange)translator.GetObject(L, top + 1, typeof(PCustomDataType.PExchange));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFarmLog __Gen_Delegate_Imp1735(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFarmLog __gen_ret = (PCustomDataType.PFarmLog)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFarmLog));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFarmSimple __Gen_Delegate_Imp1736(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFarmSimple __gen_ret = (PCustomDataType.PFarmSimple)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFarmSimple));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFbInviteGoods __Gen_Delegate_Imp1737(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFbInviteGoods __gen_ret = (PCustomDataType.PFbInviteGoods)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFbInviteGoods));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFieldBoss __Gen_Delegate_Imp1738(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFieldBoss __gen_ret = (PCustomDataType.PFieldBoss)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFieldBoss));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFightSpirit __Gen_Delegate_Imp1739(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFightSpirit __gen_ret = (PCustomDataType.PFightSpirit)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFightSpirit));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFireworksInfo __Gen_Delegate_Imp1740(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFireworksInfo __gen_ret = (PCustomDataType.PFireworksInfo)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFireworksInfo));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFirstKiller __Gen_Delegate_Imp1741(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFirstKiller __gen_ret = (PCustomDataType.PFirstKiller)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFirstKiller));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFlowerGlobal __Gen_Delegate_Imp1742(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFlowerGlobal __gen_ret = (PCustomDataType.PFlowerGlobal)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFlowerGlobal));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFlowerLog __Gen_Delegate_Imp1743(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFlowerLog __gen_ret = (PCustomDataType.PFlowerLog)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFlowerLog));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFlowerRecv __Gen_Delegate_Imp1744(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFlowerRecv __gen_ret = (PCustomDataType.PFlowerRecv)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFlowerRecv));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFlowerRole __Gen_Delegate_Imp1745(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFlowerRole __gen_ret = (PCustomDataType.PFlowerRole)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFlowerRole));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PFootholdRoleInfo __Gen_Delegate_Imp1746(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PFootholdRoleInfo __gen_ret = (PCustomDataType.PFootholdRoleInfo)translator.GetObject(L, top + 1, typeof(PCustomDataType.PFootholdRoleInfo));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGambleLog __Gen_Delegate_Imp1747(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGambleLog __gen_ret = (PCustomDataType.PGambleLog)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGambleLog));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGemRank __Gen_Delegate_Imp1748(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGemRank __gen_ret = (PCustomDataType.PGemRank)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGemRank));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGift __Gen_Delegate_Imp1749(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGift __gen_ret = (PCustomDataType.PGift)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGift));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGiftCornucopiaInfo __Gen_Delegate_Imp1750(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGiftCornucopiaInfo __gen_ret = (PCustomDataType.PGiftCornucopiaInfo)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGiftCornucopiaInfo));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGiftRecharge __Gen_Delegate_Imp1751(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGiftRecharge __gen_ret = (PCustomDataType.PGiftRecharge)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGiftRecharge));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGmZhy __Gen_Delegate_Imp1752(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGmZhy __gen_ret = (PCustomDataType.PGmZhy)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGmZhy));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGodtreeData __Gen_Delegate_Imp1753(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGodtreeData __gen_ret = (PCustomDataType.PGodtreeData)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGodtreeData));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGodtreeInfo __Gen_Delegate_Imp1754(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGodtreeInfo __gen_ret = (PCustomDataType.PGodtreeInfo)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGodtreeInfo));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGodtreeLvl __Gen_Delegate_Imp1755(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGodtreeLvl __gen_ret = (PCustomDataType.PGodtreeLvl)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGodtreeLvl));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGoldRoulette __Gen_Delegate_Imp1756(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGoldRoulette __gen_ret = (PCustomDataType.PGoldRoulette)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGoldRoulette));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGoldRouletteLog __Gen_Delegate_Imp1757(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGoldRouletteLog __gen_ret = (PCustomDataType.PGoldRouletteLog)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGoldRouletteLog));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGoldRoulettePrice __Gen_Delegate_Imp1758(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGoldRoulettePrice __gen_ret = (PCustomDataType.PGoldRoulettePrice)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGoldRoulettePrice));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGoldRouletteTimes __Gen_Delegate_Imp1759(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGoldRouletteTimes __gen_ret = (PCustomDataType.PGoldRouletteTimes)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGoldRouletteTimes));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
        public PCustomDataType.PGrowTask __Gen_Delegate_Imp1760(object p0)
        {
            lock (luaEnv.luaEnvLock)
            {
                var L = luaEnv.rawL;
                var top = LuaAPI.load_error_func(L, errorFuncRef);
    		    var translator = luaEnv.translator;
    		    LuaAPI.lua_getref(L, luaReference); translator.PushAny(L, p0);
    
                
                int __gen_error = LuaAPI.lua_pcall(L, 1, 1, top);
                if(__gen_error != 0) luaEnv.ThrowExceptionFromError(top - 1);
                
                PCustomDataType.PGrowTask __gen_ret = (PCustomDataType.PGrowTask)translator.GetObject(L, top + 1, typeof(PCustomDataType.PGrowTask));
                LuaAPI.lua_settop(L, top - 1);
                return __gen_ret;
            }
        }
        
    }
}
#endif
