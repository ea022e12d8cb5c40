/*
 * Wraps two native runtime classes nested inside Player.ControllerHelper.MapHelper so managed code
 * can reach them through Il2CppInterop. MapListHolder<T> reads and writes two instance fields
 * directly in native object memory, at offsets the runtime reports. ActionElementMapEnumerator6
 * forwards each enumerator member to its native method through il2cpp_runtime_invoke and turns any
 * returned object pointer into a pooled managed wrapper. Every call depends on class, field and
 * method handles that the static constructor resolves. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class MapListHolder<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Native object memory is addressed as base.Pointer plus the byte offset that
					/// il2cpp_field_get_offset reports for the field handle, so no field layout is
					/// hard-coded here.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<T>? Maps
					{
						get
						{
							// Reads the raw object pointer stored in the field. For example, with
							// the object at address A and a reported offset of 0x10, this
							// dereferences A+0x10 as an IntPtr. The offset is looked up again on
							// every access rather than cached.
							IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlRgWCicpMGHKzazaauaTjwHIvKy));

							// A zero pointer means the native field holds null, and there is no
							// native object to wrap.
							if (intPtr != IntPtr.Zero)
							{
								// The pool hands back a managed wrapper, typed as the IList
								// interface, for the native object the field points to.
								return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
							}

							// Callers must expect null whenever the native list field is unset.
							return null;
						}
						set
						{
                            // Turns the managed wrapper back into the native object pointer that
                            // will be stored.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
							IntPtr objectPtr = base.Pointer;
							// The store goes through the runtime's garbage-collector write barrier
							// rather than a plain memory write. This lets the collector record
							// that this object now holds the new reference, which a raw pointer
							// write would not report.
							IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlRgWCicpMGHKzazaauaTjwHIvKy), intPtr);
						}
					}

					/// <summary>
					/// Index is an int stored inline in the native object. Because it holds no
					/// object reference, it is read and written directly at its offset, with no
					/// write barrier.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// Reads four bytes at base.Pointer plus the field offset. For example,
							// with the object at A and an offset of 0x18, this reads the int at
							// A+0x18.
							return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xVoOrWZJQpIoZqoaaSBoqlzXMoMS));
						}
						set
						{
							*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xVoOrWZJQpIoZqoaaSBoqlzXMoMS)) = value;
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native Dispose implementation on this instance, passing a null
					/// argument array because it takes no parameters.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594940, XrefRangeEnd = 594943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// If the invoked method throws, the runtime writes the native exception
						// object here. Starting at zero lets a clean return be told apart from a
						// failure.
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						// Throws a managed exception wrapping the native one when the pointer was
						// set, and does nothing otherwise.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Advances the native enumerator. The runtime hands back value-type results
					/// boxed, so the bool arrives as a pointer to a boxed object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594943, XrefRangeEnd = 594987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						// Runs before the unbox so that, when the native call threw, the result
						// pointer is never dereferenced.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// il2cpp_object_unbox gives a pointer to the value inside the box, and
						// reading it as bool* yields the native method's return value.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Invokes the native Cleanup method on this instance, using the same
					/// invoke-then-rethrow sequence as Dispose.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594987, XrefRangeEnd = 594990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Cleanup()
					{
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Reads the native generic IEnumerator&lt;ActionElementMap&gt;.Current
					/// implementation.
					/// </summary>
					public unsafe ActionElementMap? Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// A zero return pointer maps to null instead of a wrapper around
							// nothing.
							if (result != IntPtr.Zero)
							{
								// Wraps the returned pointer as an ActionElementMap through the
								// object pool.
								return Il2CppObjectPool.Get<ActionElementMap>(result);
							}
							return null;
						}
					}

					/// <summary>
					/// Forwards to the native non-generic IEnumerator.Reset. Whatever that method
					/// does natively, including throwing, surfaces here after the call returns.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594990, XrefRangeEnd = 594995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Reads the native non-generic IEnumerator.Current, typed as
					/// Il2CppSystem.Object. It invokes a separate method handle from Current.
					/// </summary>
					public unsafe Il2CppSystem.Object? Current2
					{
						[CallerCount(0)]
						get
						{
							IntPtr exception = IntPtr.Zero;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// Same null mapping as Current: a zero pointer becomes null.
							if (result != IntPtr.Zero)
							{
								return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
							}
							return null;
						}
					}

					/// <summary>
					/// Calls the native IEnumerable&lt;ActionElementMap&gt;.GetEnumerator and wraps
					/// the result as an Il2CppSystem generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594995, XrefRangeEnd = 595001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>? System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer from the runtime yields null, so callers must check the
						// result before enumerating.
						if (result != IntPtr.Zero)
						{
							// The wrapper is typed as the interface, so its calls dispatch to
							// whatever native class the runtime returned.
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(result);
						}
						return null;
					}

					/// <summary>
					/// Each of these holds the runtime's handle for one instance field of the
					/// native class, looked up by name in the static constructor. Passed to
					/// il2cpp_field_get_offset, a handle gives that field's byte offset within the
					/// object.
					/// </summary>
					private static readonly nint fieldInfoPtr1;

					private static readonly nint fieldInfoPtr2;

					private static readonly nint fieldInfoPtr3;

					private static readonly nint fieldInfoPtr4;

					private static readonly nint fieldInfoPtr5;

					private static readonly nint fieldInfoPtr6;

					private static readonly nint fieldInfoPtr7;

					private static readonly nint fieldInfoPtr8;

					private static readonly nint fieldInfoPtr9;

					private static readonly nint fieldInfoPtr10;

					private static readonly nint fieldInfoPtr11;

					private static readonly nint fieldInfoPtr12;

					private static readonly nint fieldInfoPtr13;

					private static readonly nint fieldInfoPtr14;

					private static readonly nint fieldInfoPtr15;

					private static readonly nint fieldInfoPtr16;

					private static readonly nint fieldInfoPtr17;

					/// <summary>
					/// Each method handle is resolved by metadata token in the static constructor.
					/// Wrappers pass their handle to il2cpp_runtime_invoke to select the native
					/// method.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// C# runs this before the first access to the type's statics or the first
					/// instance creation, so every wrapper above sees resolved handles. The class
					/// pointer is set first because every later lookup takes it as input.
					/// </summary>
					static ActionElementMapEnumerator6()
					{
						// Finds the nested native class by name inside MapHelper's native class.
						// It stores the result in the per-type store, where Il2CppInterop keeps
						// the native class for this wrapper type.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "meKKLRcJkHIQRhakrIjIpRkyoKdP");
						// Runs the native class's static initialisation so its static state is
						// ready before any field or method is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr);
						// Looks up each field handle by name in the native class resolved above.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "umhBnbZScmZLgLDdfLToxJXulIxD");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "ABuYWXZATLmBqRORUCZwDdYuKElFb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "EUljhipVwLCjelXTZldgDeVfGehU");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "mLNsRWXDjrplIlYlOhCEoacooPOJ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "qaSqAbZkDnaFQRwBoSDubAJvVuSF");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "ZWDItfePwTABtggthVOIBSZpHVRDA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "DHpfpSxOmbjmAwcvsMYPPKOQfIeT");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "YHfBCQmmhNTlIrBpdAgODkHjqbaBA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "LcCIHVmVmiHWeeLHOKNwZokFWIFjA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "LnvseGGojoiYmHvqaIFqpUljdKbk");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "qIhPfZioCvFjbKJXOnewyUzuRzQsA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "jIPBKkjQPMpFNBtgaGHkITGcdeDtA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "TBiExKUTEkFiWiCpnsBsNOtwxLKAA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "yurUqDLhTNpTQKmUVAriSfQtVHdT");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "ryOhvlwFyZbMxubdmlDzuRpzVGVw");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "CTDKxsoPXgQnJToZveVCQrwNIpld");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.fieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "EDEHwqIwpUkAyfRISIrhzEtIeUPl");
						// Method handles are looked up by metadata token rather than by name, and
						// each token is passed as written.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668167);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668168);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668169);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668170);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668171);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668172);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668173);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668174);
						// Once this last handle is stored, every static this constructor assigns
						// has been filled.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100668175);
					}
				}
			}
		}
	}
}
