/*
 * Defines a constraint enum and two tightly packed structs whose explicit offsets lay out node and
 * root-transform data byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class MotionSolver
    {
        [Serializable]
        public enum eMotionConstraint
        {
            NONE = 0,
            LOCK_TO_ORIGIN = 1
        }

        public partial struct GPUNodeInfo
        {
        }

        /// <summary>
        /// Four 12-byte Vector3 fields at offsets 0, 12, 24 and 36 fill exactly 48 bytes, so any
        /// added or resized field needs the later offsets and Size changed together.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 48)]
        [Serializable]
        public struct GPUNodeData
        {
            [FieldOffset(0)]
            public Vector3 position;

            [FieldOffset(12)]
            public Vector3 prevPosition;

            [FieldOffset(24)]
            public Vector3 forward;

            [FieldOffset(36)]
            public Vector3 up;
        }

        /// <summary>
        /// Vector3 takes 12 bytes and Matrix4x4 takes 64, so mat spans bytes 12 to 76 and
        /// previousMat spans 76 to 140, which matches Size with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 140)]
        [Serializable]
        public struct GPURootTransform
        {
            [FieldOffset(0)]
            public Vector3 pos;

            [FieldOffset(12)]
            public Matrix4x4 mat;

            [FieldOffset(76)]
            public Matrix4x4 previousMat;
        }
    }
}
