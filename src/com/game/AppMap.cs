using System.Collections.Generic;
using com.game.vo;
using com.u3d.bases.display;
using com.u3d.bases.display.character;
using com.u3d.bases.loader;
using UnityEngine;

namespace com.game
{
    /// <summary>The current map's displays: the me role and the other roles.</summary>
    public class AppMap
    {
        public static readonly AppMap Instance = new AppMap();

        public BaseDisplay me { get; private set; }

        /// <summary>The trap displays on the map.</summary>
        public readonly List<BaseDisplay> trapList = new List<BaseDisplay>();

        /// <summary>Shows the me role at the map's spawn point.</summary>
        public void CreateMe()
        {
            if (me != null)
            {
                me.Dispose();
            }
            me = CreateRole(MeVo.instance, MapParser.Instance.mapDataVo.spawnX, MapParser.Instance.mapDataVo.spawnZ);
        }

        public RoleDisplay CreateRole(PlayerVo vo, float x, float z)
        {
            MeVo m = vo as MeVo ?? new MeVo();
            RoleDisplay display = new RoleDisplay();
            display.CreateRole(vo.job, m.WeaponId, m.WeaponStar, m.fashionId, m.FashionStar, m.WingId, m.WingStar, new ModelControl(null), 1, true, 0u, false);
            display.GoBase.transform.position = new Vector3(x, 0, z);
            vo.display = display;
            vo.UpdateTitleInfo();
            return display;
        }

        /// <summary>Takes a display off the map (none: a trap not shown yet), disposing it if asked.</summary>
        public void remove(BaseDisplay display, bool isDispose)
        {
            if (display == null)
            {
                return;
            }
            trapList.Remove(display);
            if (isDispose)
            {
                display.Dispose();
            }
        }

        public BaseDisplay GetTrapDisplay(ulong id)
        {
            return trapList.Find(d => d.GetMeVoByType<TrapVo>().Id == id);
        }
    }
}
