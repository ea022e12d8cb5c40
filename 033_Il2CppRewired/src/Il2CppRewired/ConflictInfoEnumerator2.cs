/*
 * Wraps a native IL2CPP enumerator class, nested under ConflictCheckingHelper, so managed code can
 * drive it. The static constructor must run first: it resolves the native class pointer, then the
 * field handles, then the method handles, and stores them in static fields that every instance
 * shares. Each method and the Current, CurrentObject and GetEnumerator members pass the wrapped
 * native object to one of those method handles through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The Index, CurrentValue, Version and Count properties skip native
 * calls and read or write raw memory at a field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired;

namespace Il2CppRewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles shared by all instances. The instance properties pass a
				/// handle to il2cpp_field_get_offset to find where that field sits inside a native
				/// object.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_WrIxzlioUyNGBRFBqOViAjsMpJKp;
				private static readonly System.IntPtr NativeFieldInfoPtr_cNsacpqoVmztHVwgVTXMrDhPFcRN;
				private static readonly System.IntPtr NativeFieldInfoPtr_KbifLsePjYezPFiSHbwgTtUcFarb;
				private static readonly System.IntPtr NativeFieldInfoPtr_gaoVBuFveGrrWTFHEGDKwhkKDgvFA;
				private static readonly System.IntPtr NativeFieldInfoPtr_bTIsEssjoltvPvSZqIbaNDXHnFxR;
				private static readonly System.IntPtr NativeFieldInfoPtr_UslgBwnSiurfNGUBAiaNWdXtvRqH;
				private static readonly System.IntPtr NativeFieldInfoPtr_mqiqJXbddOCgIUlOnThkizzWcghE;
				private static readonly System.IntPtr NativeFieldInfoPtr_DDgaXXmcGjQCPcPXyvCqHCpFWdTM;
				private static readonly System.IntPtr NativeFieldInfoPtr_pxNKEeWpYMUOqgMZDpsJlYMDnaFS;
				private static readonly System.IntPtr NativeFieldInfoPtr_LKQxBTDIkcdRWHbANImgUEnUECLuA;
				private static readonly System.IntPtr NativeFieldInfoPtr_sEmVLfWBdHKYSmNmFlWnQShJjmkt;
				private static readonly System.IntPtr NativeFieldInfoPtr_QcDwmsRttFdLTsgaXGnCtQtSHHSf;
				private static readonly System.IntPtr NativeFieldInfoPtr_oCdZNloFUQAcByoWqBnLcrkDUtQt;
				private static readonly System.IntPtr NativeFieldInfoPtr_rxjsVSJpFpNkrTgULvyGgDZrOgxx;
				/// <summary>
				/// Native method handle, resolved by metadata token in the static constructor and
				/// invoked by Cleanup.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_JvuVezLQxqNohRmmzbIFjOdKumXgA_Private_Void_0;

				/// <summary>
				/// Runs once, before any member of this type is used, so every static handle below
				/// is set before an instance method reads it.
				/// </summary>
				static ConflictInfoEnumerator2()
				{
					// Finds the nested native class by its runtime name under the parent's class
					// pointer. Every later lookup in this constructor depends on this pointer, so
					// this step must come first.
					Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "KLvmgUBHrEZBBLEjFnYGDbDCStQy");
					// Runs the native class's own static initialization before any of its fields
					// or methods are touched.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr);
					// Looks up each field by its exact native name. A name that does not match the
					// runtime class leaves a handle that breaks the property using it.
					NativeFieldInfoPtr_WrIxzlioUyNGBRFBqOViAjsMpJKp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "WrIxzlioUyNGBRFBqOViAjsMpJKp");
					NativeFieldInfoPtr_cNsacpqoVmztHVwgVTXMrDhPFcRN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "cNsacpqoVmztHVwgVTXMrDhPFcRN");
					NativeFieldInfoPtr_KbifLsePjYezPFiSHbwgTtUcFarb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "KbifLsePjYezPFiSHbwgTtUcFarb");
					NativeFieldInfoPtr_gaoVBuFveGrrWTFHEGDKwhkKDgvFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "gaoVBuFveGrrWTFHEGDKwhkKDgvFA");
					NativeFieldInfoPtr_bTIsEssjoltvPvSZqIbaNDXHnFxR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "bTIsEssjoltvPvSZqIbaNDXHnFxR");
					NativeFieldInfoPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "bTIsEssjoltvPvSZqIbaNDXHnFxR");
					NativeFieldInfoPtr_UslgBwnSiurfNGUBAiaNWdXtvRqH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "UslgBwnSiurfNGUBAiaNWdXtvRqH");
					NativeFieldInfoPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "UslgBwnSiurfNGUBAiaNWdXtvRqH");
					NativeFieldInfoPtr_mqiqJXbddOCgIUlOnThkizzWcghE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "mqiqJXbddOCgIUlOnThkizzWcghE");
					NativeFieldInfoPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "mqiqJXbddOCgIUlOnThkizzWcghE");
					NativeFieldInfoPtr_DDgaXXmcGjQCPcPXyvCqHCpFWdTM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "DDgaXXmcGjQCPcPXyvCqHCpFWdTM");
					NativeFieldInfoPtrSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "DDgaXXmcGjQCPcPXyvCqHCpFWdTM");
					NativeFieldInfoPtr_pxNKEeWpYMUOqgMZDpsJlYMDnaFS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "pxNKEeWpYMUOqgMZDpsJlYMDnaFS");
					NativeFieldInfoPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "pxNKEeWpYMUOqgMZDpsJlYMDnaFS");
					NativeFieldInfoPtr_LKQxBTDIkcdRWHbANImgUEnUECLuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "LKQxBTDIkcdRWHbANImgUEnUECLuA");
					NativeFieldInfoPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "LKQxBTDIkcdRWHbANImgUEnUECLuA");
					NativeFieldInfoPtr_sEmVLfWBdHKYSmNmFlWnQShJjmkt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "sEmVLfWBdHKYSmNmFlWnQShJjmkt");
					NativeFieldInfoPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "sEmVLfWBdHKYSmNmFlWnQShJjmkt");
					NativeFieldInfoPtr_QcDwmsRttFdLTsgaXGnCtQtSHHSf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "QcDwmsRttFdLTsgaXGnCtQtSHHSf");
					NativeFieldInfoPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "QcDwmsRttFdLTsgaXGnCtQtSHHSf");
					NativeFieldInfoPtr_oCdZNloFUQAcByoWqBnLcrkDUtQt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "oCdZNloFUQAcByoWqBnLcrkDUtQt");
					NativeFieldInfoPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "oCdZNloFUQAcByoWqBnLcrkDUtQt");
					NativeFieldInfoPtr_rxjsVSJpFpNkrTgULvyGgDZrOgxx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "rxjsVSJpFpNkrTgULvyGgDZrOgxx");
					NativeFieldInfoPtrSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "rxjsVSJpFpNkrTgULvyGgDZrOgxx");
					// Method handles are looked up by metadata token, not by name. Each token must
					// match the native method that the wrapper using it expects, because the
					// argument and return handling below is written for that signature.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667649);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667650);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667651);
					NativeMethodInfoPtr_JvuVezLQxqNohRmmzbIFjOdKumXgA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667652);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667653);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667654);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667655);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667656);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100667657);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592890, XrefRangeEnd = 592893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded. This call only makes the method stop early if this
					// wrapper has no live native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array, because the native method takes no parameters.
					void** intPtr2 = null;
					// il2cpp_runtime_invoke runs the native method on this object and writes any
					// thrown native exception into intPtr instead of throwing.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					// Rethrows as a managed exception when intPtr is non-zero. Without this call,
					// native failures would pass silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592893, XrefRangeEnd = 592921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					// The native runtime returns value-type results boxed, so obj points to a
					// boxed bool, not to the value itself.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the result and reads the bool from the box's data. A true from
					// native code therefore comes back as true here.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592921, XrefRangeEnd = 592924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					// Invokes the native method held in the handle declared above, with no
					// arguments and no return value used.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JvuVezLQxqNohRmmzbIFjOdKumXgA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Gets the current element by calling the native generic get_Current. Unlike
				/// CurrentValue, this runs native code, so native logic and exceptions take effect.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** intPtr2 = null;
						// The struct result arrives boxed, in the same way as MoveNext's bool.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Copies the struct out of the box, so later changes to the native
						// enumerator do not alter the returned value.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(obj);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592924, XrefRangeEnd = 592929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The non-generic Current, which returns the element as a native object reference
				/// rather than as a struct copy.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592929, XrefRangeEnd = 592932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr obj = intPtr3;
						// A zero pointer becomes null. Any other pointer is wrapped through
						// Il2CppObjectPool, which hands back a managed wrapper for that native
						// object.
						return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592932, XrefRangeEnd = 592938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = intPtr3;
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(obj) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = intPtr3;
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
				}

				/// <summary>
				/// Wraps an existing native object at pointer. No native constructor runs here, so
				/// the native object must already be built.
				/// </summary>
				public ConflictInfoEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes an int directly in native memory. The address is the object's
				/// base pointer plus the field offset: for example, an object at 0x1000 with offset
				/// 0x18 gives a read of 4 bytes at 0x1018.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The offset comes back unsigned, is narrowed to int and then widened to
						// long, so that it can be added to the 64-bit base address.
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrIxzlioUyNGBRFBqOViAjsMpJKp);
						return *(int*)num;
					}
					set
					{
						// Writes straight into the native field. Native code sees the new value on
						// its next read, with no call or validation in between.
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WrIxzlioUyNGBRFBqOViAjsMpJKp);
						*(int*)num = value;
					}
				}

				/// <summary>
				/// Reads or writes a whole ElementAssignmentConflictInfo struct in place at the
				/// field's offset, without going through native get_Current.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentValue
				{
					get
					{
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cNsacpqoVmztHVwgVTXMrDhPFcRN);
						// Dereferencing copies the struct, so changing the returned value does not
						// change the native field until the setter writes it back.
						return *(ElementAssignmentConflictInfo*)num;
					}
					set
					{
						// The setter overwrites the entire struct in native memory in one
						// assignment.
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cNsacpqoVmztHVwgVTXMrDhPFcRN);
						*(ElementAssignmentConflictInfo*)num = value;
					}
				}

				/// <summary>
				/// The same raw int access as Index, but it uses the third field handle.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						// The offset is fetched again on every access instead of being cached. The
						// handle stays constant, so each call gives the same address for the same
						// object.
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KbifLsePjYezPFiSHbwgTtUcFarb);
						return *(int*)num;
					}
					set
					{
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KbifLsePjYezPFiSHbwgTtUcFarb);
						*(int*)num = value;
					}
				}

				/// <summary>
				/// The same raw int access as Index, but it uses the fourth field handle.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaoVBuFveGrrWTFHEGDKwhkKDgvFA);
						return *(int*)num;
					}
					set
					{
						// A write here changes native state directly. Native methods such as
						// MoveNext read the new value on their next run.
						long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaoVBuFveGrrWTFHEGDKwhkKDgvFA);
						*(int*)num = value;
					}
				}
			}
		}
	}
}
