/*
 * Exposes two native Rewired polling types to managed code through IL2CPP interop. PollingData's
 * properties read and write the native object's fields in place. Each field address is the
 * object's native pointer plus an offset the runtime reports, so no managed copy of the state
 * exists. PollingEnumerator3's static constructor resolves the native class, its field handles and
 * its method handles once. Each instance member of PollingEnumerator3 then calls its native method
 * through il2cpp_runtime_invoke with no arguments, rethrows any native exception, and turns the
 * returned pointer into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0109

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native int field, read and written in place. The offset is looked up on
                    /// every access rather than cached, so each get or set costs one
                    /// il2cpp_field_get_offset call plus the pointer arithmetic.
                    /// </summary>
                    public unsafe System.Int32 ControllerId
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						// The address is the object's native pointer plus the field offset. For
						// example, an object at native address 4096 with a field offset of 16 is
						// read as the 4-byte int starting at 4112.
						return *(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_bXPDymycCavXLlaUdGDCRqziTaKr));
					}
					// The setter writes the int straight into native memory. A plain store
					// suffices here because an int field holds no object reference the garbage
					// collector must track.
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_bXPDymycCavXLlaUdGDCRqziTaKr)) = value;
					}
				}
                    /// <summary>
                    /// Read-only view of a ControllerPollingInfo struct stored inline inside the
                    /// native object rather than behind a reference.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerPollingInfo LatestInfo
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						// The struct lives inside this object, so its address, with the struct's
						// class pointer, goes to il2cpp_value_box to get a boxed object. The
						// ControllerPollingInfo wrapper is then built on that boxed object.
						return new Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_blxLWcyWLFvWUfxGtfoSdMhpkSvE)));
					}
				}
                    /// <summary>
                    /// Same in-place int access as ControllerId, at its own field offset.
                    /// </summary>
                    public unsafe System.Int32 PollingIndex
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						return *(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_ZEZxaNAUgJIiGLAarBuMcszaxCTtA));
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_ZEZxaNAUgJIiGLAarBuMcszaxCTtA)) = value;
					}
				}
                    /// <summary>
                    /// Reference-typed field holding a native list of Joystick objects. Unlike the
                    /// int fields, it needs a null mapping on read and a write barrier on store.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> JoystickList
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						// Reads the stored object reference as a raw native pointer at the field's
						// offset.
						IntPtr intPtr = *(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_XzlWVIveaEhFifFKEHTrTyMlDYXFA));
						Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> result;
						// A zero pointer means the native field holds no list. It maps to a
						// managed null instead of a wrapper around address zero.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool.Get supplies the managed wrapper for a nonzero
							// native pointer.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick>>(intPtr);
						}
						return result;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a
						// plain pointer write, so the garbage collector's write barrier sees the
						// new reference.
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Il2CppObjectBaseToPtr gives the native pointer behind the managed
						// wrapper being stored. That pointer is written at the field's address
						// inside this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_XzlWVIveaEhFifFKEHTrTyMlDYXFA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
                    /// <summary>
                    /// In-place int field, read and written the same way as ControllerId and
                    /// PollingIndex.
                    /// </summary>
                    public unsafe System.Int32 Count
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						return *(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_nByDMigzrBcaSvIJfeUmpXmgzeLnA));
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						*(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_nByDMigzrBcaSvIJfeUmpXmgzeLnA)) = value;
					}
				}
                    /// <summary>
                    /// Reference field holding a native enumerator of ControllerPollingInfo values.
                    /// Its get and set follow the same null mapping and write-barrier rules as
                    /// JoystickList.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> InfoEnumerator
				{
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					get
					{
						// Raw native pointer read from the enumerator field's offset.
						IntPtr intPtr = *(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_iiieqlWkjUxhOyxuaCjAmVEbfZnm));
						Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> result;
						// Zero maps to managed null rather than to a wrapper.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(intPtr);
						}
						return result;
					}
					[MethodImpl(MethodImplOptions.AggressiveInlining)]
					set
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Write-barrier store, as in the JoystickList setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingData.NativeFieldInfoPtr_iiieqlWkjUxhOyxuaCjAmVEbfZnm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
                }
            }
        }
    }

    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before any static member of this class is used. Every handle
                    /// below is therefore resolved before an instance member can call through it.
                    /// </summary>
                    static PollingEnumerator3()
                    {
                        // The nested native class is found by name under PollingHelper's class
                        // pointer. This lookup depends on PollingHelper's class pointer already
                        // being registered when it runs.
                        Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "VPDqEKopKHnZxNrqnvaZcGvrAvpaA");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
                        // Field handles are resolved by native name on the class pointer set
                        // above. Each lookup depends on that pointer being set first.
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "QEiWSiebjcEJZbiqlekarvQgnYeCb");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "IvuvPNJXACubjZOtgeaYEYWhDeeuA");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "qLuXpIxOcDWAmrtmuNweHHUtBqI");
                        NativeFieldInfoPtr_JoystickSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "ysLMWdjizTDGnzdYtXOiXuFLahOn");
                        NativeFieldInfoPtr_RemainingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "WWYkIHMFiFQLziEvDVAnDloXNdve");
                        infoEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "qYYqESPjiucDlrmPdvZfZbhfTgSE");
                        // Method handles are resolved by metadata token rather than by name. The
                        // handles obtained from here on are what the instance members pass to
                        // il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669030);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669031);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669032);
                        NativeMethodInfoPtr_ClearBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669033);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669034);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669035);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669036);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669037);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669038);
                    }

                    /// <summary>
                    /// Static handles shared by every instance; assigned only in the static
                    /// constructor and read-only afterwards.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Position;

                    private static readonly IntPtr NativeFieldInfoPtr_JoystickSource;

                    private static readonly IntPtr NativeFieldInfoPtr_RemainingCount;

                    private static readonly IntPtr infoEnumeratorFieldPtr;

                    /// <summary>
                    /// Handle for the native constructor that takes one int, resolved alongside the
                    /// other methods.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle invoked by MoveNext.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle invoked by ClearBuffer.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ClearBuffer_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose implementation. It takes no
                    /// arguments, so the argument array passed is null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606779, XrefRangeEnd = 606782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // exc receives a native exception pointer, or stays zero when the call
                        // completes normally.
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Throws a managed exception wrapping the native one when exc is nonzero,
                        // so native failures reach the caller instead of being lost.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606782, XrefRangeEnd = 606809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr exc = default(IntPtr);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool
                        // arrives as a pointer to a boxed object.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox yields the address of the boxed bool's payload,
                        // which is then dereferenced to get the result.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Calls the native ClearBuffer method with no arguments. Whatever state it
                    /// resets lives entirely on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606809, XrefRangeEnd = 606812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearBuffer()
                    {
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_ClearBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Generic current element, fetched from the native getter on every access
                    /// rather than cached in managed code.
                    /// </summary>
                    public unsafe Il2CppRewired.ControllerPollingInfo Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exc = default(IntPtr);
					// The struct result arrives as a pointer returned by il2cpp_runtime_invoke.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The returned pointer is handed straight to the ControllerPollingInfo wrapper
					// constructor.
					return new Il2CppRewired.ControllerPollingInfo(intPtr);
				}
			}

                    /// <summary>
                    /// Calls the native explicit IEnumerator.Reset implementation with no
                    /// arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606812, XrefRangeEnd = 606817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic current element, returned as a native object reference wrapped
                    /// for managed code.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606817, XrefRangeEnd = 606820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// The native getter returns an object pointer, so no unboxing step is needed
					// here.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr;
					Il2CppSystem.Object result;
					// A zero result maps to a managed null rather than to a wrapper around address
					// zero.
					if (intPtr == default(IntPtr))
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get yields the managed wrapper for the returned native
						// object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

                    /// <summary>
                    /// Asks the native object for an enumerator of ControllerPollingInfo values and
                    /// wraps the result for managed callers.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606820, XrefRangeEnd = 606822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr exc = default(IntPtr);
                        // The result is a reference, so it is used as a pointer directly; zero
                        // maps to null below.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> result;
                        if (intPtr == (System.IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get wraps a nonzero pointer as the generic
                            // enumerator interface.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }
                }
            }
        }
    }
}
