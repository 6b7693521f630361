namespace com.game.data
{
    /// <summary>A row of the trap sheet; data is JSON: [model id, hit effect id, hit sound id].</summary>
    public class SysTrapVo
    {
        public uint id;
        public string data;
    }
}
