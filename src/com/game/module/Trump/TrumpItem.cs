/*
 * Unity component whose only content is a public unsigned id field.
 */
namespace Com.Game.Module.Trump
{
	using UnityEngine;

	internal class TrumpItem : MonoBehaviour
	{
		public uint id;
	}
}
