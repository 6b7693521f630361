/*
 * Unity component that stores an unsigned id and pos, with no behavior.
 */
namespace Com.Game.Module.Trump
{
	using UnityEngine;

	internal class TeamItem : MonoBehaviour
	{
		public uint id;
		public uint pos;
	}
}
