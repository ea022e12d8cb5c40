/*
 * Exposes a native Rewired ControllerHelper object to managed code: each method forwards to the
 * matching native method through il2cpp_runtime_invoke, and each property reads or writes a native
 * field directly. Every call follows the same order: check that this wraps a live pointer, pack
 * any arguments into a pointer array, invoke, rethrow any native exception, then convert the
 * returned pointer into a managed value. Reference results come back as pooled wrappers, or null
 * for a zero pointer, and value results are unboxed. The static Instance2 and the polling and
 * conflictChecking fields hold native references, so state set here is seen by native callers as
 * well.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Returns the last active controller as T. The native method info is looked up per
			/// closed type through
			/// MethodInfoStoreGeneric_GetLastActiveController_Public_T_0&lt;T&gt;, so each T gets
			/// its own generic instantiation rather than a shared pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609616, XrefRangeEnd = 609625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T GetLastActiveController<T>() where T : Controller
			{
				// The result is discarded; the call only makes the method fail before any native
				// work if this has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				// The method takes no parameters, so the argument array is a zero pointer;
				// objectPointer is filled with a native exception object if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) zero, ref objectPointer);
				// Must run before the return value is touched, because after a native exception
				// intPtr does not hold a valid result.
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				// Turns the returned pointer into T, which yields a managed wrapper for a
				// reference result.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}

			/// <summary>
			/// Static reference kept in the native field
			/// NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC rather than in managed memory, so
			/// every reader shares one value with native code.
			/// </summary>
			public static unsafe ReInput.ControllerHelper Instance2
			{
				get
				{
					nint val;
					// Copies the pointer-sized field value into val; static fields are read
					// through the runtime instead of by offset from an instance.
					IL2CPP.il2cpp_field_static_get_value(ControllerHelper.NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC, (void*)(&val));
					var nativePointer_ = val;
					ReInput.ControllerHelper result;
					if (nativePointer_ == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get maps the native pointer to a ControllerHelper
						// wrapper, so repeated reads of the same pointer need not build a fresh
						// wrapper.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.ControllerHelper>(nativePointer_);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
					// stores a zero pointer and a later get returns null.
					IL2CPP.il2cpp_field_static_set_value(ControllerHelper.NativeFieldInfoPtr_zgqblqCHHlgzLGstHGqbaefHlIFEC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the native PollingHelper stored in this object's polling field; the
			/// getter turns a zero pointer into null.
			/// </summary>
			public unsafe ControllerHelper.PollingHelper polling
			{
				get
				{
					// The field offset is asked of the runtime on each access and added to
					// this.Pointer, then the pointer stored at that address is read.
					var nativePointer_ = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_polling));
					ControllerHelper.PollingHelper result;
					if (nativePointer_ == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(nativePointer_);
					}
					return result;
				}
				set
				{
					var thisPtr_ = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw memory
					// write so the garbage collector registers the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr_, (thisPtr_ + (int) IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
				}
			}

			/// <summary>
			/// Same read and write pattern as polling, applied to the conflictChecking field that
			/// holds a ConflictCheckingHelper reference.
			/// </summary>
			public unsafe ControllerHelper.ConflictCheckingHelper conflictChecking
			{
				get
				{
					var nativePointer_ = *(nint*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_conflictChecking));
					ControllerHelper.ConflictCheckingHelper result;
					if (nativePointer_ == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(nativePointer_);
					}
					return result;
				}
				set
				{
					var thisPtr_ = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr_, (thisPtr_ + (int) IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
				}
			}

			/// <summary>
			/// Asks the native side for the type of the most recently active controller; the enum
			/// comes back boxed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609625, XrefRangeEnd = 609634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerType GetLastActiveControllerType()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				// il2cpp_object_unbox gives the address of the value inside the boxed object,
				// which is read directly as a ControllerType.
				return *(ControllerType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Registers callback with the native helper so it is run when the last active
			/// controller changes.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609644, RefRangeEnd = 609649, XrefRangeStart = 609634, XrefRangeEnd = 609644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				// runtime_invoke takes an array of argument pointers, so a single stack slot holds
				// the callback's native pointer; a null callback is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			}

			/// <summary>
			/// Unregisters a callback passed earlier to AddLastActiveControllerChangedDelegate,
			/// packing the single argument the same way.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(10)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 609669, RefRangeEnd = 609679, XrefRangeStart = 609659, XrefRangeEnd = 609669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			}

			/// <summary>
			/// Drops every registered last-active-controller-changed callback in one native call
			/// that takes no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609689, XrefRangeEnd = 609699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearLastActiveControllerChangedDelegates()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			}

			/// <summary>
			/// GetAnyButton and the four methods after it (Down, Up, Changed, Prev) share one
			/// shape: no arguments, invoke, rethrow, then unbox a bool; only the native method info
			/// differs.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609699, XrefRangeEnd = 609712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetAnyButton()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				// The bool is read through the unboxed address, after the exception check so a
				// failed call never reaches this read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Same no-argument invoke and bool unbox as GetAnyButton, aimed at the native
			/// GetAnyButtonDown method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609726, XrefRangeEnd = 609739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetAnyButtonDown()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Same pattern as GetAnyButton, bound to the native GetAnyButtonUp method info.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609753, XrefRangeEnd = 609766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetAnyButtonUp()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Same pattern as GetAnyButton, bound to the native GetAnyButtonChanged method info.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609780, XrefRangeEnd = 609793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetAnyButtonChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Same pattern as GetAnyButton, bound to the native GetAnyButtonPrev method info.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609807, XrefRangeEnd = 609820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool GetAnyButtonPrev()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Passes one Joystick to the native auto-assignment and returns its bool result,
			/// unboxed as in the button queries.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609834, XrefRangeEnd = 609844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool AutoAssignJoystick(Joystick joystick)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)joystick);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Runs native auto-assignment with no arguments and no return value, so only the
			/// exception check follows the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609844, XrefRangeEnd = 609863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AutoAssignJoysticks()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)zero, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here, and the
			/// base class keeps the pointer used by every call above.
			/// </summary>
			public ControllerHelper(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
