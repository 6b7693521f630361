using System;
using System.Collections.Generic;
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

        /// <summary>The barriers' objects on the map by wave; one stands while its barrier is closed.</summary>
        public readonly Dictionary<int, GameObject> barrierGameObjects = new Dictionary<int, GameObject>();

        public bool IsGuildMap
        {
            get { return mapDataVo != null && mapDataVo.isGuild; }
        }

        public void Parse(uint mapId)
        {
            mapDataVo = Read(mapId);
        }

        /// <summary>The data file of a map, read without making it the current map.</summary>
        public static MapDataVo Read(uint mapId)
        {
            string json = File.ReadAllText(Path.Combine(Application.streamingAssetsPath, "Map", mapId + ".json"));
            return JsonMapper.ToObject<MapDataVo>(json);
        }

        /// <summary>The barrier before this wave's monsters: the map's wave-th barrier (wave 0 has none).</summary>
        public MapElementVo GetBarrierVo(int wave)
        {
            MapElementVo[] barriers = Array.FindAll(mapDataVo.elements, e => e.itemType == (int)MapBase.ItemType.BARRIER);
            return wave >= 1 && wave <= barriers.Length ? barriers[wave - 1] : null;
        }

        /// <summary>Opens or closes this wave's barrier: its object stands on the map while it is closed.</summary>
        public void DoTileDataByBarrier(int wave, bool isOpen)
        {
            MapElementVo vo = GetBarrierVo(wave);
            if (vo == null)
            {
                return;
            }
            GameObject go;
            if (!barrierGameObjects.TryGetValue(wave, out go))
            {
                go = new GameObject("barrier_" + vo.id);
                go.transform.position = new Vector3(vo.x, 0, vo.z);
                barrierGameObjects[wave] = go;
            }
            go.SetActive(!isOpen);
        }
    }
}
