using UnityEngine;

namespace com.u3d.bases.controller
{
    /// <summary>Marks a monster on the map as driven by the fight; a monster shown in a view has it removed.</summary>
    public class MonsterAiController : MonoBehaviour
    {
    }
}
