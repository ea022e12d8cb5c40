/*
 * Wraps a native IL2CPP object nested inside Movement. It exposes three Vector3 fields by reading
 * and writing the native object's memory at runtime-reported offsets, and it calls two
 * parameterless native methods and a constructor through il2cpp_runtime_invoke. The static
 * constructor must resolve the class, field and method handles before any accessor or method runs.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
	public partial class Movement : Il2CppSystem.Object
	{
		public partial class SpatialState : Il2CppSystem.Object
		{
			public Vector3 Origin
			{
				get
				{
					unsafe
					{
						// Adds the field's offset to the object's base pointer and reads those
						// bytes as a Vector3, so each get sees the native object's current value.
						return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NtYIsUlsdEBSYYCVLoHxXOpLlGQG)));
					}
				}
				// Writes straight into native memory, so native code sees the change with no
				// further call.
				set
				{
					unsafe
					{
						*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NtYIsUlsdEBSYYCVLoHxXOpLlGQG))) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same offset-based access as Origin, through its own field handle.
			/// </summary>
			public Vector3 Offset
			{
				get
				{
					unsafe
					{
						return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrhDrCrHKjbkKiNykEIcBLejNvunc)));
					}
				}
				set
				{
					unsafe
					{
						*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrhDrCrHKjbkKiNykEIcBLejNvunc))) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same pattern, through nativeFieldInfoExtent, which the static constructor
			/// fills by looking up a field by name.
			/// </summary>
			public Vector3 Extent
			{
				get
				{
					unsafe
					{
						return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoExtent)));
					}
				}
				set
				{
					unsafe
					{
						*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoExtent))) = value;
					}
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_NtYIsUlsdEBSYYCVLoHxXOpLlGQG;
			private static readonly System.IntPtr NativeFieldInfoPtr_zrhDrCrHKjbkKiNykEIcBLejNvunc;
			private static readonly System.IntPtr NativeMethodInfoPtr_AFOncfacylONgKliykuZMHQxGQUh_Internal_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_BPVFnAQrJMVnRQqMDYPoAGNuYTVs_Internal_Void_0;

			/// <summary>
			/// Order matters here. Movement's class pointer must already be set, because the nested
			/// type is found through it. The class is then initialized before its fields and
			/// methods are looked up.
			/// </summary>
			static SpatialState()
			{
				Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Movement>.NativeClassPtr, "szvmGeFdvMPfoVcraWGIUmfzjurk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr);
				NativeFieldInfoPtr_NtYIsUlsdEBSYYCVLoHxXOpLlGQG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, "NtYIsUlsdEBSYYCVLoHxXOpLlGQG");
				NativeFieldInfoPtr_zrhDrCrHKjbkKiNykEIcBLejNvunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, "zrhDrCrHKjbkKiNykEIcBLejNvunc");
				nativeFieldInfoExtent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, "ZdigNOZSasgLjJyDZsnYiLfXsJFbb");
				// These methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_AFOncfacylONgKliykuZMHQxGQUh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, 100665483);
				NativeMethodInfoPtr_BPVFnAQrJMVnRQqMDYPoAGNuYTVs_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, 100665484);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement.SpatialState>.NativeClassPtr, 100665485);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577872, XrefRangeEnd = 577878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				// The result is discarded; the call only throws early if this wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the native method takes no parameters.
				// exc receives a native exception pointer if one is thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AFOncfacylONgKliykuZMHQxGQUh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe void Reset()
			{
				// Uses the same null-check, invoke and rethrow sequence as Refresh, with a
				// different method handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BPVFnAQrJMVnRQqMDYPoAGNuYTVs_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The chained this(...) call allocates a new native object and wraps it before the
			/// body runs the native constructor on it.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SpatialState()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpatialState>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating an object or running a
			/// constructor.
			/// </summary>
			public SpatialState(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// The values take the default numbering: Active is 0, Idle is 1 and Disabled is 2. Reordering
	/// them changes the numbers exchanged with native code.
	/// </summary>
	[OriginalName("Rewired_Core.dll", "", "RMpfvDpfwUakDjETyOTCXnXoYFGU")]
	public enum NativeStateBlock
	{
		Active,
		Idle,
		Disabled
	}
}
