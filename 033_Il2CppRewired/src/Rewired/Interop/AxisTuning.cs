/*
 * Exposes a native object of the nested AxisTuning type to managed code through a thin wrapper
 * that holds only the native object pointer kept by the Il2CppSystem.Object base. One double is
 * read and written straight in native memory at a field offset. Every other member hands off to a
 * native method through il2cpp_runtime_invoke, using static method-info pointers such as
 * NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, then converts any native exception into
 * a managed one. An instance comes either from the InputBehavior constructor, which allocates and
 * initialises a new native object, or from the IntPtr constructor, which only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppRewired;

namespace Rewired.Interop
{
	public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
	{
		public partial class ControllerWrappers : Il2CppSystem.Object
		{
			public partial class AxisTuning : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the field located by fieldPtr01 directly, with no native method
				/// call, so no native getter or setter logic runs and no native exception can come
				/// back. The field must hold an 8-byte double.
				/// </summary>
				public unsafe double DirectDoubleValue
				{
					get
					{
						// Computes the address as the object's base pointer plus the byte offset
						// that il2cpp_field_get_offset reports for fieldPtr01, then dereferences
						// it as a double. The offset is looked up again on every access rather
						// than stored. The NotNull conversion throws before any memory is touched
						// if the wrapper has no native object.
						return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisTuning.fieldPtr01));
					}
					set
					{
						*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisTuning.fieldPtr01)) = value;
					}
				}

				/// <summary>
				/// Builds a new native object in two steps. The chained this(IntPtr) call allocates
				/// raw storage with il2cpp_object_new for the class pointer cached in
				/// Il2CppClassPointerStore and wraps it. The body then runs the native constructor
				/// on that storage, passing A_1.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 577728, RefRangeEnd = 577729, XrefRangeStart = 577699, XrefRangeEnd = 577728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe AxisTuning(InputBehavior A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviorProxy.ControllerWrappers.AxisTuning>.NativeClassPtr))
				{
					// Receives a native exception object from the invoke call; it stays
					// IntPtr.Zero when the native constructor returns normally.
					IntPtr intPtr = IntPtr.Zero;
					// The argument array for il2cpp_runtime_invoke is a stack block holding one
					// pointer per parameter. A single slot matches the single InputBehavior
					// parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
					// Calls the native constructor with this object as the instance. The return
					// value is ignored because a constructor yields nothing.
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Throws a managed exception wrapping the native one if intPtr was set. If
					// that happens, the wrapper already points at storage whose native constructor
					// did not finish.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				public unsafe void InvokeNativeVoidOne()
				{
					// Acts as an up-front check that the wrapper still has a native object. The
					// returned pointer is discarded and fetched again for the call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// A null argument pointer is passed because the native method takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_LKTgToGaVCqnzcaNQaDKWSKRCPoAb_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The getters from valueOne through valueTwelve share one pattern that differs
				/// only in the method-info pointer used. Each getter calls a native parameterless
				/// getter, checks for a native exception and then unboxes the returned double.
				/// </summary>
				public unsafe double valueOne
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577653, XrefRangeEnd = 577655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// il2cpp_runtime_invoke returns value-type results boxed as a native
						// object, so intPtr2 points at a box rather than at the double itself.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_DaqoYIqofNYTZALzfgZfQDUTIBGB_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// This check comes before the unbox so that a failed native call throws
						// here instead of unboxing a result that was never produced.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox yields the address of the boxed payload, which is
						// read as an 8-byte double.
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueTwo
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577655, XrefRangeEnd = 577657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_lNToTlvJKlfWcDZrytriWkEjECeNA_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueThree
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577657, XrefRangeEnd = 577659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_hTDVGlYzGQqahZwXtgdAwrGJeneo_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueFour
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577659, XrefRangeEnd = 577661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_qvKBmEnbZAeTmPyesKUyOrffJwiU_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 577767, RefRangeEnd = 577769, XrefRangeStart = 577763, XrefRangeEnd = 577767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool InvokeNativeBoolean()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Like the double getters, the Boolean result comes back boxed and is unboxed
					// after the exception check.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_KuHKldRbkYqOxLzQdOdHGWhwbHLE_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The unboxed payload is read as a single managed bool byte.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Same invoke-and-unbox path as valueOne, bound to its own native getter through
				/// NativeMethodInfoPtr_TByBGlXPAwVGjCoojRCUpltYNdrE_Internal_get_Double_0.
				/// </summary>
				public unsafe double valueFive
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 577665, RefRangeEnd = 577666, XrefRangeStart = 577661, XrefRangeEnd = 577665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_TByBGlXPAwVGjCoojRCUpltYNdrE_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueSix
				{
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 577670, RefRangeEnd = 577671, XrefRangeStart = 577666, XrefRangeEnd = 577670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_aAsOuNJkRHeCVBNSnwZjWnlbLjBi_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueSeven
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 577675, RefRangeEnd = 577680, XrefRangeStart = 577671, XrefRangeEnd = 577675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_NoDGjsPLPZAuyWMERbEiauRrFidl_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueEight
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 577684, RefRangeEnd = 577689, XrefRangeStart = 577680, XrefRangeEnd = 577684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_feXfeQgtmxfkhYMCKJZlfqtVpzwY_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueNine
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577689, XrefRangeEnd = 577690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_afQpBvJDYhDkETpBDgQLmwaFWXFR_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueTen
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577690, XrefRangeEnd = 577694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_XaKfzSWqhGCMoAJwaMCFzEwOwpaA_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueEleven
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577694, XrefRangeEnd = 577695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_XUkJgxfmvYKUMzdWhiQydnhLFOMK_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public unsafe double valueTwelve
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577695, XrefRangeEnd = 577699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_sAlPmwCFSdBFoaxrTOeQoziDXnRK_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				/// <summary>
				/// Like the other void methods here, this passes no arguments and discards the
				/// native return value. Its only observable effect in managed code is an exception
				/// if the native call fails.
				/// </summary>
				[CallerCount(0)]
				public unsafe void InvokeNativeVoidThree()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_OVSBjVjnQvcgjKCJMlNGevEOAptj_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 577791, RefRangeEnd = 577793, XrefRangeStart = 577769, XrefRangeEnd = 577791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void InvokeNativeVoidFour()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// Each InvokeNativeVoid method is bound to a different native method-info
					// pointer. Calling one does not touch DirectDoubleValue on the managed side,
					// so any native state it changes is visible only when that state is read
					// again.
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_VDjwiQcEaCwJeAFFpfsHncZrfubd_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577748, XrefRangeEnd = 577750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void InvokeNativeVoidTwo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_flMaPUdHHQPjtaepKEnFWokhHXvWB_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 577803, RefRangeEnd = 577805, XrefRangeStart = 577793, XrefRangeEnd = 577803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void InvokeNativeVoidFive()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(AxisTuning.NativeMethodInfoPtr_fzSCplCPnZbQEZQUgchXULgJlqqV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object without allocating memory or running a native
				/// constructor. The InputBehavior constructor relies on this overload after it
				/// allocates raw storage.
				/// </summary>
				public AxisTuning(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
