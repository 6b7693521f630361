/*
 * Caches sheet rows per Vo type. The first request for a type reads the whole sheet through
 * SysDataRead and builds a second table keyed by each row's id field. Later lookups by list or by
 * id use these caches without reading the file again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using com.game.data;

namespace com.game.manager
{
    /// <summary>The data sheets' rows, read on first use and kept by their id.</summary>
    public class BaseDataMgr
    {
        public static readonly BaseDataMgr instance = new BaseDataMgr();

        private readonly Dictionary<Type, IList> lists = new Dictionary<Type, IList>();
        private readonly Dictionary<Type, Dictionary<uint, object>> byId = new Dictionary<Type, Dictionary<uint, object>>();

        public List<T> GetDataListByType<T>() where T : new()
        {
            IList list;
            // Only the first call for a type reads the sheet. Later calls return the same List
            // instance.
            if (!lists.TryGetValue(typeof(T), out list))
            {
                List<T> rows = new SysDataRead().Read<T>();
                Dictionary<uint, object> ids = new Dictionary<uint, object>();
                foreach (T row in rows)
                {
                    // Each row's public id field is converted to uint. If ids repeat, the later
                    // row wins in the index, but both rows stay in the list. A Vo with no id field
                    // throws here.
                    ids[Convert.ToUInt32(typeof(T).GetField("id").GetValue(row))] = row;
                }
                lists[typeof(T)] = list = rows;
                byId[typeof(T)] = ids;
            }
            return (List<T>)list;
        }

        /// <summary>The row with this id, or null.</summary>
        public T GetDataById<T>(uint id) where T : class, new()
        {
            // Builds the id index if this type was never read.
            GetDataListByType<T>();
            object row;
            return byId[typeof(T)].TryGetValue(id, out row) ? (T)row : null;
        }

        public SysMapVo GetMapVo(uint id)
        {
            return GetDataById<SysMapVo>(id);
        }

        /// <summary>The monsters of the map (its data file's list), each once when unique.</summary>
        public uint[] GetMapMonList(uint mapId, bool unique)
        {
            uint[] monsters = MapParser.Read(mapId).monsters;
            // Distinct keeps first-seen order: [5, 5, 7] gives [5, 7].
            return unique ? monsters.Distinct().ToArray() : monsters;
        }

        public SysMonsterVo getSysMonsterVo(uint id)
        {
            return GetDataById<SysMonsterVo>(id);
        }

        /// <summary>The tower's floors, bottom first.</summary>
        public List<SysThroughVo> GetTowerList()
        {
            // The floors come in the sheet's row order.
            return GetDataListByType<SysThroughVo>();
        }

        public SysThroughVo GetTower(uint id)
        {
            return GetDataById<SysThroughVo>(id);
        }
    }
}
