namespace Assets.Scripts.com.game.utils.Tile
{
    /// <summary>An element placed on a map (see MapBase.ItemType), from the map's data file.</summary>
    public class MapElementVo
    {
        public int id;
        public int itemType;
        public float x;
        public float z;
        public float openPtX;
        public float openPtZ;
        public float openPtDistance;
    }

    /// <summary>A map's data file: where roles appear, whether it is a guild or copy map, its elements, its monsters.</summary>
    public class MapDataVo
    {
        public uint id;
        public float spawnX;
        public float spawnZ;
        public bool isGuild;
        public bool isCopy;
        public MapElementVo[] elements = new MapElementVo[0];
        public uint[] monsters = new uint[0];
    }
}
