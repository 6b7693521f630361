using System.IO;
using Assets.Scripts.com.game.utils.Tile;
using LitJson;
using UnityEngine;

namespace com.game
{
    public class MapBase
    {
        public enum ItemType
        {
            BARRIER = 1,
            MISSION = 2
        }
    }

    /// <summary>Reads a map's data file, StreamingAssets/Map/&lt;mapId&gt;.json.</summary>
    public class MapParser
    {
        public static readonly MapParser Instance = new MapParser();

        public MapDataVo mapDataVo { get; private set; }

        public bool IsGuildMap
        {
            get { return mapDataVo != null && mapDataVo.isGuild; }
        }

        public void Parse(uint mapId)
        {
            string json = File.ReadAllText(Path.Combine(Application.streamingAssetsPath, "Map", mapId + ".json"));
            mapDataVo = JsonMapper.ToObject<MapDataVo>(json);
        }
    }
}
