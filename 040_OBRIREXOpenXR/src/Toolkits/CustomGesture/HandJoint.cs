/*
 * Exposes a native IL2CPP hand-joint object to managed code, so callers can read and write its
 * validity flag, position and rotation in native memory. The static constructor resolves the
 * native class once, runs its class initializer, and caches handles for the three fields and the
 * parameterless constructor. Each property accessor adds the cached field's offset to the object's
 * native address and reads or writes the value there directly. Callers can either wrap an existing
 * native object by pointer or create a new one with the parameterless constructor.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.CustomGesture
{
    // HandJoint
    public unsafe class HandJoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at this address, without allocating memory or
        /// running the native constructor.
        /// </summary>
        public HandJoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and every accessor and the parameterless
        /// constructor depend on the handles it stores.
        /// </summary>
        static HandJoint()
        {
            Il2CppClassPointerStore<HandJoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.CustomGesture", "HandJoint");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandJoint>.NativeClassPtr);
            NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJoint>.NativeClassPtr, "isValid");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJoint>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandJoint>.NativeClassPtr, "rotation");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandJoint>.NativeClassPtr, 100664979);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296320, XrefRangeEnd = 1296324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public HandJoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandJoint>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns an exception reported by the native call into a managed exception, so a failed
            // native constructor is not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public bool isValid
        {
            get
            {
                // Adds the field's offset to the object's address, so reads and writes act
                // directly on the native object with no cached copy.
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
                *(bool*)fieldPtr = value;
            }
        }

        public Vector3 position
        {
            get
            {
                // Vector3 is a struct, so changing the returned value leaves the joint unchanged;
                // assign the property to write back.
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *(Vector3*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                *(Vector3*)fieldPtr = value;
            }
        }

        public Quaternion rotation
        {
            get
            {
                // The same copy rule applies here: a changed Quaternion takes effect only when it
                // is assigned back to the property.
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(Quaternion*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                *(Quaternion*)fieldPtr = value;
            }
        }

        /// <summary>
        /// These field handles are set only by the static constructor and are read on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isValid;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
