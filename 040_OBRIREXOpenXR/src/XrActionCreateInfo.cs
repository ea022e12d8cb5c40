/*
 * Wraps a native boxed value object as a managed reference type and exposes each of its seven
 * fields as a property that reads or writes the object's memory directly. Every accessor takes the
 * wrapper's native object pointer, asks the runtime for the field's offset using the field handle
 * resolved in the static constructor, and dereferences the sum. Plain value fields are read and
 * written in place. The three array fields hold object pointers instead, so their getters turn a
 * pointer into a pooled managed wrapper and their setters go through the garbage collector's write
 * barrier. An instance either wraps an existing native pointer or allocates a fresh native object
 * of the resolved class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;

#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Deriving from Il2CppSystem.ValueType makes this a reference to a boxed native value, so
    /// writes through these properties change the native object seen by every holder of the same
    /// pointer.
    /// </summary>
    public sealed class XrActionCreateInfo : Il2CppSystem.ValueType
    {
        public unsafe XrStructureType type
        {
            get
            {
                // The offset is fetched from the runtime again on every access; the field address
                // is this object's pointer plus that offset, and the value there is read as an
                // XrStructureType.
                return *(XrStructureType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_type));
            }
            set
            {
                *(XrStructureType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe IntPtr next
        {
            get
            {
                // next is a raw pointer and is returned as stored, with no wrapping and no null
                // conversion, unlike the array properties below.
                return *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_next));
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_next)) = value;
            }
        }

        public unsafe Il2CppStructArray<char> actionName
        {
            get
            {
                // Reads the stored object pointer, not the characters; the array is a separate
                // native object that this field only points to.
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_actionName));
                Il2CppStructArray<char> result;
                // A zero pointer means no array is attached, and it becomes null instead of being
                // wrapped.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed Il2CppStructArray wrapper for the
                    // native array pointer read above.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field rather than by a
                // plain pointer store, so the garbage collector learns about the new reference and
                // does not free the array while this object still points to it.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so null can be
                // assigned, and the getter reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_actionName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe XrActionType actionType
        {
            get
            {
                return *(XrActionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_actionType));
            }
            set
            {
                *(XrActionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_actionType)) = value;
            }
        }

        public unsafe uint countSubactionPaths
        {
            get
            {
                // Stored apart from subactionPaths, and nothing here updates it when the array is
                // replaced, so callers must set both to agree; for example, two paths need a count
                // of 2 together with a two-element array.
                return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_countSubactionPaths));
            }
            set
            {
                *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_countSubactionPaths)) = value;
            }
        }

        public unsafe Il2CppStructArray<XrPath> subactionPaths
        {
            get
            {
                // Follows the same rule as actionName: a zero pointer gives null, and any other
                // pointer is wrapped through the object pool.
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_subactionPaths));
                Il2CppStructArray<XrPath> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<XrPath>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_subactionPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<char> localizedActionName
        {
            get
            {
                // This array is independent of actionName; writing one leaves the other unchanged.
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_localizedActionName));
                Il2CppStructArray<char> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(XrActionCreateInfo.NativeFieldInfoPtr_localizedActionName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating, so this wrapper shares the object's
        /// fields with any other holder of the same pointer.
        /// </summary>
        public XrActionCreateInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved by the static constructor; C# runs
        /// the static constructor before this constructor, so the class pointer is already set when
        /// il2cpp_object_new reads it.
        /// </summary>
        public XrActionCreateInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field handles, one per native field, resolved by name in the static constructor; the
        /// accessors turn them into byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_next;

        private static readonly IntPtr NativeFieldInfoPtr_actionName;

        private static readonly IntPtr NativeFieldInfoPtr_actionType;

        private static readonly IntPtr NativeFieldInfoPtr_countSubactionPaths;

        private static readonly IntPtr NativeFieldInfoPtr_subactionPaths;

        private static readonly IntPtr NativeFieldInfoPtr_localizedActionName;

        /// <summary>
        /// Stores the class pointer first, because the field lookups below and the parameterless
        /// constructor all read it, then initializes the class and resolves each field by its
        /// literal name.
        /// </summary>
        static XrActionCreateInfo()
        {
            Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrActionCreateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr);
            XrActionCreateInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "type");
            XrActionCreateInfo.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "next");
            XrActionCreateInfo.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "actionName");
            XrActionCreateInfo.NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "actionType");
            XrActionCreateInfo.NativeFieldInfoPtr_countSubactionPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "countSubactionPaths");
            XrActionCreateInfo.NativeFieldInfoPtr_subactionPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "subactionPaths");
            XrActionCreateInfo.NativeFieldInfoPtr_localizedActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionCreateInfo>.NativeClassPtr, "localizedActionName");
        }
    }
}
