namespace com.game.vo
{
    /// <summary>A trap on the map: its id, its row of the trap sheet (SysTrapVo) and its place.</summary>
    public class TrapVo
    {
        public ulong Id;
        public uint TrapId;
        public float X;
        public float Z;
    }
}
