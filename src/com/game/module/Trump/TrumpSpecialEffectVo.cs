/*
 * Plain data object made of public fields, with no behavior.
 */
namespace Com.Game.Module.Trump
{
	public class TrumpSpecialEffectVo
	{
		public int value;
		public int startEffect;
		public bool rotationForMain;
		public float effectTime;
		public int rate;
		public int intArg1;
		public int intArg2;
		public int intArg3;
		public string strArg = string.Empty;
		/// <summary>
		/// Unlike strArg, this array stays null until assigned.
		/// </summary>
		public int[] effects;
		public int skillId;
	}
}
