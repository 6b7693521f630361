using UnityEngine;

namespace com.game.consts
{
    public class GoodsConst
    {
        private static readonly Color[] colors =
        {
            Color.white, new Color(0.2f, 0.9f, 0.2f), new Color(0.2f, 0.6f, 1f), new Color(0.8f, 0.3f, 1f), new Color(1f, 0.6f, 0.1f)
        };

        /// <summary>The name colour of a goods' quality (1 white, 2 green, 3 blue, 4 purple, 5 orange); the flag changes nothing here.</summary>
        public static Color ConvertColor(int color, bool flag)
        {
            return colors[color - 1];
        }
    }
}
