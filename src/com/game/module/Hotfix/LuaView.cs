using com.game.module.test;

namespace com.game.module.Hotfix
{
    /// <summary>
    /// Hosts a Lua-written view: a blank panel that the Lua side fills in Init, with its lifecycle
    /// handed to the Lua side through MyXLua and its settings from BaseLuaViewGetVariables.
    /// </summary>
    public class LuaView : BaseView<LuaView>
    {
        public readonly string luaName;
        public readonly string cSharpClassName;
        public readonly int tabCount;
        public readonly int tabCountButtons;
        public readonly bool isMediator;
        public readonly bool isProtoListener;
        public readonly int isList;

        public LuaView(string luaName)
        {
            this.luaName = luaName;
            MyXLua.BaseLuaViewGetVariables(luaName, out cSharpClassName, out tabCount, out tabCountButtons, out isMediator, out isProtoListener, out isList);
        }

        public override string url
        {
            get { return "UI/Lua/LuaView.assetbundle"; }
        }

        protected override void Init()
        {
            MyXLua.BaseLuaViewInit(luaName, gameObject);
        }

        protected override void HandleAfterOpenView()
        {
            MyXLua.BaseLuaViewHandleAfterOpenView(luaName);
        }

        protected override void HandleBeforeCloseView()
        {
            MyXLua.BaseLuaViewHandleBeforeCloseView(luaName);
        }

        public override void RegisterUpdateHandler()
        {
            MyXLua.BaseLuaViewRegisterUpdateHandler(luaName);
        }

        public override void CancelUpdateHandler()
        {
            MyXLua.BaseLuaViewCancelUpdateHandler(luaName);
        }
    }
}
