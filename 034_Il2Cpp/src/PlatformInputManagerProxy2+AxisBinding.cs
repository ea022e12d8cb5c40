/*
 * Wraps two nested native IL2CPP classes of PlatformInputManagerProxy2 so that managed code can
 * read and write their instance data and call their methods. AxisBinding's properties find each
 * field by adding its runtime offset to the object's native address. Value types are then read or
 * written directly, and object references go through Il2CppObjectPool or the GC write barrier. Its
 * constructor and Chain pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. ControllerState's getters invoke native
 * methods the same way. Its static constructor resolves the class, field and method handles that
 * those calls depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
	public partial class AxisBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Object-reference field: reads wrap the stored native pointer, and writes store the new
		/// object's native pointer.
		/// </summary>
		public unsafe DeviceState Control
		{
			get
			{
				// The offset comes from the runtime field info, so the address is base plus offset
				// rather than a fixed layout; for example, base 0x1000 with offset 0x18 reads the
				// pointer at 0x1018.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceState>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a raw pointer write here could let the referenced object be collected
				// or moved unnoticed. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as Control, for a ControllerState reference.
		/// </summary>
		public unsafe ControllerState Kind
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerState>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its runtime offset; no barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int Code
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodePtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCodePtr)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
			}
		}

		public unsafe int Flags
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// Float field at its runtime offset, accessed the same way as the int fields.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native two-argument constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672376, XrefRangeEnd = 672380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AxisBinding(AxisBinding source, DeviceState device)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers in parameter order: slot 0 holds
			// source and slot 1 holds device.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(source),
				default(IntPtr)
			};
			// A null device is passed as a zero pointer; what the native constructor does with it
			// is decided on the native side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
			// The returned pointer is not used because the native constructor returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_YYJpESzECVBzlTQDCRWMYdxQsJmw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception reported through exc into a managed exception; without it,
			// failures in the native constructor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to a native instance method with next as its only argument; null is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672447, XrefRangeEnd = 672450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Chain(AxisBinding next)
		{
			// Checks that this wrapper still has a native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(next)
			};
			// The method handle is looked up elsewhere, and the invoke targets this object's
			// native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElhcpaBGGahOUafdiWTMqrOdKJspA_Public_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor above uses this after allocating.
		/// </summary>
		public AxisBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ControllerState : Il2CppSystem.Object
	{
		/// <summary>
		/// The field and method handles below are filled once by the static constructor and stay
		/// fixed afterwards.
		/// </summary>
		private static readonly IntPtr magnitudeFieldInfoPtr;

		private static readonly IntPtr primaryFieldInfoPtr;

		private static readonly IntPtr secondaryFieldInfoPtr;

		private static readonly IntPtr tertiaryFieldInfoPtr;

		private static readonly IntPtr isPressedFieldInfoPtr;

		private static readonly IntPtr pressureFieldInfoPtr;

		private static readonly IntPtr activeControlGetterPtr;

		private static readonly IntPtr fallbackControlGetterPtr;

		private static readonly IntPtr isActiveGetterPtr;

		private static readonly IntPtr durationGetterPtr;

		private static readonly IntPtr constructorPtr;

		private static readonly IntPtr updateWithDoublePtr;

		private static readonly IntPtr copyFromStatePtr;

		private static readonly IntPtr checkStatePtr;

		/// <summary>
		/// Computed by a native getter rather than by reading a field, so each access makes a
		/// runtime call.
		/// </summary>
		public unsafe DeviceState ActiveControl
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(activeControlGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null, and any other result is wrapped through the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceState>(intPtr);
			}
		}

		/// <summary>
		/// Same native-getter pattern as ActiveControl, using a different method handle.
		/// </summary>
		public unsafe DeviceState FallbackControl
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(fallbackControlGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceState>(intPtr);
			}
		}

		/// <summary>
		/// The runtime call returns a boxed value, so the result is unboxed and read as a bool.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(isActiveGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as IsActive; the unboxed payload is read as a double.
		/// </summary>
		public unsafe double Duration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(durationGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_YYJpESzECVBzlTQDCRWMYdxQsJmw_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_vTmFgbkpfsCKHZxLqoxdnfODDSTb_Public_Void_cklzZNoOhVlfNfEzaYtLHyCrGbqs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_jNUJgmIWXcCMNpbgjIJMFnabegIhA_Private_Boolean_0;

		/// <summary>
		/// Runs before any member of ControllerState is used, so every handle read by the getters
		/// is resolved first.
		/// </summary>
		static ControllerState()
		{
			// Finds the native class as a nested type of PlatformInputManagerProxy2's native
			// class, by name.
			Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "cklzZNoOhVlfNfEzaYtLHyCrGbqs");
			// Initializes the native class and its static state before fields and methods are
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
			// Field handles are resolved by name; their offsets are read at access time.
			magnitudeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "FUPWoBmrTIswYZsMplqkZiFMSqtI");
			primaryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "ZiByCsqYZsGYmrKvdnmPzWzWZqmj");
			secondaryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "URatVGnqSVdoexctiHmGrcFeAZVg");
			tertiaryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "wbTPRrilgIVYGiHEeKnQiJGkyfyT");
			isPressedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "xGFKrozBBvpPWvbImSgKLjtBLTov");
			pressureFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "rEHURPbWknzadeJiYXPzJcILXoFc");
			// These method handles are resolved by metadata token rather than by name.
			activeControlGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663449);
			fallbackControlGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663450);
			isActiveGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663451);
			durationGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663452);
			constructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663453);
			updateWithDoublePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663454);
			copyFromStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663455);
			checkStatePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663456);
			// Methods resolved by name, return type and parameter type names; this lookup resolves
			// one by its parameter list.
			NativeMethodInfoPtr__ctor_Public_Void_YYJpESzECVBzlTQDCRWMYdxQsJmw_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, ".ctor", "System.Void", "YYJpESzECVBzlTQDCRWMYdxQsJmw");
			NativeMethodInfoPtr_vTmFgbkpfsCKHZxLqoxdnfODDSTb_Public_Void_cklzZNoOhVlfNfEzaYtLHyCrGbqs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "vTmFgbkpfsCKHZxLqoxdnfODDSTb", "System.Void", "cklzZNoOhVlfNfEzaYtLHyCrGbqs");
			NativeMethodInfoPtr_jNUJgmIWXcCMNpbgjIJMFnabegIhA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "jNUJgmIWXcCMNpbgjIJMFnabegIhA", "System.Boolean");
		}
	}
}
