// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual void Start() { }

        public virtual void OnEnable() { }

        public virtual void OnDisable() { }

        public virtual void OnRectTransformDimensionsChange() { }

        public virtual void OnDidApplyAnimationProperties() { }
    }
}
