using LitJson;

namespace com.game.utils
{
    public class StringUtils
    {
        /// <summary>An array of int arrays written as JSON, e.g. "[[120000,1],[100001,2]]".</summary>
        public static int[][] GetArrayStringToInt2(string text)
        {
            return JsonMapper.ToObject<int[][]>(text);
        }
    }
}
