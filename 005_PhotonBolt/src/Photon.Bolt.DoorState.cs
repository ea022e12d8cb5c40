/*
 * Exposes a native IL2CPP object of class DoorState from bolt.user.dll to managed code as a
 * NetworkState wrapper, with read access to several boolean door flags and read/write access to
 * two strings. The static constructor resolves the native class and one method handle per accessor
 * a single time. Each accessor then calls il2cpp_runtime_invoke with its handle and this object's
 * native pointer, rethrows any native exception as a managed one, and converts the result. This
 * class adds no instance fields: all door state lives in the native object, so each read reflects
 * its current value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Photon.Bolt;

namespace Photon.Bolt
{
    /// <summary>
    /// Every member forwards to the native class through the handles resolved in the static
    /// constructor, and only the pointer constructor or the parameterless constructor produce
    /// instances.
    /// </summary>
    public class DoorState : NetworkState
    {
        /// <summary>
        /// Creating a wrapper from managed code takes two steps. The chained this(...) call
        /// allocates an uninitialised native object of the registered class and wraps its pointer,
        /// and then the body runs the native parameterless constructor on it. NativeClassPtr is
        /// already set here, because C# runs the static constructor before the first instance
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279230, XrefRangeEnd = 279235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorState>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception pointer into this local, and it
            // stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The args pointer is null because the native constructor takes no parameters, and its
            // return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor threw, this rethrows it in managed form, and the wrapper
            // then refers to a native object that was allocated but only partly built.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the flag from the native object on every access, with no caching. The same invoke,
        /// unbox and read pattern is repeated by each boolean getter in this class.
        /// </summary>
        public virtual bool OpenRight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The result of this first conversion is discarded. It only makes sure a
                    // native object is attached before the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // For a method that returns a value type, il2cpp_runtime_invoke returns the
                    // value boxed as a native object, so intPtr2 points to a box, not to the bool
                    // itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenRight_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the boxed payload, and reading it
                    // as bool yields the native getter's result, for example true when the flag is
                    // set.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Uses the same native invoke and unbox path as OpenRight, only with its own method
        /// handle.
        /// </summary>
        public virtual bool OpenLeft
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenLeft_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Read-only here: the static constructor resolves a setter handle for this flag, but no
        /// setter is exposed in this class.
        /// </summary>
        public virtual bool Locked
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 278290, RefRangeEnd = 278292, XrefRangeStart = 278290, XrefRangeEnd = 278292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Returns the native flag through the same boxed-bool path, with no local state involved.
        /// </summary>
        public virtual bool AnnaOpeningDoor
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 276978, RefRangeEnd = 276990, XrefRangeStart = 276978, XrefRangeEnd = 276990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnnaOpeningDoor_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// The getter copies the native string into a new managed string on each call. The setter
        /// builds a fresh native string from the value, so changing the managed string later does
        /// not affect the native object.
        /// </summary>
        public virtual string KeyName
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 276997, RefRangeEnd = 277004, XrefRangeStart = 276997, XrefRangeEnd = 277004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Il2CppStringToManaged turns the native string pointer returned by the call
                    // into a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            // Native method arguments are passed as an array of pointers, so the single string
            // argument is placed in a one-slot stack buffer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277007, RefRangeEnd = 277009, XrefRangeStart = 277007, XrefRangeEnd = 277009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The buffer lives on the stack only for this call, which is enough because
                    // invoke reads the arguments synchronously.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)((byte*)intPtr2 + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The returned pointer is not used because the native setter returns void.
                    // Only the exception out-parameter matters here.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Any exception thrown by the native setter surfaces here, after the call has
                    // already been made.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Another read-only boolean with the same invoke and unbox pattern.
        /// </summary>
        public virtual bool OpenDoorFaster
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenDoorFaster_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Same pattern. No setter handle is resolved for this flag.
        /// </summary>
        public virtual bool Fall
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fall_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Converts strings the same way as KeyName, in both directions, with separate native
        /// getter and setter handles.
        /// </summary>
        public virtual string Metadata
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            // Builds the one-element argument array the same way as the KeyName setter, then
            // discards the void return value.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279236, XrefRangeEnd = 279239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *(IntPtr*)((byte*)intPtr2 + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        /// <summary>
        /// Each handle below is assigned once in the static constructor and shared by all
        /// instances. A lookup that fails leaves the handle as it was returned, and that only shows
        /// up when the matching accessor is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpenRight_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpenLeft_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnnaOpeningDoor_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnnaOpeningDoor_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KeyName_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpenDoorFaster_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Fall_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0;

        /// <summary>
        /// Must finish before any instance is created or any accessor runs, because every member
        /// depends on the class pointer and handles set here. The C# runtime guarantees this order.
        /// </summary>
        static DoorState()
        {
            // Looks up the native class by assembly, namespace and type name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DoorState");
            // Stores the class pointer so that the parameterless constructor can pass it to
            // il2cpp_object_new.
            Il2CppClassPointerStore<DoorState>.NativeClassPtr = classPtr;
            // Runs the native class initialisation before any of its methods are resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method that the field name and its accessor expect.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_get_OpenRight_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_get_OpenLeft_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_get_AnnaOpeningDoor_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_set_AnnaOpeningDoor_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr_get_KeyName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr_set_KeyName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr_get_OpenDoorFaster_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
            NativeMethodInfoPtr_get_Fall_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
            NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
            NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// base class takes ownership of tracking the pointer.
        /// </summary>
        public DoorState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
