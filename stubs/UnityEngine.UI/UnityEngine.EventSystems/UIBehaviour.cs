// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public UIBehaviour() { }

        public virtual void Start() { }

        public virtual void OnEnable() { }

        public virtual void OnDisable() { }

        public virtual void OnRectTransformDimensionsChange() { }

        public virtual void OnDidApplyAnimationProperties() { }
    }
}
