using com.game.module.test;
using com.game.vo;
using com.net.interfaces;
using Proto;
using UnityEngine;

namespace com.game.module.map
{
    public class MapCamera
    {
        public Camera UiCamera;
    }

    /// <summary>Routes the role and map messages (module 2): role info, enter map, a role entering.</summary>
    public class MapControl : BaseControl<MapControl>
    {
        public readonly MapCamera MyCamera = new MapCamera { UiCamera = new GameObject("UICamera").AddComponent<Camera>() };

        protected override void NetListener()
        {
            AppNet.main.addCMD(0x0201, Fun_2_1);
            AppNet.main.addCMD(0x0202, Fun_2_2);
            AppNet.main.addCMD(0x0203, Fun_2_3);
        }

        private void Fun_2_1(INetData data)
        {
            RoleInfoMsg_2_1 msg = new RoleInfoMsg_2_1();
            msg.read(data.GetMemoryStream());
            MeVo me = MeVo.instance;
            me.Id = msg.id;
            me.Name = msg.name;
            me.Level = msg.level;
            me.guildId = msg.guildId;
            me.AchieveLvl = msg.achieveLvl;
            me.job = msg.job;
            me.WeaponId = msg.weaponId;
            me.WeaponStar = msg.weaponStar;
            me.fashionId = msg.fashionId;
            me.FashionStar = msg.fashionStar;
            me.WingId = msg.wingId;
            me.WingStar = msg.wingStar;
            me.UpdateTitleInfo();
        }

        private void Fun_2_2(INetData data)
        {
            MapEnterMsg_2_2 msg = new MapEnterMsg_2_2();
            msg.read(data.GetMemoryStream());
            Singleton<MapMode>.Instance.changeScene(msg.mapId, false, 0f, 0f, 0u, null);
        }

        private void Fun_2_3(INetData data)
        {
            MapRoleEnterMsg_2_3 msg = new MapRoleEnterMsg_2_3();
            msg.read(data.GetMemoryStream());
            PlayerVo vo = new PlayerVo { Id = msg.id, Name = msg.name, AchieveLvl = msg.achieveLvl, job = msg.job };
            AppMap.Instance.CreateRole(vo, msg.x, msg.z);
            PlayerMgr.instance.addPlayer(vo);
        }
    }
}
