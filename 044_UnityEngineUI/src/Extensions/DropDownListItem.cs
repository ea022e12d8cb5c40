/*
 * Wraps a native IL2CPP object so managed code can read and write its caption, sprite, disabled
 * flag, id and two Action callbacks. A static constructor finds the native class, runs its class
 * initializer and stores field and method handles in the static readonly fields, and every
 * accessor relies on those handles. Caption, Image, IsDisabled and ID call the native getter or
 * setter through il2cpp_runtime_invoke and rethrow any native exception. The underscore-named
 * properties and OnSelect/OnUpdate instead read or write field memory directly, at the offset the
 * runtime reports for each field. An instance is built around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Declares no instance fields of its own, so every value read through this wrapper comes from
    /// the native object's memory or from a native call, never from a managed copy.
    /// </summary>
    [Serializable]
    public class DropDownListItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; each is combined with
        /// il2cpp_field_get_offset to find where that field sits inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__caption;
        private static readonly IntPtr NativeFieldInfoPtr__image;
        private static readonly IntPtr NativeFieldInfoPtr__isDisabled;
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
        private static readonly IntPtr NativeFieldInfoPtr_OnUpdate;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the accessors below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDisabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_Boolean_Action_0;

        /// <summary>
        /// Goes through the native getter and setter instead of the backing field, so any logic
        /// inside those native accessors also runs.
        /// </summary>
        public unsafe string Caption
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(9)]
            get
            {
                // Called first only for its check on this wrapper; the pointer it returns is
                // discarded and fetched again as the target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call completes normally.
                IntPtr ex2 = default(IntPtr);
                // Arguments are null because the getter takes no parameters; the result is a
                // pointer to a native string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex2);
                // Converts a non-zero exception pointer into a managed exception before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                // Copies the native string into a managed string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                // One argument slot on the stack, matching the setter's single parameter; it is
                // released when the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot array is handed to the runtime as void**, one pointer per parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
            }
        }

        public unsafe Sprite Image
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a Sprite
                // wrapper for that native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                // The slot is filled with Il2CppObjectBaseToPtr rather than the NotNull variant,
                // so a null sprite passes zero and clears the image.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
            }
        }

        public unsafe bool IsDisabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                // The native getter returns a boxed bool; il2cpp_object_unbox gives the address of
                // its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Caption, using the id getter and setter handles.
        /// </summary>
        public unsafe string ID
        {
            [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(80)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr ex2 = default(IntPtr);
                // The setter's one argument is a native string built from the managed value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native Caption accessors and
        /// whatever they do.
        /// </summary>
        public unsafe string _caption
        {
            get
            {
                // Field address is the object pointer plus the field offset; the pointer stored
                // there is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)));
            }
            set
            {
                // Stores the new string through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference, which a plain memory store
                // would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access like _caption; a zero stored pointer reads back as null.
        /// </summary>
        public unsafe Sprite _image
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                // A null value stores zero, leaving the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field is one byte in native memory, read as a bool and written as 1 or 0.
        /// </summary>
        public unsafe bool _isDisabled
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled));
            }
            // A byte value holds no object reference, so this store needs no write barrier, unlike
            // the reference fields.
            set
            {
                *(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Direct access to the id field, with the same address arithmetic and write barrier as
        /// _caption.
        /// </summary>
        public unsafe string _id
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Callback field read and written directly; it has no native property accessors behind it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSelect
        {
            get
            {
                // Reads the raw delegate pointer at the field's offset; zero means no callback is
                // set.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                // Write-barrier store of the delegate pointer; a null value stores zero and clears
                // the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second callback field, handled exactly like OnSelect with its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action OnUpdate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                // Same write-barrier store as OnSelect, using the OnUpdate field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it creates no new native object.
        /// </summary>
        public DropDownListItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Must complete before any accessor runs, since every accessor depends on the handles
        /// assigned here.
        /// </summary>
        static DropDownListItem()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the interop runtime looks for this type's class.
            Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "DropDownListItem");
            // Runs the native class's static initialization before any field or method handle of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_caption");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_isDisabled");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "_id");
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "OnSelect");
            NativeFieldInfoPtr_OnUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, "OnUpdate");
            // Method handles are looked up by metadata token rather than by name, each matching
            // one of the handle fields above.
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_Image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_set_IsDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_ID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListItem>.NativeClassPtr, 100663507);
        }
    }
}
