/*
 * Exposes four nested native classes of InputDeviceManager to managed code through the
 * Il2CppInterop runtime. Each wrapper's static constructor finds its native class under the
 * parent's class pointer, initializes it, and caches field and method handles. Properties then
 * read and write native object memory at the cached field offsets. Methods and constructors call
 * into native code with il2cpp_runtime_invoke and rethrow any native exception. The parent's class
 * pointer must already be set before any nested lookup runs, because every static constructor
 * reads it first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
	public partial class InputDeviceManager : Il2CppSystem.Object
	{
		public sealed partial class ToggleState : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the bool directly in native object memory, at the object pointer
			/// plus the field offset. For example, an object at 0x1000 with offset 0x10 stores the
			/// flag at 0x1010. A bool holds no reference, so a plain write needs no GC write
			/// barrier.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ToggleState.nativeIsEnabledFieldPtr));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ToggleState.nativeIsEnabledFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Construction takes two steps. The chained call allocates a raw native instance and
			/// wraps it through the pointer constructor. The body then runs the native
			/// parameterless constructor on that instance. Without the invoke, the object would
			/// keep only its zeroed default fields.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ToggleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// Passes null as the argument array because the native constructor takes no
				// parameters. On failure, the runtime writes an exception pointer into intPtr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.ToggleState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A nonzero exception pointer becomes a managed exception here, so a native
				// failure cannot pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677555, XrefRangeEnd = 677563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				// Converts the wrapper to its native pointer and discards the result. The same
				// conversion is repeated as the invoke's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.ToggleState.NativeMethodInfoPtr_WolTCprWaMPpcLLSvfFsBPYZMSIb_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// parameterless constructor relies on this, and so does the object pool when it hands
			/// back wrappers for raw pointers.
			/// </summary>
			public ToggleState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Cached handle for the native method that Refresh invokes, resolved once by metadata
			/// token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_WolTCprWaMPpcLLSvfFsBPYZMSIb_Internal_Void_0;

			/// <summary>
			/// Order matters here. The nested class can only be found once the parent's class
			/// pointer is known. il2cpp_runtime_class_init runs the native class's static
			/// initialization before any handle is used. The field and method handles are then
			/// resolved once and reused by every instance.
			/// </summary>
			static ToggleState()
			{
				Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "bsWqUrOpNpeoBiXRSoNUFiRNMekUA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr);
				InputDeviceManager.ToggleState.nativeIsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr, "YJaqqybBKpCdoxROVCvnvFDPdkMQ");
				InputDeviceManager.ToggleState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr, 100664192);
				InputDeviceManager.ToggleState.NativeMethodInfoPtr_WolTCprWaMPpcLLSvfFsBPYZMSIb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.ToggleState>.NativeClassPtr, 100664193);
			}
		}

		public sealed class Marker : Il2CppSystem.Object
		{
			/// <summary>
			/// Works like ToggleState.IsEnabled: a raw bool read or write at the object pointer
			/// plus the cached field offset.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Marker.NativeFieldInfoPtr_IsActive));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Marker.NativeFieldInfoPtr_IsActive)) = value;
				}
			}

			/// <summary>
			/// Allocates the native Marker, wraps it, then runs its native constructor and rethrows
			/// any native exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Marker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Marker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. Any state it changes, including
			/// IsActive, lives in native memory.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677563, XrefRangeEnd = 677568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Marker.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native Marker pointer without constructing a new one.
			/// </summary>
			public Marker(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle resolved by native field name. Its offset is looked up again on each
			/// IsActive access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsActive;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

			/// <summary>
			/// Same sequence as the other wrappers: find the nested class, initialize it, then
			/// resolve the field by name and both methods by token.
			/// </summary>
			static Marker()
			{
				Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "UypFuchyaLnoJrEYUFKhcCxRCYoIA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr);
				InputDeviceManager.Marker.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr, "VgCGKrcHcdIqmcirgKbQjRbceDerb");
				InputDeviceManager.Marker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr, 100664194);
				InputDeviceManager.Marker.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Marker>.NativeClassPtr, 100664195);
			}
		}

		public sealed class Link : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns null when the stored pointer is zero. Otherwise the object pool supplies a
			/// managed wrapper for the native pointer.
			/// </summary>
			public unsafe InputDeviceManager Target
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Link.NativeFieldInfoPtr_Target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDeviceManager>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier instead of a raw pointer
					// write, so the collector learns of the new reference. Il2CppObjectBaseToPtr,
					// unlike the NotNull variant used for this, accepts a null value and stores
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Link.NativeFieldInfoPtr_Target))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw bool access at the cached IsLinked offset, with no write barrier because no
			/// reference is stored.
			/// </summary>
			public unsafe bool IsLinked
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Link.NativeFieldInfoPtr_IsLinked));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.Link.NativeFieldInfoPtr_IsLinked)) = value;
				}
			}

			/// <summary>
			/// Allocates and wraps a native Link, then runs its native constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Link() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Link.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Unlink with no arguments and rethrows any native exception.
			/// Target and IsLinked are read from native memory, so they reflect whatever it
			/// changes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677568, XrefRangeEnd = 677573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Unlink()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Link.NativeMethodInfoPtr_Unlink_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public Link(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the reference field behind Target, resolved once by native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Target;

			private static readonly IntPtr NativeFieldInfoPtr_IsLinked;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unlink_Internal_Void_0;

			/// <summary>
			/// Resolves both of Link's field handles by native name, and its two methods by
			/// consecutive tokens.
			/// </summary>
			static Link()
			{
				Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "EHwyqjgrmlnEuMNAMvihbGbLeEZiA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr);
				InputDeviceManager.Link.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr, "OJKyalRRVPhwvyKdUVBIZffblidq");
				InputDeviceManager.Link.NativeFieldInfoPtr_IsLinked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr, "ptmoqdqqyVUpstzhLHSolDGSgUmEA");
				InputDeviceManager.Link.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr, 100664196);
				InputDeviceManager.Link.NativeMethodInfoPtr_Unlink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Link>.NativeClassPtr, 100664197);
			}
		}

		public sealed partial class Binding : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and wraps a native Binding, then runs its native parameterless
			/// constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Binding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Unbind with no arguments and turns any native exception into a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677573, XrefRangeEnd = 677578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Unbind()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.Binding.NativeMethodInfoPtr_Unbind_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native Binding pointer without running its constructor.
			/// </summary>
			public Binding(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles resolved by native name in the static constructor.
			/// </summary>
			private static readonly IntPtr ReferenceFieldPointer;

			private static readonly IntPtr IsBoundFieldPointer;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unbind_Internal_Void_0;

			/// <summary>
			/// Finds Binding under the parent's class pointer and initializes it. It then caches
			/// two field handles and two method handles resolved by token.
			/// </summary>
			static Binding()
			{
				Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "luEWehzNmHBkrgeVOhwWBwsrfyShA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr);
				InputDeviceManager.Binding.ReferenceFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr, "YkLGVRGsqhqjqSapirKWUwqVvbzu");
				InputDeviceManager.Binding.IsBoundFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr, "BBBcxeIWYVpAFlLwNnPnXcoOIGgGA");
				InputDeviceManager.Binding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr, 100664198);
				InputDeviceManager.Binding.NativeMethodInfoPtr_Unbind_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.Binding>.NativeClassPtr, 100664199);
			}
		}
	}
}
