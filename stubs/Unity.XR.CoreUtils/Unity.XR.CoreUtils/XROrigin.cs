// Stand-in for Unity.XR.CoreUtils.XROrigin (XR Core Utilities interop, no part holds it): the origin
// component, with the event that part 027's plain ARTrackableManager subscribes to.
using System;
using UnityEngine;

namespace Unity.XR.CoreUtils
{
    public class XROrigin : MonoBehaviour
    {
        public XROrigin(IntPtr pointer) : base(pointer) { }

        public event Action<ARTrackablesParentTransformChangedEventArgs> trackablesParentTransformChanged;
    }
}
