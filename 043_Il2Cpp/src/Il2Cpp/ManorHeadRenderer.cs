/*
 * Lets managed code read and write the fields of a native ManorHeadRenderer object in the IL2CPP
 * runtime and call its methods. The static constructor finds the native class, runs its class
 * initialization, and caches one field or method handle per member. Every accessor and method
 * below needs those handles. Field accessors find a field's address by adding the runtime-reported
 * offset to the object's native pointer. Methods call through il2cpp_runtime_invoke, turning
 * managed arguments into native pointers and raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Holds only a native object pointer, so all field state lives in native memory and any
	/// wrapper over the same pointer sees the same values.
	/// </summary>
	public unsafe class ManorHeadRenderer : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public ManorHeadRenderer(IntPtr pointer) : base(pointer) { }
		static ManorHeadRenderer()
		{
			// Finds the class by assembly, an empty namespace and the class name; every other
			// static handle below is derived from this pointer.
			Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorHeadRenderer");
			// Runs the native class's static initialization so its statics are ready before any
			// instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr);
			// Field handles are found by name, and each access asks the runtime for the byte
			// offset again rather than storing it.
			NativeFieldInfoPtr_DirtyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "DirtyParent");
			NativeFieldInfoPtr_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "Outline");
			NativeFieldInfoPtr_PerkTrapperOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "PerkTrapperOutline");
			NativeFieldInfoPtr_PerkInspiredOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "PerkInspiredOutline");
			NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "m_Name");
			NativeFieldInfoPtr_m_TargetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "m_TargetRenderer");
			NativeFieldInfoPtr_m_HasTargeted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, "m_HasTargeted");
			// Method handles are found by metadata token rather than name, so each number has to
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667596);
			NativeMethodInfoPtr_SetMetadata_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667597);
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667598);
			NativeMethodInfoPtr_SetTarget_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667599);
			NativeMethodInfoPtr_UpdateTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667600);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr, 100667601);
		}
		private static readonly IntPtr NativeFieldInfoPtr_DirtyParent;
		public UnityEngine.GameObject DirtyParent
		{
			get
			{
				// The object's base address plus the field offset locates the slot that holds the
				// referenced object's pointer; the NotNull conversion rejects a wrapper that has
				// no native object.
				IntPtr fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyParent));
				// A zero slot reads as null; otherwise the pool gives back a wrapper for that
				// pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier instead of a raw write so the collector
				// learns about the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_Outline;
		public Outline Outline
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline));
				// Same offset-and-pool read as DirtyParent, typed as Outline.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Outline>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_PerkTrapperOutline;
		public PerkTrapperOutline PerkTrapperOutline
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkTrapperOutline));
				// Same pattern, with the pool creating a PerkTrapperOutline wrapper for a non-zero
				// slot.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerkTrapperOutline>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkTrapperOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_PerkInspiredOutline;
		public PerkInspiredOutline PerkInspiredOutline
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkInspiredOutline));
				// Same pattern, with the pool creating a PerkInspiredOutline wrapper for a
				// non-zero slot.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerkInspiredOutline>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkInspiredOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Name;
		public string m_Name
		{
			get
			{
				// Each read builds a new managed string from the native string in the slot; a zero
				// slot gives null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, so the field only
				// ever points at runtime-owned memory, and then stored through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetRenderer;
		public UnityEngine.SkinnedMeshRenderer m_TargetRenderer
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRenderer));
				// A zero slot means no target renderer is stored in the native object.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_m_HasTargeted;
		public bool m_HasTargeted
		{
			get
			{
				// A bool field holds no object reference, so it is read and written directly at
				// its address with no write barrier.
				return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasTargeted));
			}
			set
			{
				*(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasTargeted)) = value;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84016, XrefRangeEnd = 84039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetName(string name)
		{
			// This first call only checks that the wrapper has a native object, so a detached
			// wrapper fails before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument buffer on the stack, matching the method's single string
			// parameter.
			IntPtr* parameterArray = stackalloc IntPtr[1];
			*parameterArray = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr exception;
			// Calls the native method with this object as the instance; a native exception is
			// returned in the out value instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exception);
			// A non-zero exception pointer is raised here as a managed exception; a zero pointer
			// lets the call return normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 84065, RefRangeEnd = 84070, XrefRangeStart = 84039, XrefRangeEnd = 84065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetMetadata(string metadata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameterArray = stackalloc IntPtr[1];
			*parameterArray = IL2CPP.ManagedStringToIl2Cpp(metadata);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMetadata_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_SetMetadata_Public_Void_String_0;
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84094, RefRangeEnd = 84096, XrefRangeStart = 84070, XrefRangeEnd = 84094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr* nullArgs = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) nullArgs, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84096, XrefRangeEnd = 84097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetTarget(UnityEngine.SkinnedMeshRenderer target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameterArray = stackalloc IntPtr[1];
			*parameterArray = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_SkinnedMeshRenderer_0;
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 84107, RefRangeEnd = 84109, XrefRangeStart = 84097, XrefRangeEnd = 84107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments; the native method works only on state already held in the native
			// object.
			IntPtr* nullArgs = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) nullArgs, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ManorHeadRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorHeadRenderer>.NativeClassPtr))
		{
			IntPtr* nullArgs = null;
			IntPtr exception;
			// Without this call, the freshly allocated object would keep only the zeroed field
			// values it got at allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) nullArgs, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
		}
		
		/// <summary>
		/// Handle for the native parameterless constructor; the allocating constructor above is its
		/// only user in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
