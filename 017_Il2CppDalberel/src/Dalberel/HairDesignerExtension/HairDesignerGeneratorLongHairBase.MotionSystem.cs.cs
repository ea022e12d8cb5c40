using System;
using UnityEngine;
using UnityEngine.Serialization;

using Random = System.Random;

using Il2CppInterop.Runtime.Attributes;

namespace Dalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {

		public partial class MotionBoneData : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-bone settings read by the strand motion system.
            /// </summary>
            public float elasticity;
            public float length;
 
            public float smooth;
            public float tipWeight;
            public float parentTransmission;

            public Vector2 motionFactor;
            public Vector2 centrifugalFactor;

            public bool accurateBoneRotation;

            /// <summary>
            /// Which motion system applies is set by motionSystem; these fields are the per-bone
            /// tuning for it.
            /// </summary>
            public HairDesignerPID bonePID;

            /// <summary>
            /// Wind has a steady main part and a turbulence part, each set as a two-component
            /// range.
            /// </summary>
            public Vector2 windMain;
            public Vector2 windTurbulance;
            public AnimationCurve collisionFactor;

            public eMotionSystem motionSystem;
            public int lod;

            /// <summary>
            /// When freeze is set, strand motion on this bone is held.
            /// </summary>
            public bool freeze;
            public float stabilitySnap;

        }

    }

}
