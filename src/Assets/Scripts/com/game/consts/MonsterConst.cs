using com.game.data;

namespace Assets.Scripts.com.game.consts
{
    public class MonsterConst
    {
        /// <summary>Monsters of no rank (quality 0: boxes, props) are left out of monster lists.</summary>
        public static bool IsFilteredMonster(SysMonsterVo vo)
        {
            return vo.quality == 0;
        }
    }
}
