/*
 * Exposes the fields of a native IL2CPP ControllerProxy object, nested in
 * PlatformInputManagerProxy, as ordinary C# properties on its managed wrapper. Every accessor
 * takes the wrapper's native object pointer, adds the byte offset that il2cpp_field_get_offset
 * reports for that field's info handle, and reads or writes memory at the resulting address.
 * Strings, the RewiredInputProxy reference and the float array cross the boundary through
 * conversion helpers, and their setters go through the IL2CPP garbage-collector write barrier.
 * Ints, bools, the DeviceType enum and Guids are copied straight in or out. No value is cached on
 * the managed side, so each read reflects the native object at that moment and each write is
 * visible to native code at once.
 */
using System;
using UnityEngine;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
#nullable disable
namespace Il2Cpp;
public unsafe partial class PlatformInputManagerProxy : global::Il2CppRewired.PlatformInputManager
{
    public unsafe partial class ControllerProxy : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by the native string field located through displayNameFieldInfo; each get returns
        /// a managed string converted from it.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                // The field address is the native object start plus the field offset: an object at
                // 0x1000 with offset 0x10 gives 0x1010. Il2CppObjectBaseToPtrNotNull throws rather
                // than returning zero when there is no native object, so the addition never starts
                // from a null base.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.displayNameFieldInfo));
                // The field holds a pointer to a native string, which is read and then converted
                // into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            // Each assignment converts the value into a new native string, even when it equals the
            // current one.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the IL2CPP garbage collector records the new reference; a plain store
                // could let the fresh native string be collected while the field still points at
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.displayNameFieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native object reference field located through ParentFieldInfoPtr as a
        /// RewiredInputProxy.
        /// </summary>
        public unsafe global::Il2Cpp.RewiredInputProxy Parent
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.ParentFieldInfoPtr));
                nint valuePtr = *(nint*)ptr;
                global::Il2Cpp.RewiredInputProxy result;
                // A zero pointer means the field is unset; it maps to null without consulting the
                // object pool.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, Il2CppObjectPool.Get supplies a managed
                    // RewiredInputProxy wrapper for the native object.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.RewiredInputProxy>(valuePtr);
                }

                return result;
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
                // stores a zero pointer and clears the field instead of throwing; the barrier call
                // keeps the collector aware of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.ParentFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the native object, so reading it reinterprets the bytes at
        /// the field address as DeviceType; the enum's underlying size has to match the native
        /// field for the read to be correct.
        /// </summary>
        public unsafe global::Il2CppRewired.Platforms.Windows.RawInput.DeviceType DeviceKind
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::Il2CppRewired.Platforms.Windows.RawInput.DeviceType*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.DeviceKindFieldInfoPtr));
            }

            // The enum is written in place with no write barrier, because the field holds no
            // managed reference the collector must track.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppRewired.Platforms.Windows.RawInput.DeviceType*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.DeviceKindFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Same string pattern as DisplayName, using descriptionFieldInfo to find the field.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.descriptionFieldInfo));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A fresh native string is allocated on every set and stored through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.descriptionFieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field located through PathFieldInfoPtr; a get converts the current native string
        /// each time rather than returning a stored copy.
        /// </summary>
        public unsafe string Path
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.PathFieldInfoPtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other string setters, the barrier call is what keeps the newly
                // allocated native string reachable for the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.PathFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field located through tagFieldInfo, read and written exactly like DisplayName.
        /// </summary>
        public unsafe string Tag
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.tagFieldInfo));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.tagFieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer stored inline; the getter reads four bytes at the field address.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.PriorityFieldInfoPtr));
            }

            // The int is written directly; no barrier is needed because value-type fields carry no
            // references.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.PriorityFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through indexFieldInfo, read and written in place like Priority.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.indexFieldInfo));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.indexFieldInfo)) = value;
            }
        }

        /// <summary>
        /// Guid struct stored inline in the native object; the dereference copies it, so changing
        /// the returned value does not touch the field until it is assigned back.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid InstanceId
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.InstanceIdFieldInfoPtr));
            }

            // Assigning copies the whole struct into the field at once, with no barrier because it
            // holds no references.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.InstanceIdFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Second inline Guid, located through DeviceGuidFieldInfoPtr; read and written as a copy
        /// in the same way as InstanceId.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.DeviceGuidFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.DeviceGuidFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Third inline Guid, located through ClassGuidFieldInfoPtr, with the same copy-in,
        /// copy-out behaviour.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid ClassGuid
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.ClassGuidFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2CppSystem.Guid*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.ClassGuidFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through FlagsFieldInfoPtr; the raw value is returned as stored, with
        /// no masking or interpretation.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.FlagsFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.FlagsFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through handleFieldInfo, read and written in place.
        /// </summary>
        public unsafe int Handle
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.handleFieldInfo));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.handleFieldInfo)) = value;
            }
        }

        /// <summary>
        /// Int field located through RevisionFieldInfoPtr, read and written in place.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.RevisionFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.RevisionFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through CapacityFieldInfoPtr; the setter stores any value as given,
        /// with no range check.
        /// </summary>
        public unsafe int Capacity
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.CapacityFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.CapacityFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Holds the stored field value, which is unrelated to the byte offset from
        /// il2cpp_field_get_offset that is used to find it.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.OffsetFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.OffsetFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through lengthFieldInfo; the setter writes the value as given without
        /// checking it against Capacity or Weights.
        /// </summary>
        public unsafe int Length
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.lengthFieldInfo));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.lengthFieldInfo)) = value;
            }
        }

        /// <summary>
        /// A C# bool is one byte, so the getter reads a single byte at the field address.
        /// </summary>
        public unsafe bool IsEnabled2
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsEnabled2FieldInfoPtr));
            }

            // The byte is overwritten in place; il2cpp_field_get_offset is called again on every
            // access, since no offset is cached in these accessors.
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsEnabled2FieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field located through IsActive2FieldInfoPtr, handled like IsEnabled2.
        /// </summary>
        public unsafe bool IsActive2
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsActive2FieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsActive2FieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field located through IsVisibleFieldInfoPtr, read and written in place.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsVisibleFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.IsVisibleFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Int field located through OrderFieldInfoPtr, read and written in place.
        /// </summary>
        public unsafe int Order
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.OrderFieldInfoPtr));
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.OrderFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Reference to a native float array, wrapped as an Il2CppStructArray&lt;float&gt;.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> Weights
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.weightsFieldInfo));
                nint valuePtr = *(nint*)ptr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                // An unset field (zero pointer) comes back as null rather than an empty array.
                if (valuePtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native array itself, so element writes through it
                    // change the data the field points at.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(valuePtr);
                }

                return result;
            }

            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference to the given array, not a copy, through the write barrier;
                // assigning null writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.weightsFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
