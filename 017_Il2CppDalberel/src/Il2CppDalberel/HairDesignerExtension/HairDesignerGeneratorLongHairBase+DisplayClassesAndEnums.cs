/*
 * Wraps three native nested helper classes of HairDesignerGeneratorLongHairBase and two of its
 * enums so that managed code can reach them through the Il2Cpp interop layer. Each wrapper's
 * static constructor finds the native class by its nested name and runs its class initializer. It
 * then caches field and method handles, and every later constructor call, method call and property
 * access relies on those handles. Methods put their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox the boolean
 * result. Properties read and write field memory directly at the offset the runtime reports, with
 * a write barrier for reference fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppDalberel.HairDesignerExtension;

public partial class HairDesignerGeneratorLongHairBase
{
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native int field strandId, set once in the static constructor; both
		/// strandId accessors use it to ask for the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_strandId;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes one StrandMesh and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GenerateMeshFromCollection_b__0_Internal_Boolean_StrandMesh_0;

		/// <summary>
		/// il2cpp_object_new only allocates the native object; the pointer constructor wraps it,
		/// and the body then runs the native constructor on it, so skipping the invoke would leave
		/// the object unconstructed.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; any native exception comes
			// back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception only when exc is non-zero, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GenerateMeshFromCollection_b__0(HairDesignerStrandMeshCollectionBase.StrandMesh strand)
		{
			// Fails fast if this wrapper has no native object, before any argument is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, where slot 0 holds the strand pointer; a null
			// strand is passed to native code as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(strand);
			// The runtime returns value types boxed, so intPtr2 points to a boxed bool rather than
			// the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMeshFromCollection_b__0_Internal_Boolean_StrandMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only after any native exception has been rethrown; unboxing yields a pointer
			// to the raw bool, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above delegates here.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass48_0()
		{
			// The class pointer has to be stored first, because the class init and every handle
			// lookup below read it.
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "<>c__DisplayClass48_0");
			// Runs the native static initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_strandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "strandId");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100663538u);
			NativeMethodInfoPtr__GenerateMeshFromCollection_b__0_Internal_Boolean_StrandMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100663539u);
		}

		/// <summary>
		/// Reads and writes the four bytes at the object address plus the field offset; no write
		/// barrier is needed because the value is an int, not a reference.
		/// </summary>
		public unsafe int strandId
		{
			get
			{
				// For example, with the object at address A and a reported offset of 16, the
				// getter returns the int stored at A+16.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strandId));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strandId)) = value;
			}
		}
	}

	/// <summary>
	/// Same wrapping pattern as above, for a native helper that holds a reference to the generator,
	/// an int i and a cached Predicate over StrandMesh.
	/// </summary>
	[ObfuscatedName("Dalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase+<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the field that holds the owning HairDesignerGeneratorLongHairBase.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// Handle of the field that caches a Predicate&lt;StrandMesh&gt;; it is zero until
		/// something stores one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateStrandMesh_b__0_Internal_Boolean_StrandMesh_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals its arguments and returns its result exactly as
		/// _GenerateMeshFromCollection_b__0 does, but calls this class's own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327761, XrefRangeEnd = 327762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateStrandMesh_b__0(HairDesignerStrandMeshCollectionBase.StrandMesh strand)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(strand);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateStrandMesh_b__0_Internal_Boolean_StrandMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass50_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass50_0()
		{
			// Looks up this nested class under the generator's native class, so the generator's
			// class pointer must already be resolvable.
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663540u);
			NativeMethodInfoPtr__UpdateStrandMesh_b__0_Internal_Boolean_StrandMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663541u);
		}

		/// <summary>
		/// Reference field, so reads go through the object pool and writes go through a GC write
		/// barrier.
		/// </summary>
		public unsafe HairDesignerGeneratorLongHairBase __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed
				// wrapper for that native pointer.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<HairDesignerGeneratorLongHairBase>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector sees the new reference, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place like strandId.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Null until a predicate is stored; setting it replaces the cached native delegate
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<HairDesignerStrandMeshCollectionBase.StrandMesh> __9__0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<HairDesignerStrandMeshCollectionBase.StrandMesh>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as __4__this, because the delegate is a managed
				// reference inside native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass50_0, with its own native class, tokens and method
	/// _CreateHairMesh_b__0; the handles are separate statics, so each class resolves its own
	/// offsets.
	/// </summary>
	[ObfuscatedName("Dalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase+<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateHairMesh_b__0_Internal_Boolean_StrandMesh_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals one StrandMesh and returns the unboxed native bool, in the same way as the
		/// other helpers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327762, XrefRangeEnd = 327763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateHairMesh_b__0(HairDesignerStrandMeshCollectionBase.StrandMesh strand)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(strand);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHairMesh_b__0_Internal_Boolean_StrandMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass53_0()
		{
			// Resolved by this class's own nested name, so its offsets may differ from those of
			// the identically named fields in __c__DisplayClass50_0.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>9__0");
			// Constructor and method handles come from this class's own tokens and are never
			// shared with the other helpers.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100663542u);
			NativeMethodInfoPtr__CreateHairMesh_b__0_Internal_Boolean_StrandMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100663543u);
		}

		public unsafe HairDesignerGeneratorLongHairBase __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null, as in the other back-reference getter.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<HairDesignerGeneratorLongHairBase>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<HairDesignerStrandMeshCollectionBase.StrandMesh> __9__0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<HairDesignerStrandMeshCollectionBase.StrandMesh>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the GC write barrier, and a null value clears the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Members take implicit values in declared order, so HAIR_CARDS is 0 and MESH_COLLECTION is 1,
	/// and reordering them would change the integers that must match the native enum.
	/// </summary>
	[Serializable]
	[OriginalName("HairDesigner_Runtime.dll", "", "eMeshGenerator")]
	public enum eMeshGenerator
	{
		HAIR_CARDS,
		MESH_COLLECTION
	}

	/// <summary>
	/// Implicit values run from NONE = 0 through V3 = 3, so NONE is also the default of an
	/// uninitialized field of this type.
	/// </summary>
	[Serializable]
	[OriginalName("HairDesigner_Runtime.dll", "", "eMotionSystem")]
	public enum eMotionSystem
	{
		NONE,
		V1,
		V2,
		V3
	}
}
