using com.game.data;
using com.game.manager;
using com.u3d.bases.display;

namespace com.game.vo
{
    public delegate void DisplayCallback(BaseDisplay display);

    public class MonsterVo
    {
        public int Type;
        public uint monsterId;
        public string Name;
        public int CurHp;
        /// <summary>Called with the display once its model is in place.</summary>
        public DisplayCallback ModelLoadCallBack;

        /// <summary>The monster sheet's row of monsterId.</summary>
        public SysMonsterVo MonsterVO
        {
            get { return BaseDataMgr.instance.GetDataById<SysMonsterVo>(monsterId); }
        }
    }
}
