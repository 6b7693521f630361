using com.game.data;
using com.game.manager;
using com.game.vo;
using LitJson;
using UnityEngine;

namespace com.u3d.bases.display.character
{
    public class TrapDisplay : BaseDisplay
    {
        /// <summary>Creates the trap at its place and loads its model (Model/Trap/&lt;model id of its sheet data&gt;).</summary>
        public void CreateTrap(TrapVo vo)
        {
            Vo = vo;
            CreateBase("trap_" + vo.Id);
            GoBase.transform.position = new Vector3(vo.X, 0, vo.Z);
            string url = "Model/Trap/" + JsonMapper.ToObject(BaseDataMgr.instance.GetDataById<SysTrapVo>(vo.TrapId).data)[0];
            BatchLoader.LoadUnit(url + ".assetbundle", url + ".png", SetCloth);
        }
    }
}
