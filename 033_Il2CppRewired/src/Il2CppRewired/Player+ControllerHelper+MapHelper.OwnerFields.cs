/*
 * Exposes fields of a native game object to managed code: each property reads or writes one field
 * of the native MapHelper instance in place, at an offset the runtime reports. Value fields are
 * read directly from memory. Reference fields are read as a pointer and wrapped as a managed
 * object, and they are written back through a garbage-collector write barrier. The nested
 * enumerator type forwards Dispose, MoveNext, Cleanup and Current to native methods through
 * il2cpp_runtime_invoke. Its static constructor must resolve the native class, field and method
 * handles before any of those calls can work.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618, CS0169, CS0649, GCop019

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Integer field kept in the native object itself, not in the managed wrapper, so
				/// reads and writes go straight to the native instance and are seen by native code
				/// at once.
				/// </summary>
				public unsafe int SlotIndex
				{
					get
					{
						// Converts the wrapper to its native object address; the NotNull variant
						// is used because an offset from a missing object would point at arbitrary
						// memory.
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset is asked of the runtime on every access rather than stored,
						// so the address is always base plus the field offset; with an object at
						// address A and an offset of 16, the int is read from A+16.
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQaPFYxSGgKObINRruqbxILdjVUO);
						// Reads four bytes as an int with no bounds or type check, so this is only
						// correct while the field handle really describes an int field of this
						// class.
						return *(int*)(_ptr);
					}
					set
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same address calculation as the getter; a plain store is enough here
						// because an int holds no object reference the garbage collector must
						// track.
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQaPFYxSGgKObINRruqbxILdjVUO);
						*(int*)(_ptr) = value;
					}
				}

				/// <summary>
				/// Reference field holding a native pointer; the getter turns that pointer into a
				/// managed wrapper and the setter stores the native pointer of the given wrapper.
				/// </summary>
				public unsafe Player.ControllerHelper Controller
				{
					get
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQtQfVGCqewEYhTXSMYhGCZQawTm);
						// Reads the raw pointer stored in the field; zero means the native field
						// holds no object.
						System.IntPtr __native_value2 = *(System.IntPtr*)(_ptr);
						ControllerHelper __result2;
						// A zero pointer must give null, because wrapping address zero would
						// produce a wrapper over no object.
						if (__native_value2 == IntPtr.Zero)
						{
							__result2 = null;
						}
						else
						{
							// Il2CppObjectPool.Get builds or fetches the managed ControllerHelper
							// wrapper for this native pointer, so callers get a managed object
							// rather than a raw address.
							__result2 = Il2CppObjectPool.Get<ControllerHelper>(__native_value2);
						}
						return __result2;
					}
					set
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write, so the native garbage collector is told about the new
						// reference; a plain write could let it miss the referenced object during
						// collection.
						IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppInstancePtr, (IntPtr)((byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQtQfVGCqewEYhTXSMYhGCZQawTm)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as Controller, but for the owning Player reference;
				/// zero in the field gives null.
				/// </summary>
				public unsafe Player OwnerPlayer
				{
					get
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lawNLFQVYtOrvswGWUkKybfZHlLj);
						System.IntPtr __native_value = *(System.IntPtr*)(_ptr);
						Player __result;
						if (__native_value == IntPtr.Zero)
						{
							__result = null;
						}
						else
						{
							__result = Il2CppObjectPool.Get<Player>(__native_value);
						}
						return __result;
					}
					set
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppInstancePtr, (IntPtr)((byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lawNLFQVYtOrvswGWUkKybfZHlLj)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a ControllerMapEnabler, read and written like the other reference
				/// fields, with the same zero-to-null rule in the getter and a write-barrier store
				/// in the setter.
				/// </summary>
				public unsafe ControllerMapEnabler MapEnabler
				{
					get
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcMgoVlXoOYNqGgBwoSEwICaMdvB);
						System.IntPtr __native_value = *(System.IntPtr*)(_ptr);
						ControllerMapEnabler __result;
						if (__native_value == IntPtr.Zero)
						{
							__result = null;
						}
						else
						{
							__result = Il2CppObjectPool.Get<ControllerMapEnabler>(__native_value);
						}
						return __result;
					}
					set
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppInstancePtr, (IntPtr)((byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcMgoVlXoOYNqGgBwoSEwICaMdvB)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a ControllerMapLayoutManager, following the same pointer, pool and
				/// write-barrier pattern as the reference properties above.
				/// </summary>
				public unsafe ControllerMapLayoutManager LayoutManager
				{
					get
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						var _ptr = (byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZZgzMQjqyDvJGNjcVqvujpABedsN);
						System.IntPtr __native_value = *(System.IntPtr*)(_ptr);
						ControllerMapLayoutManager __result;
						if (__native_value == IntPtr.Zero)
						{
							__result = null;
						}
						else
						{
							__result = Il2CppObjectPool.Get<ControllerMapLayoutManager>(__native_value);
						}
						return __result;
					}
					set
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppInstancePtr, (IntPtr)((byte*)(void*)il2cppInstancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZZgzMQjqyDvJGNjcVqvujpABedsN)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					//[Caller count: 0]
					//[Cached (Ref: 0 - 0), XRef Hints: 594371 - 594374]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594371, XrefRangeEnd = 594374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Disposal runs entirely in native code; the wrapper only supplies the
						// instance pointer and turns any native exception into a managed one.
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception = default;
						// The native method takes no parameters, so a null argument array is
						// passed.
						void** __args = (void**) null;
						// il2cpp_runtime_invoke runs the native method and writes any thrown
						// native exception into __exception instead of unwinding through managed
						// frames.
						System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
						// Throws a managed exception when __exception is nonzero; without this
						// call a native failure would pass silently.
						Il2CppException.RaiseExceptionIfNecessary(__exception);
					}

					//[Caller count: 0]
					//[Cached (Ref: 0 - 0), XRef Hints: 594374 - 594419]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594374, XrefRangeEnd = 594419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception = default;
						void** __args = (void**) null;
						// Advances the native enumerator one step, using the method handle that
						// the static constructor resolved.
						System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
						// Checked before the result is read, because after a native exception
						// __result does not hold a valid boxed value.
						Il2CppException.RaiseExceptionIfNecessary(__exception);
						// The native bool comes back boxed, so it is unboxed and its first byte is
						// read as the loop-continuation flag.
						return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
					}

					//[Caller count: 0]
					//[Cached (Ref: 0 - 0), XRef Hints: 594419 - 594422]
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594419, XrefRangeEnd = 594422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void Cleanup()
					{
						System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr __exception = default;
						void** __args = (void**) null;
						// Calls the native cleanup step with no arguments; the result pointer is
						// not used because the method returns nothing.
						System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
						Il2CppException.RaiseExceptionIfNecessary(__exception);
					}

					/// <summary>
					/// The element at the enumerator's current position, obtained by calling the
					/// native Current getter of the generic enumerator interface.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						[Il2CppInterop.Common.Attributes.CallerCount(0)]
						get
						{
							System.IntPtr il2cppInstancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							System.IntPtr __exception = default;
							void** __args = (void**) null;
							System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
							// The exception check comes first, so a native failure surfaces as a
							// managed exception before the result pointer is inspected.
							Il2CppException.RaiseExceptionIfNecessary(__exception);
							var __returnValue = __result;
							ActionElementMap __returnValueMarshaled;
							// A zero pointer means the native getter returned null, and default
							// for a reference type keeps that as null instead of wrapping address
							// zero.
							if (__returnValue == IntPtr.Zero)
							{
								__returnValueMarshaled = default;
							}
							else
							{
								// Wraps the returned native pointer as a managed ActionElementMap
								// through the object pool, as the reference properties do.
								__returnValueMarshaled = Il2CppObjectPool.Get<ActionElementMap>(__returnValue);
							}
							ActionElementMap __v = __returnValueMarshaled;
							return __v;
						}
					}

					/// <summary>
					/// Native field handles for this class, looked up by name once in the static
					/// constructor and kept for the life of the process.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_Field1;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field2;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field3;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field4;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field5;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field6;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field7;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field8;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field9;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field10;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field11;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field12;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field13;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field14;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field15;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field16;

					private static readonly System.IntPtr NativeFieldInfoPtr_Field17;

					/// <summary>
					/// Native method handles, resolved by metadata token in the static constructor;
					/// each invoke-based member depends on its handle being set there first.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// A second group of field handles, looked up by these readable field names
					/// instead of the names used for the handles above.
					/// </summary>
					private static readonly System.IntPtr ordinalFieldInfo;
					private static readonly System.IntPtr isEnabledFieldInfo;
					private static readonly System.IntPtr sequenceFieldInfo;
					private static readonly System.IntPtr offsetFieldInfo;
					private static readonly System.IntPtr groupFieldInfo;
					private static readonly System.IntPtr elementsFieldInfo;

					/// <summary>
					/// Runs once before the type is first used and fills every static handle; each
					/// lookup below depends on the class pointer assigned first.
					/// </summary>
					static ActionElementMapEnumerator5()
					{
						// Finds this nested native class by name inside MapHelper's native class,
						// so MapHelper's own class pointer must already be registered when this
						// runs.
						Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ZcijhQAFpyVvYUDZbZtJAEVbgZZDA");
						// Runs the native class initializer before any field or method handle is
						// used, so the native class is ready before the first call.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr);
						// Each field handle comes from a name lookup on the class just resolved;
						// the getters turn such a handle into an offset through
						// il2cpp_field_get_offset.
						NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "etVKuEjQiXDgMcxQeglZKIqzJctMA");
						NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "WMVfAvmmIJeXQBVHsbfdsEiFEqMe");
						NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "VYpOelWNLtfgHpPQRIibulpUoQUI");
						NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "BvCsuDcrSDloLEARPwXeQltxDnsb");
						NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "FMpdZfrFLaVjXIBQQUisuZYoBVIR");
						NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "zbqFPtcnGGBjwSHCvusRuEozfKuS");
						NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "bKDIQQSAeHxxwUbxaoIRHwVFpFoX");
						NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "VxFbYMNTyOuFKJdriPLNIpnIfJncA");
						NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "lubmQQHgkzCYYBlWkEfqdFxjmUecb");
						NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "yfZnikSCNsfNskLQuuXLAscgjzfXA");
						NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "UTiqcLdPAjwJIppayOFgdtRxfrIm");
						NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "BbBuBsYbEpnOiVrDCGNHqoAZMbev");
						NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "jOpsshToCxPltADkzTmbWvwTIaIT");
						NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "xpaxtjAKsTEyLIoznHdZClBaNOjd");
						NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "XNVDQxQhizAlwdeZTWQmwubRStUmA");
						NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "XopAWZfWtKvconUDVJWkMWywkMBn");
						NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "AxcQnvXVmVkTzvXySvJICxcAvZIG");
						// Method handles are found by metadata token rather than by name, and each
						// feeds il2cpp_runtime_invoke in the matching wrapper member.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668079);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668080);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668081);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668082);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668083);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668084);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668085);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668086);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, 100668087);
						// Uses the fully qualified library types but resolves against the same
						// class pointer as the lookups above.
						ordinalFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "ordinal");
						isEnabledFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "isEnabled");
						sequenceFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "sequence");
						offsetFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "offset");
						groupFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "group");
						elementsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "elements");
					}
				}
			}
		}
	}
}
