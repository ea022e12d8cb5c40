/*
 * Exposes two native IL2CPP classes nested in UserData, RecordSet and IntEnumerator, to managed
 * code through thin wrappers that hold only a native object pointer. Each class's static
 * constructor finds its native class handle and caches field and method handles once, and every
 * property and method afterwards depends on those cached handles. Method wrappers call into the
 * runtime through il2cpp_runtime_invoke, rethrow any native exception, and then either wrap the
 * returned object or unbox a returned value. Properties read and write instance fields in place at
 * the offset the runtime reports, so no state is kept on the managed side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class RecordSet : Il2CppSystem.Object
		{
			/// <summary>
			/// Method handles for RecordSet's two explicit GetEnumerator implementations, set by
			/// the static constructor and passed to il2cpp_runtime_invoke by the matching wrapper
			/// methods.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// Field handles looked up by their native names. Owner, Capacity, Flags and Indices
			/// each turn one of these into a byte offset on every access, in that order of
			/// declaration.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_zXdSVvzCuFNfoaHzyogiAPrNRyaV;
			private static readonly System.IntPtr NativeFieldInfoPtr_XCSqGtjALtYJDrErBhEZINfHHQwu;
			private static readonly System.IntPtr NativeFieldInfoPtr_hAldpqgbqxBsqeVqMbKvsOOKmirEA;
			private static readonly System.IntPtr NativeFieldInfoPtr_xIiajQxyryzAkSIPSaWChpWFCgxg;

			/// <summary>
			/// Handles for the native fields named position, label and size, which back Position,
			/// Label and Size.
			/// </summary>
			private static readonly System.IntPtr positionFieldPtr;
			private static readonly System.IntPtr labelFieldPtr;
			private static readonly System.IntPtr sizeFieldPtr;

			/// <summary>
			/// Runs once before RecordSet is first used. The class handle has to be stored first,
			/// because every later field and method lookup is made against it.
			/// </summary>
			static RecordSet()
			{
				// RecordSet is found as a nested type under UserData's class pointer, so this
				// lookup depends on that pointer already being valid.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "RecordSet");
				// The false argument marks the method as non-generic. The lookup matches the
				// method name together with its return type name, "IEnumerator`1[System.String]"
				// here and "IEnumerator" for the non-generic overload.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", "IEnumerator`1[System.String]");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
				NativeFieldInfoPtr_zXdSVvzCuFNfoaHzyogiAPrNRyaV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "zXdSVvzCuFNfoaHzyogiAPrNRyaV");
				NativeFieldInfoPtr_XCSqGtjALtYJDrErBhEZINfHHQwu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "XCSqGtjALtYJDrErBhEZINfHHQwu");
				NativeFieldInfoPtr_hAldpqgbqxBsqeVqMbKvsOOKmirEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "hAldpqgbqxBsqeVqMbKvsOOKmirEA");
				NativeFieldInfoPtr_xIiajQxyryzAkSIPSaWChpWFCgxg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "xIiajQxyryzAkSIPSaWChpWFCgxg");
				positionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "position");
				labelFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "label");
				sizeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordSet>.NativeClassPtr, "size");
			}

			/// <summary>
			/// Calls the native explicit IEnumerable&lt;string&gt;.GetEnumerator on this object. It
			/// returns a managed wrapper for the enumerator that call produces, or null when the
			/// native call returns a null pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624572, XrefRangeEnd = 624578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				// intPtr receives a native exception pointer if the call throws. ptr stays null
				// because the method takes no arguments.
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.RecordSet.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed throw, so the result below is
				// used only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<string> result;
				// A zero return pointer maps to null rather than to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer, typed
					// as the generic enumerator interface.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same invoke, rethrow and wrap pattern as the generic overload above, using the
			/// non-generic method handle and returning the non-generic enumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.RecordSet.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native RecordSet. The pointer is handed to the base wrapper as
			/// given, and no native constructor runs.
			/// </summary>
			public RecordSet(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int in place at the object's address plus the field
			/// offset from the runtime. For example, with an offset of 16, the value is the four
			/// bytes that start 16 bytes into the object.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					// The offset is asked of the runtime again on every get and set, not cached.
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.positionFieldPtr);
					return *(int*)((void*)source);
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.positionFieldPtr);
					*(int*)((void*)destination) = value;
				}
			}

			/// <summary>
			/// Converts between the native string object stored in the field and a managed string
			/// on every get and set.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.labelFieldPtr);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
				}
				set
				{
					// A string field holds a reference, so the store goes through the GC write
					// barrier instead of a raw pointer write, which lets the collector see the new
					// reference.
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.labelFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same direct in-place int access as Position, for the field named size. The setter
			/// does no range check, so any int lands in native memory as is.
			/// </summary>
			public unsafe int Size
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.sizeFieldPtr);
					return *(int*)((void*)source);
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.sizeFieldPtr);
					*(int*)((void*)destination) = value;
				}
			}

			/// <summary>
			/// Reference field of native type UserData, read and written through
			/// NativeFieldInfoPtr_zXdSVvzCuFNfoaHzyogiAPrNRyaV.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_zXdSVvzCuFNfoaHzyogiAPrNRyaV);
					IntPtr intPtr = *(IntPtr*)((void*)source);
					UserData result;
					// A zero stored pointer yields null instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
					// value through. Assigning null stores a zero pointer, which the getter turns
					// back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_zXdSVvzCuFNfoaHzyogiAPrNRyaV), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct in-place int read and write, the same pattern as Position, through
			/// NativeFieldInfoPtr_XCSqGtjALtYJDrErBhEZINfHHQwu. Values are not checked.
			/// </summary>
			public unsafe int Capacity
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_XCSqGtjALtYJDrErBhEZINfHHQwu);
					return *(int*)((void*)source);
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_XCSqGtjALtYJDrErBhEZINfHHQwu);
					*(int*)((void*)destination) = value;
				}
			}

			/// <summary>
			/// Direct in-place int read and write through
			/// NativeFieldInfoPtr_hAldpqgbqxBsqeVqMbKvsOOKmirEA. Any bit pattern written is stored
			/// unchanged.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_hAldpqgbqxBsqeVqMbKvsOOKmirEA);
					return *(int*)((void*)source);
				}
				set
				{
					IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_hAldpqgbqxBsqeVqMbKvsOOKmirEA);
					*(int*)((void*)destination) = value;
				}
			}

			/// <summary>
			/// Reference field typed as a native IEnumerator&lt;int&gt;. The getter wraps the
			/// stored pointer through the object pool or returns null for zero, and the setter
			/// stores through the write barrier, as Owner does.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Indices
			{
				get
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_xIiajQxyryzAkSIPSaWChpWFCgxg);
					IntPtr intPtr = *(IntPtr*)((void*)source);
					Il2CppSystem.Collections.Generic.IEnumerator<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(UserData.RecordSet.NativeFieldInfoPtr_xIiajQxyryzAkSIPSaWChpWFCgxg), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class IntEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native IEnumerator&lt;int&gt;.Current getter. The runtime hands the int
			/// back boxed, so the result is unboxed before it is read.
			/// </summary>
			public unsafe int Current { [CallerCount(0)] get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results as boxed objects.
				// il2cpp_object_unbox gives the address of the int inside the box, and that int is
				// read from there.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}}

			/// <summary>
			/// Non-generic Current. The native object is returned through the object pool without
			/// unboxing, or as null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object BoxedCurrent { [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624608, XrefRangeEnd = 624611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}}

			/// <summary>
			/// Handles to IntEnumerator's native instance fields, each resolved by its native name
			/// in the static constructor below.
			/// </summary>
			private static readonly IntPtr startFieldPtr;

			private static readonly IntPtr endIndexFieldPtr;

			private static readonly IntPtr positionFieldPtr;

			private static readonly IntPtr sourceFieldPtr;

			private static readonly IntPtr capacityFieldPtr;

			private static readonly IntPtr totalFieldPtr;

			private static readonly IntPtr innerFieldPtr;

			/// <summary>
			/// Method handles for IntEnumerator, resolved by metadata token rather than by name,
			/// unlike RecordSet's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Binds IntEnumerator to the native class nested in UserData under the name
			/// AFqLZosiovwbrLyWJnFRPjRJJDRT, then prepares that class before resolving any handles.
			/// </summary>
			static IntEnumerator()
			{
				Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "AFqLZosiovwbrLyWJnFRPjRJJDRT");
				// Runs the native class's static initialization, so its runtime state is set up
				// before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr);
				UserData.IntEnumerator.startFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "XoRpCPovfehlmTuuqefwFKSjfROY");
				UserData.IntEnumerator.endIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "EEvNGahvIenaynWztnfiRedcVJPc");
				UserData.IntEnumerator.positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "TdSQMlytmjohuEGlatxaIQuSDxFE");
				UserData.IntEnumerator.sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "xcJqDXWetuWiBNRVXXkeossRdgTAA");
				UserData.IntEnumerator.capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "SxJHFStlVfQMTTntIYWPGGEJMAYc");
				UserData.IntEnumerator.totalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "uwebENPjGomNDNlUsMfIfXSnvnFK");
				UserData.IntEnumerator.innerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, "XyoUOhbHxcEIIjfxmsWnBGyiksVIA");
				// Each token picks out one method of the native class's metadata. The tokens must
				// match the loaded native image exactly, or a handle would point to a different
				// method or none.
				UserData.IntEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670940);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670941);
				UserData.IntEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670942);
				UserData.IntEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670943);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670944);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670945);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670946);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670947);
				UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntEnumerator>.NativeClassPtr, 100670948);
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose with no arguments. A native
			/// exception is rethrown as a managed one, and no result is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624578, XrefRangeEnd = 624581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its bool result, unboxed from the
			/// runtime's boxed return value. Under the IEnumerator contract, Current holds a
			/// meaningful value only after this has returned true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624581, XrefRangeEnd = 624599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The native bool comes back boxed like any value-type result and is read through
				// il2cpp_object_unbox below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments on this object and rethrows
			/// any native exception. The wrapper gives back no value.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 624602, RefRangeEnd = 624603, XrefRangeStart = 624599, XrefRangeEnd = 624602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReleaseResources()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset with no arguments, rethrowing any
			/// native exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624603, XrefRangeEnd = 624608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.IntEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
