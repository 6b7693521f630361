/*
 * Each module 2 handler reads its message from the packet stream and applies it: role info into
 * MeVo, map entry to MapMode.changeScene, other roles to AppMap and PlayerMgr, traps and waves to
 * MapElemsMgr. MapMode's leave code stops and resets the map elements, and its enter code starts
 * them and, in a copy, sets monWave to 0 and runs the barrier logic. The wave handler compares
 * against that monWave, so the reset on entry lets a copy's waves count again.
 */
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

    /// <summary>
    /// Routes the role and map messages (module 2): role info, enter map, a role entering, the traps
    /// and the copy waves; starts and stops the map elements as maps are entered and left.
    /// </summary>
    public class MapControl : BaseControl<MapControl>
    {
        /// <summary>
        /// Each MapControl that is built makes a new GameObject named UICamera with a Camera on it
        /// and keeps that camera in MyCamera.
        /// </summary>
        public readonly MapCamera MyCamera = new MapCamera { UiCamera = new GameObject("UICamera").AddComponent<Camera>() };

        protected override void NetListener()
        {
            // The ids are module * 256 + sub written in hex: 0x020a is 2 * 256 + 10, the 2_10 trap
            // message, matching each handler's name.
            AppNet.main.addCMD(0x0201, Fun_2_1);
            AppNet.main.addCMD(0x0202, Fun_2_2);
            AppNet.main.addCMD(0x0203, Fun_2_3);
            AppNet.main.addCMD(0x020a, Fun_2_10);
            AppNet.main.addCMD(0x020b, Fun_2_11);
            AppNet.main.addCMD(0x020c, Fun_2_12);
            AppNet.main.addCMD(0x020d, Fun_2_13);
            Singleton<MapMode>.Instance.dataUpdated += MapUpdated;
        }

        private void MapUpdated(object sender, int code)
        {
            MapElemsMgr elems = Singleton<MapElemsMgr>.Instance;
            if (code == MapMode.UPDATE_MAP_LEAVE)
            {
                // Stop runs before Reset on leave; the enter and leave of any map are handled
                // here, not only those of copies.
                elems.stop();
                elems.Reset();
            }
            else if (code == MapMode.UPDATE_MAP_ENTER)
            {
                elems.start();
                if (MapParser.Instance.mapDataVo.isCopy)
                {
                    MeVo.instance.monWave = 0;
                    elems.DoBarriersLogic();
                }
            }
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
            // Only the id, name, achievement level and job are filled in; the role is created at
            // x, z before the PlayerVo is added to PlayerMgr.
            PlayerVo vo = new PlayerVo { Id = msg.id, Name = msg.name, AchieveLvl = msg.achieveLvl, job = msg.job };
            AppMap.Instance.CreateRole(vo, msg.x, msg.z);
            PlayerMgr.instance.addPlayer(vo);
        }

        private void Fun_2_10(INetData data)
        {
            TrapAddMsg_2_10 msg = new TrapAddMsg_2_10();
            msg.read(data.GetMemoryStream());
            Singleton<MapElemsMgr>.Instance.AddTrap(new TrapVo { Id = msg.id, TrapId = msg.trapId, X = msg.x, Z = msg.z });
        }

        private void Fun_2_11(INetData data)
        {
            TrapRemoveMsg_2_11 msg = new TrapRemoveMsg_2_11();
            msg.read(data.GetMemoryStream());
            Singleton<MapElemsMgr>.Instance.RemoveTrap(msg.id);
        }

        private void Fun_2_12(INetData data)
        {
            TrapHitMsg_2_12 msg = new TrapHitMsg_2_12();
            msg.read(data.GetMemoryStream());
            // A hit on an unknown trap id is ignored; the effect is chosen by the trap's TrapId,
            // not by its instance id msg.id.
            TrapVo vo = Singleton<MapElemsMgr>.Instance.GetTrapVO(msg.id);
            if (vo != null)
            {
                Singleton<MapElemsMgr>.Instance.PlayEffect(vo.TrapId);
            }
        }

        /// <summary>A new wave of the copy's monsters (a repeated wave is not new).</summary>
        private void Fun_2_13(INetData data)
        {
            CopyWaveMsg_2_13 msg = new CopyWaveMsg_2_13();
            msg.read(data.GetMemoryStream());
            // Example: after entering a copy monWave is 0; wave 1 sets it to 1 and runs the
            // barrier logic once, a second wave 1 does nothing, and a wave 0 is ignored.
            if (msg.wave != MeVo.instance.monWave)
            {
                MeVo.instance.monWave = msg.wave;
                Singleton<MapElemsMgr>.Instance.DoBarriersLogic();
            }
        }
    }
}
