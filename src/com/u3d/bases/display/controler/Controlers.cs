using UnityEngine;

namespace com.u3d.bases.display.controler
{
    /// <summary>The controller on a display's GoBase: it walks the display to a target over frames.</summary>
    public class BaseControler : MonoBehaviour
    {
        public readonly ACTControler ACTControler = new ACTControler();
        public float speed = 5f;
        private Vector3 target;
        private System.Action arrived;
        public bool IsMoving { get; private set; }

        public void MoveTo(Vector3 target, System.Action arrived)
        {
            this.target = target;
            this.arrived = arrived;
            IsMoving = true;
        }

        private void Update()
        {
            if (!IsMoving)
            {
                return;
            }
            Vector3 way = target - transform.position;
            float step = speed * Time.deltaTime;
            if (way.magnitude <= step)
            {
                transform.position = target;
                IsMoving = false;
                if (arrived != null)
                {
                    arrived();
                }
            }
            else
            {
                transform.position = transform.position + way * (step / way.magnitude);
            }
        }
    }

    /// <summary>The action state of a display (e.g. 3 attacks).</summary>
    public class ACTControler
    {
        public int State { get; private set; }

        public void SetState(int state)
        {
            State = state;
        }
    }

    public class ActionControler : BaseControler
    {
        public com.u3d.bases.display.BaseDisplay Me;
        public readonly SkillController SkillController = new SkillController();
    }

    /// <summary>Plays a display's skills; the effects made for a skill belong to it.</summary>
    public class SkillController
    {
    }
}
