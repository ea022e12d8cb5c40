/*
 * Wraps a native IL2CPP object living in the game runtime. Each property reads or writes its field
 * in place, at the offset the runtime reports for that field. The constructors, IsTracking and
 * Refresh call native methods through il2cpp_runtime_invoke. Each class's static constructor must
 * finish before its members are used, because it resolves the class pointer and the field and
 * method handles that every accessor needs. A native exception comes back through an out pointer
 * and is rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public class TransformRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a nested native type that carries three boolean flags.
	/// </summary>
	public class RegistryEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, but the byte offset is asked
		/// for again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsCached;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool IsEnabled
		{
			get
			{
				// Adds the field offset to the object's base address and reads that byte as a
				// bool, so the read goes straight to native memory with no runtime call.
				return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		public unsafe bool IsCached
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCached));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCached)) = value;
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}

		/// <summary>
		/// The nested class is found through TransformRegistry's class pointer, so that pointer
		/// must already be set. After that, class init runs before the field and method lookups.
		/// </summary>
		static RegistryEntry()
		{
			Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, "AkHEczqCiIFbxCkJqYVlTPyyfVZsA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr);
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "QzGWNzIhWXQHewUSMQueCvNoUPoW");
			NativeFieldInfoPtr_IsCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "baWWfPBLnzsETHMtJpYMvzQxiAAs");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "VbPQltDhnfqzyBmPEYuDjmTgZOnG");
			// The constructor is found by its metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100677152);
		}

		/// <summary>
		/// The chained this(IntPtr) call first allocates an empty native object. The body then runs
		/// the native constructor on that object.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RegistryEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The null argument array fits the parameterless native constructor. If exc is
			// non-zero afterwards, the next line turns it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists, without running any native constructor, so the
		/// caller must pass a valid pointer to this class.
		/// </summary>
		public RegistryEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Because of Flags, the values combine: Self | Children is 3 and means both, while None (0)
	/// means neither.
	/// </summary>
	[OriginalName("Rewired_Core.dll", "", "attWPtNNMTfZUekmPQvCfmUkyHKo")]
	[Flags]
	public enum TransformScope
	{
		None = 0,
		Self = 1,
		Children = 2
	}

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Scope;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTracking_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TransformScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Void_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectFirst_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectSecond_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectThird_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RegistryEntry> Entries
	{
		get
		{
			// Reads the raw reference stored in the field.
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native dictionary.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RegistryEntry>>(fieldValue);
		}
		set
		{
			// The NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The plain Il2CppObjectBaseToPtr is used here so that assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransformScope Scope
	{
		get
		{
			// The flag value is read in place, with the enum's int layout, so combined values such
			// as 3 come back unchanged.
			return *(TransformScope*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope));
		}
		set
		{
			*(TransformScope*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scope)) = value;
		}
	}

	public unsafe bool IsTracking
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 664728, RefRangeEnd = 664730, XrefRangeStart = 664715, XrefRangeEnd = 664728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper is non-null; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns its bool as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTracking_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, and that address is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 664736, RefRangeEnd = 664738, XrefRangeStart = 664730, XrefRangeEnd = 664736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr))
	{
		// Same sequence as the nested constructor: the object is allocated by the chained call,
		// then the native parameterless constructor runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 664758, RefRangeEnd = 664760, XrefRangeStart = 664754, XrefRangeEnd = 664758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Refresh takes no arguments, so null is passed as the argument array; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for pointers that already exist, for example wrappers created by the object pool.
	/// </summary>
	public TransformRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransformRegistry()
	{
		// The class is looked up by assembly, an empty namespace and type name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IhGVaSmWhHGFsLRYkATnDFHjoxNf");
		// Runs the native class initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, "KwZyAqTMfdDizuqWHUCfdsMiiijD");
		NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, "MQXkZzABSCjrDWcyyniSwihMFPwC");
		// Each method handle is fetched by metadata token from the class resolved above.
		NativeMethodInfoPtr_get_IsTracking_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677145);
		NativeMethodInfoPtr__ctor_Public_Void_TransformScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677146);
		NativeMethodInfoPtr_Track_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677147);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677148);
		NativeMethodInfoPtr_CollectFirst_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677149);
		NativeMethodInfoPtr_CollectSecond_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677150);
		NativeMethodInfoPtr_CollectThird_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRegistry>.NativeClassPtr, 100677151);
	}
}
