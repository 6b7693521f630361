using com.u3d.bases.display.controler;
using UnityEngine;

namespace com.u3d.bases.display
{
    /// <summary>
    /// Something shown on the map: GoBase is its root with the Controller, GoCloth its loaded model.
    /// </summary>
    public class BaseDisplay
    {
        public GameObject GoBase;
        public GameObject GoCloth;
        public BaseControler Controller;
        protected object Vo;

        public T GetMeVoByType<T>() where T : class
        {
            return Vo as T;
        }

        public T GetMeByType<T>() where T : class
        {
            return this as T;
        }

        public void Dispose()
        {
            Object.Destroy(GoBase);
            GoBase = null;
            GoCloth = null;
            Controller = null;
        }

        /// <summary>Creates GoBase with its controller (and collider).</summary>
        protected void CreateBase(string name)
        {
            GoBase = new GameObject(name);
            ActionControler controler = GoBase.AddComponent<ActionControler>();
            controler.Me = this;
            Controller = controler;
            GoBase.AddComponent<BoxCollider>();
        }

        /// <summary>Puts a loaded model under GoBase as GoCloth (none when its art is missing).</summary>
        protected void SetCloth(GameObject model)
        {
            if (model == null)
            {
                return;
            }
            GoCloth = model;
            model.transform.parent = GoBase.transform;
            model.transform.localPosition = Vector3.zero;
        }
    }
}
