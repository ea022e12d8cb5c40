/*
 * Exposes a native IL2CPP component class to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its DebugLabel field and three methods, and caches their
 * pointers in static fields that every other member reads. Awake and ElementDropped forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * DebugLabel reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace UnityEngine.UI.Extensions
{
    public class ReorderableListDebug : MonoBehaviour
    {
        static ReorderableListDebug()
        {
            Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ReorderableListDebug");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr);
            ReorderableListDebug.NativeFieldInfoPtr_DebugLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr, "DebugLabel");
            ReorderableListDebug.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr, 100663640);
            ReorderableListDebug.NativeMethodInfoPtr_ElementDropped_Private_Void_ReorderableListEventStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr, 100663641);
            ReorderableListDebug.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr, 100663642);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253156, XrefRangeEnd = 1253178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Throws early if this wrapper has no native object, before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListDebug.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns an exception pointer set by the native call into a managed throw; a zero
            // pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253178, XrefRangeEnd = 1253233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ElementDropped(ReorderableList.ReorderableListEventStruct droppedStruct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(droppedStruct));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListDebug.NativeMethodInfoPtr_ElementDropped_Private_Void_ReorderableListEventStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableListDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableListDebug>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public ReorderableListDebug(IntPtr pointer) : base(pointer)
        {

        }

		public unsafe UnityEngine.UI.Text DebugLabel
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset in
				// the native layout.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListDebug.NativeFieldInfoPtr_DebugLabel));
				IntPtr labelPointer = *(IntPtr*)fieldAddress;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper.
				if (labelPointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(labelPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference.
				// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListDebug.NativeFieldInfoPtr_DebugLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and reused on every DebugLabel access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DebugLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementDropped_Private_Void_ReorderableListEventStruct_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
