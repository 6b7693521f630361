using com.game.data;
using com.game.manager;
using com.u3d.bases.display.character;

namespace com.game.vo
{
    /// <summary>A role on the map.</summary>
    public class PlayerVo
    {
        public ulong Id;
        public string Name;
        public byte AchieveLvl;
        public int job;
        public RoleDisplay display;
        /// <summary>The title of the role's achievement level; empty below the first.</summary>
        public string Title = string.Empty;

        /// <summary>Shows the title of the role's achievement level over its head.</summary>
        public void UpdateTitleInfo()
        {
            SysAchievementTitleVo vo = BaseDataMgr.instance.GetDataById<SysAchievementTitleVo>(AchieveLvl);
            Title = vo == null ? string.Empty : vo.name;
            if (display != null && display.TitleLabel != null)
            {
                display.TitleLabel.text = Title;
            }
        }
    }

    /// <summary>The local role, filled by the server's role-info message at login.</summary>
    public class MeVo : PlayerVo
    {
        public static readonly MeVo instance = new MeVo();

        public int Level;
        public uint guildId;
        public uint WeaponId;
        public int WeaponStar;
        public uint fashionId;
        public int FashionStar;
        public uint WingId;
        public int WingStar;
        /// <summary>The current monster wave of the copy map.</summary>
        public int monWave;

        /// <summary>The controller of the role's display on the current map.</summary>
        public com.u3d.bases.display.controler.BaseControler Controller
        {
            get { return AppMap.Instance.me == null ? null : AppMap.Instance.me.Controller; }
        }
    }
}
