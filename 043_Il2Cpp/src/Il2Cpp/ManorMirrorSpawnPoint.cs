/*
 * Declares a Unity MonoBehaviour for Il2CppInterop that holds a pathfinding NodeLink2 and an array
 * of DoorBehaviour references; it has fields and constructors only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppHorror;
using Il2CppPathfinding;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp
{
    public class ManorMirrorSpawnPoint : MonoBehaviour
    {
        public NodeLink2 GraphShortcut;

        public Il2CppReferenceArray<DoorBehaviour> DoorsToCheck;

        public ManorMirrorSpawnPoint()
        {
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer by passing that pointer to the base
        /// constructor.
        /// </summary>
        public ManorMirrorSpawnPoint(nint pointer) : base(pointer)
        {
        }
    }
}
