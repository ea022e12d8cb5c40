/*
 * Managed proxy for a native component. It has five float fields and one Material reference, and
 * its Awake, Start, Update, OnDestroy and constructor forward to the native implementation. The
 * static constructor resolves the class, six field handles and six method handles by token. Float
 * accessors read and write the value directly at the field's address, while the Material accessor
 * uses the object pool for reads and the GC write barrier for stores. Each method wrapper calls
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class BloodPool : MonoBehaviour
{
	/// <summary>
	/// Handles for the float fields, resolved by name in the static constructor and turned into
	/// byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spreadRate;

	private static readonly IntPtr NativeFieldInfoPtr_maxScale;

	private static readonly IntPtr NativeFieldInfoPtr_spreadDecay;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_decalMatClone;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBloodEffectsChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float spreadRate
	{
		get
		{
			// The float is stored inline in the native object, so the getter reads it straight
			// from base plus offset, with no pool lookup and no null check.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadRate);
			return *(float*)intPtr;
		}
		set
		{
			// A plain store is enough here, because a float holds no GC reference and needs no
			// write barrier.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadRate);
			*(float*)intPtr = value;
		}
	}

	public unsafe float maxScale
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxScale);
			*(float*)intPtr = value;
		}
	}

	public unsafe float spreadDecay
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDecay);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadDecay);
			*(float*)intPtr = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			*(float*)intPtr = value;
		}
	}

	public unsafe float size
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			*(float*)intPtr = value;
		}
	}

	public unsafe Material decalMatClone
	{
		get
		{
			// Reference field, so the getter reads a pointer. Zero gives null, and anything else
			// comes back as a pooled Material wrapper.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalMatClone);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector sees the new Material reference
			// stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalMatClone), Il2CppObjectBaseToPtr(value));
		}
	}

	static BloodPool()
	{
		// Must run before the lookups below, since each one reads this class pointer. Class init
		// then prepares the native class before any field or method is touched.
		Il2CppClassPointerStore<BloodPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodPool>.NativeClassPtr);
		NativeFieldInfoPtr_spreadRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "spreadRate");
		NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "maxScale");
		NativeFieldInfoPtr_spreadDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "spreadDecay");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "size");
		NativeFieldInfoPtr_decalMatClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, "decalMatClone");
		// Methods are resolved by token rather than by name, and each token selects exactly one
		// native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668823);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668824);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668825);
		NativeMethodInfoPtr_OnBloodEffectsChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668826);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodPool>.NativeClassPtr, 100668828);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105386, XrefRangeEnd = 105426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. exc is
		// left at zero unless the native call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc becomes a managed exception thrown here. Otherwise the wrapper returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105426, XrefRangeEnd = 105428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start on this object, with the same null-argument call and exception
		// handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105428, XrefRangeEnd = 105436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Update once per call. A native exception is rethrown on each call in
		// which it happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105440, XrefRangeEnd = 105454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDestroy on this object. Exceptions surface the same way as in the
		// other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105454, XrefRangeEnd = 105457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BloodPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodPool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object only after the pointer
		// constructor has bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating a new one or calling the
	/// native constructor.
	/// </summary>
	public BloodPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
