namespace com.game.data
{
    /// <summary>A row of the monster sheet; res names its model.</summary>
    public class SysMonsterVo
    {
        public uint id;
        public string name;
        public int quality;
        public int model_radio;
        public uint res;
    }
}
