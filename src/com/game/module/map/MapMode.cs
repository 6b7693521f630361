using com.game.module.test;

namespace com.game.module.map
{
    /// <summary>Changes the map: the map loads on the frame after changeScene, then changeMapFunc runs once.</summary>
    public class MapMode : BaseMode<MapMode>
    {
        /// <summary>Raised when leaving the current map for another starts.</summary>
        public const int UPDATE_MAP_LEAVE = 1;
        /// <summary>Raised once the new map is in place, before changeMapFunc.</summary>
        public const int UPDATE_MAP_ENTER = 2;

        private uint loadingMapId;

        public bool IsChangingScene { get; private set; }

        /// <summary>Run once when the map being loaded is in place.</summary>
        public EventDelegate.Callback changeMapFunc;

        public uint CurMapId { get; private set; }

        /// <summary>Starts loading mapId; the loading options are the loading screen's, which is not shown here.</summary>
        public void changeScene(uint mapId, bool isShowLoading, float minLoadingTime, float fadeTime, uint lineId, object param)
        {
            if (CurMapId != 0)
            {
                DataUpdate(UPDATE_MAP_LEAVE);
            }
            loadingMapId = mapId;
            IsChangingScene = true;
        }

        public void Update()
        {
            if (!IsChangingScene)
            {
                return;
            }
            MapParser.Instance.Parse(loadingMapId);
            CurMapId = loadingMapId;
            AppMap.Instance.CreateMe();
            IsChangingScene = false;
            DataUpdate(UPDATE_MAP_ENTER);
            EventDelegate.Callback func = changeMapFunc;
            changeMapFunc = null;
            if (func != null)
            {
                func();
            }
        }
    }
}
