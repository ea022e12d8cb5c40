/*
 * Exposes a native runtime object of class CustomPostProcessing to managed code. Every method,
 * property and field accessor here turns the wrapper into its native pointer, then either invokes
 * a native method through il2cpp_runtime_invoke or reads and writes memory at a field offset.
 * Before any member is used, each type's static constructor must resolve class, field and method
 * handles by name or token, and C# runs it on first touch of that type. Six nested types wrap
 * native iterator objects and expose their slots plus MoveNext, Reset, Dispose and Current.
 * Results come back as boxed values that are unboxed, or as pointers mapped to pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

/// <summary>
/// Deriving from MonoBehaviour makes each instance a thin managed handle over a native object. All
/// component state lives in native memory. The properties at the end of the class read and write it
/// in place and keep no managed copy, so two wrappers of the same pointer see the same values.
/// </summary>
public class CustomPostProcessing : MonoBehaviour
{
	/// <summary>
	/// The attribute records the native nested type name this class stands for. The static
	/// constructor passes the same string to GetIl2CppNestedType, so both must stay identical
	/// character for character for the lookup to find the type.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<DisableAnnaPickedUpDepthOfField>d__43")]
	public sealed class _DisableAnnaPickedUpDepthOfField_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a field handle, not a value. Each accessor passes it to il2cpp_field_get_offset
		/// to learn where the int state slot sits inside the object, then reads or writes that slot
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the iterator's two float slots, named startFocalLength and i on the native
		/// side. They are resolved once by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startFocalLength_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, on first use of this type. It reads the outer class pointer from
		/// Il2CppClassPointerStore&lt;CustomPostProcessing&gt;, so that pointer must already be
		/// set, or the nested lookup has nothing to search in.
		/// </summary>
		static _DisableAnnaPickedUpDepthOfField_d__43()
		{
			// The angle-bracket name must match native metadata exactly. Renaming this C# class is
			// harmless, but changing the string breaks every field and method lookup below, since
			// they all use the pointer stored here.
			Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<DisableAnnaPickedUpDepthOfField>d__43");
			// The native class is initialized before any of its fields or methods are looked up,
			// so its static data is ready by the time an accessor or invoke touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket forms. Each
			// result is stored only as a handle and is turned into a byte offset at access time.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startFocalLength_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, "<startFocalLength>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, "<i>5__3");
			// Methods, unlike fields, are looked up by metadata token. This type's six tokens run
			// consecutively from 100668641 to 100668646, in the same order as the handle fields
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668641);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668642);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668643);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668644);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668645);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAnnaPickedUpDepthOfField_d__43>.NativeClassPtr, 100668646);
		}

		/// <summary>
		/// Reads and writes the native int state slot with no method call. Setting it changes the
		/// value the native MoveNext later sees, because both work on the same memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Worked example: with the object at address A and a reported offset of 16, the
				// getter reads the four bytes at A + 16 as an int. The offset is queried on every
				// call rather than cached in the wrapper.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference slot: the getter maps a zero pointer to null, and any other pointer to a
		/// managed wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference. A null
				// value converts to a zero pointer through Il2CppObjectBaseToPtr, which clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds the owning CustomPostProcessing component. It is read and written like
		/// __2__current, but the pointer is wrapped as CustomPostProcessing instead of a plain
		/// object.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A float slot read and written in place, four bytes of single precision at the field's
		/// offset. No native code runs and no write barrier is needed, since it holds no reference.
		/// </summary>
		public unsafe float _startFocalLength_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFocalLength_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFocalLength_5__2)) = value;
			}
		}

		/// <summary>
		/// The slot named i is a float on the native side, so the accessor reinterprets its four
		/// bytes as a float. Changing the pointer type here to int would return the raw bit
		/// pattern, not a count.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator, passing no arguments. A
		/// native exception written into intPtr is rethrown in managed code by
		/// RaiseExceptionIfNecessary once the call returns.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first conversion is discarded. It checks up front that the
			// wrapper still has a native object before the exception slot is set up, and the
			// invoke converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// intPtr starts at zero and receives a native exception object pointer if the invoked
			// method throws. Zero after the call means it completed normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. The native call returns its bool in a box, so the
		/// returned pointer is unboxed and dereferenced. False means the iterator reports no
		/// further step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102559, XrefRangeEnd = 102573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the bool inside the boxed object, and
			// reading it there yields the step result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// ais calls the native generic IEnumerator&lt;object&gt;.Current getter rather than
		/// reading the __2__current slot. It then maps a zero result to null and anything else to a
		/// pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object ais
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments. Whatever that does to the
		/// state slot is decided natively, and a native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102573, XrefRangeEnd = 102578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ait reaches the non-generic IEnumerator.Current getter, a separate native method with
		/// its own token, and handles a zero result the same way ais does.
		/// </summary>
		public unsafe Il2CppSystem.Object ait
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer without running native code. The pointer
		/// must be a live object of this nested class, or the field offsets used above would land
		/// in unrelated memory.
		/// </summary>
		public _DisableAnnaPickedUpDepthOfField_d__43(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute names the native nested type for DisableChromaticAberration; the static
	/// constructor below repeats it verbatim.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<DisableChromaticAberration>d__38")]
	public sealed class _DisableChromaticAberration_d__38 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float slot named startIntensity, the one slot this iterator has beyond
		/// state, current, owner and i.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startIntensity_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under CustomPostProcessing and initializes it before any
		/// lookups. The outer class pointer must already be stored for GetIl2CppNestedType to
		/// succeed.
		/// </summary>
		static _DisableChromaticAberration_d__38()
		{
			Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<DisableChromaticAberration>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr);
			// Field names here are native names and must match exactly. A misspelled name would
			// leave its handle pointing nowhere useful, and every read through it would depend on
			// that.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startIntensity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, "<startIntensity>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, "<i>5__3");
			// Tokens 100668647 through 100668652 continue directly after the depth-of-field
			// iterator's six, one per method handle in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668647);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668648);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668649);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668650);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableChromaticAberration_d__38>.NativeClassPtr, 100668652);
		}

		/// <summary>
		/// Direct int access to the iterator's state slot at object address plus field offset; no
		/// native method runs on get or set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reading maps a zero pointer to null. Writing accepts any Il2CppSystem.Object wrapper, or
		/// null, and records the store with a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The owning component, wrapped as CustomPostProcessing on read. A null write stores a
		/// zero pointer through Il2CppObjectBaseToPtr.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Single-precision slot read in place. Because the offset comes from
		/// il2cpp_field_get_offset on each access, this stays correct even if the native layout
		/// puts it at a different offset from the depth-of-field iterator's float.
		/// </summary>
		public unsafe float _startIntensity_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2)) = value;
			}
		}

		/// <summary>
		/// Float slot named i. Like the other float slots, it is read and written without a write
		/// barrier since it holds no object reference.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// The attributes carry caller-count and scan-range metadata; the body does not read them.
		/// The call itself forwards to native Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native MoveNext result unboxed from the returned box. A thrown native
		/// exception is raised before the unbox, so the unbox only runs after a call that did not
		/// throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102578, XrefRangeEnd = 102592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// aiu calls the native generic Current getter and wraps the result, returning null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object aiu
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to native Reset; no managed state exists to reset, since every slot lives in
		/// the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102592, XrefRangeEnd = 102597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// aiv goes through the non-generic Current getter; the generic and non-generic getters are
		/// distinct native methods with distinct tokens.
		/// </summary>
		public unsafe Il2CppSystem.Object aiv
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer constructor only: it ties this wrapper to an existing native iterator and calls
		/// no native constructor.
		/// </summary>
		public _DisableChromaticAberration_d__38(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Names the native nested type for DisableCrawlColorGrading, passed verbatim to
	/// GetIl2CppNestedType below.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<DisableCrawlColorGrading>d__40")]
	public sealed class _DisableCrawlColorGrading_d__40 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Three float slot handles, named startPostExposure, startContrast and startSaturation on
		/// the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__startPostExposure_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startContrast_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__startSaturation_5__4;

		/// <summary>
		/// The counter slot here is named &lt;i&gt;5__5, not &lt;i&gt;5__3 as in the chromatic
		/// aberration and depth-of-field iterators, because its native name carries a different
		/// numeric suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs on first use: finds the nested class, initializes it, resolves seven field handles
		/// by name, then six method handles by token.
		/// </summary>
		static _DisableCrawlColorGrading_d__40()
		{
			Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<DisableCrawlColorGrading>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<>4__this");
			// These three lookups must keep their exact native names; each feeds one of the float
			// properties declared further down.
			NativeFieldInfoPtr__startPostExposure_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<startPostExposure>5__2");
			NativeFieldInfoPtr__startContrast_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<startContrast>5__3");
			NativeFieldInfoPtr__startSaturation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<startSaturation>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, "<i>5__5");
			// Tokens 100668653 through 100668658 follow the previous nested class's range without
			// a gap.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668653);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668654);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668655);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668656);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668657);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableCrawlColorGrading_d__40>.NativeClassPtr, 100668658);
		}

		/// <summary>
		/// Reads or writes the native int state slot of this iterator in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Pointer slot for the iterator's current value. Writes pass through the write barrier so
		/// the collector tracks the stored object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning component slot, wrapped as CustomPostProcessing. Setting it does not notify the
		/// native iterator beyond changing the stored pointer.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float slot for startPostExposure, read and written directly at its offset.
		/// </summary>
		public unsafe float _startPostExposure_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPostExposure_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPostExposure_5__2)) = value;
			}
		}

		/// <summary>
		/// Float slot for startContrast, accessed the same way, with no native call.
		/// </summary>
		public unsafe float _startContrast_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startContrast_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startContrast_5__3)) = value;
			}
		}

		/// <summary>
		/// Float slot for startSaturation. All three start slots are independent four-byte floats,
		/// each with its own handle.
		/// </summary>
		public unsafe float _startSaturation_5__4
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSaturation_5__4));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSaturation_5__4)) = value;
			}
		}

		public unsafe float _i_5__5
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Forwards to native Dispose and rethrows any exception the native side reported in
		/// intPtr.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext and unboxes its bool result after checking for a native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102597, XrefRangeEnd = 102611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// aiw returns the native generic Current value as a pooled wrapper, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object aiw
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset with no arguments; a thrown native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102611, XrefRangeEnd = 102616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// aix returns the non-generic Current value through its own native getter and token.
		/// </summary>
		public unsafe Il2CppSystem.Object aix
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator pointer; no allocation or native
		/// constructor call happens here.
		/// </summary>
		public _DisableCrawlColorGrading_d__40(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Names the native nested type for EnableChromaticAberration, repeated in the static
	/// constructor lookup.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<EnableChromaticAberration>d__37")]
	public sealed class _EnableChromaticAberration_d__37 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The counter handle is named &lt;i&gt;5__2 here. With no start field before it, its
		/// native name carries the 2 suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves and initializes the nested class, then four field handles and six method
		/// handles. The outer CustomPostProcessing class pointer must be set first.
		/// </summary>
		static _EnableChromaticAberration_d__37()
		{
			Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<EnableChromaticAberration>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, "<i>5__2");
			// Tokens 100668659 through 100668664, consecutive and in the order of the handle
			// fields above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668659);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668660);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668661);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668662);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668663);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableChromaticAberration_d__37>.NativeClassPtr, 100668664);
		}

		/// <summary>
		/// In-place int access to the native state slot.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot. A zero pointer reads as null, and writes are recorded through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning component slot, returned as a CustomPostProcessing wrapper or null.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float counter slot named i, read and written without any native call.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Native Dispose forwarder; its attributes are the same as the other iterators' Dispose
		/// and do not affect the call.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native MoveNext; after the exception check, the boxed bool is unboxed and
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102616, XrefRangeEnd = 102630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// aiy is the generic Current getter path: native invoke, exception check, then wrap or
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object aiy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset forwarder with no argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102630, XrefRangeEnd = 102635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// aiz is the non-generic Current getter path, with the same null handling as aiy.
		/// </summary>
		public unsafe Il2CppSystem.Object aiz
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer-only constructor for an existing native iterator of this nested class.
		/// </summary>
		public _EnableChromaticAberration_d__37(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Names the native nested type for EnableCrawlColorGrading.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<EnableCrawlColorGrading>d__39")]
	public sealed class _EnableCrawlColorGrading_d__39 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// First use resolves the nested class and initializes it, then looks up four fields by
		/// name and six methods by token.
		/// </summary>
		static _EnableCrawlColorGrading_d__39()
		{
			Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<EnableCrawlColorGrading>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, "<i>5__2");
			// Tokens 100668665 through 100668670 continue the sequence from the enable chromatic
			// aberration iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668665);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668666);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668667);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668668);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668669);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableCrawlColorGrading_d__39>.NativeClassPtr, 100668670);
		}

		/// <summary>
		/// Native int state slot, accessed directly at object address plus field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference slot; setting null clears it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning component reference, mapped through Il2CppObjectPool on read.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float counter slot &lt;i&gt;5__2, accessed in place.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator; a native exception becomes a managed one.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native MoveNext: the invoke returns a boxed bool, which is unboxed only after the
		/// exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102635, XrefRangeEnd = 102649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// aja wraps the generic Current getter result, returning null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object aja
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset forwarder; all effects happen in the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102649, XrefRangeEnd = 102654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ajb uses the non-generic Current getter and its own token.
		/// </summary>
		public unsafe Il2CppSystem.Object ajb
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; no native constructor runs.
		/// </summary>
		public _EnableCrawlColorGrading_d__39(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Names the native nested type for RadialBlurFadeOutInternal.
	/// </summary>
	[ObfuscatedName("CustomPostProcessing+<RadialBlurFadeOutInternal>d__46")]
	public sealed class _RadialBlurFadeOutInternal_d__46 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float slot named duration, resolved by its plain native name without
		/// angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__startStrength_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under CustomPostProcessing, initializes it, then six field
		/// handles and six method handles.
		/// </summary>
		static _RadialBlurFadeOutInternal_d__46()
		{
			Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<RadialBlurFadeOutInternal>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "<>4__this");
			// The duration lookup uses a plain name while the other slots use bracketed names.
			// Both forms must match native metadata exactly.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__startStrength_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "<startStrength>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, "<i>5__3");
			// Tokens 100668671 through 100668676 close the run of nested iterator tokens that
			// started at 100668641.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668671);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668672);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668673);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668674);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668675);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RadialBlurFadeOutInternal_d__46>.NativeClassPtr, 100668676);
		}

		/// <summary>
		/// Int state slot accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot: a zero pointer reads as null, and writes are barrier-recorded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning component slot, wrapped as CustomPostProcessing.
		/// </summary>
		public unsafe CustomPostProcessing __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomPostProcessing>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float slot named duration. Writing it changes the value in the native object at once,
		/// because no copy is kept in the wrapper.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Float slot named startStrength, four bytes at its field offset.
		/// </summary>
		public unsafe float _startStrength_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStrength_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStrength_5__2)) = value;
			}
		}

		/// <summary>
		/// Float counter slot &lt;i&gt;5__3, accessed the same way as the other float slots.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Native Dispose forwarder with the usual exception rethrow.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native MoveNext returning the unboxed bool step result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102654, XrefRangeEnd = 102667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// ajc wraps the generic Current getter result, or returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object ajc
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset forwarder; no managed state to clear.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102667, XrefRangeEnd = 102672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ajd wraps the non-generic Current getter result, or returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object ajd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native iterator at pointer.
		/// </summary>
		public _RadialBlurFadeOutInternal_d__46(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// From here on, handles for the component's own native fields. The static constructor fills
	/// them by name, and each property at the end of the class turns one into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chromaticAberrationFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_depthOfFieldFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_colorGradingFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_crawlColorGradingPostExposure;

	/// <summary>
	/// Handles for two reference fields holding arrays of PostProcessVolume; their properties wrap
	/// the array pointer rather than copying elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crawlPostProcessVolumes;

	private static readonly IntPtr NativeFieldInfoPtr_alivePostProcessVolumes;

	private static readonly IntPtr NativeFieldInfoPtr_azazelPostProcessVolume;

	private static readonly IntPtr NativeFieldInfoPtr_azazelPostProcessVolumeFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_radialBlur;

	/// <summary>
	/// Handles for the auto-property backing fields. The properties using them touch raw memory,
	/// while isAzazelVisible and isUsingRadialBlur go through native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isAzazelVisible_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isUsingRadialBlur_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_originalAzazelVolumePriority;

	private static readonly IntPtr NativeFieldInfoPtr_originalPostExposure;

	private static readonly IntPtr NativeFieldInfoPtr_originalSaturation;

	private static readonly IntPtr NativeFieldInfoPtr_originalContrast;

	private static readonly IntPtr NativeFieldInfoPtr_chromaticAberration;

	private static readonly IntPtr NativeFieldInfoPtr_depthOfField;

	private static readonly IntPtr NativeFieldInfoPtr_colorGrading;

	private static readonly IntPtr NativeFieldInfoPtr_isAzazelEnraged;

	private static readonly IntPtr NativeFieldInfoPtr_originalDOFFocusDistance;

	private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

	/// <summary>
	/// Method handles for the native getters and setters of isAzazelVisible and isUsingRadialBlur,
	/// resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isAzazelVisible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isAzazelVisible_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isUsingRadialBlur_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isUsingRadialBlur_Public_set_Void_Boolean_0;

	/// <summary>
	/// Method handles for the component's native lifecycle and event methods, each invoked by one
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJumpScareStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockedOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Revived_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Void_0;

	/// <summary>
	/// Method handles for the native methods that return IEnumerator objects, the ones whose
	/// iterator types the nested classes above wrap by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnableChromaticAberration_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableChromaticAberration_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCrawlColorGrading_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCrawlColorGrading_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlur_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableAnnaPickedUpDepthOfField_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableAnnaPickedUpDepthOfField_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleCrawlVolumes_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RadialBlurFadeOut_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RadialBlurFadeOutInternal_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and unboxes its bool. Only a getter is offered here.
	/// _isAzazelVisible_k__BackingField instead reads and writes the field memory directly with no
	/// native call.
	/// </summary>
	public unsafe bool isAzazelVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAzazelVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as isAzazelVisible: a native getter invoke, an exception check, then an unbox
	/// of the boxed bool.
	/// </summary>
	public unsafe bool isUsingRadialBlur
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUsingRadialBlur_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs on first use of CustomPostProcessing. It stores the class pointer that the nested
	/// static constructors later read, so the nested lookups depend on this one having run.
	/// </summary>
	static CustomPostProcessing()
	{
		// The class is found by assembly, namespace and name. The pointer is kept in
		// Il2CppClassPointerStore so every accessor and nested lookup shares it.
		Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPostProcessing");
		// Initializes the native class before field handles are taken, so its static data is ready
		// for the invokes that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr);
		// Twenty-one field lookups by native name. The order here does not matter, but each string
		// must match its native field exactly.
		CustomPostProcessing.NativeFieldInfoPtr_chromaticAberrationFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "chromaticAberrationFadeTime");
		CustomPostProcessing.NativeFieldInfoPtr_depthOfFieldFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "depthOfFieldFadeTime");
		CustomPostProcessing.NativeFieldInfoPtr_colorGradingFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "colorGradingFadeTime");
		CustomPostProcessing.NativeFieldInfoPtr_crawlColorGradingPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "crawlColorGradingPostExposure");
		CustomPostProcessing.NativeFieldInfoPtr_crawlPostProcessVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "crawlPostProcessVolumes");
		CustomPostProcessing.NativeFieldInfoPtr_alivePostProcessVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "alivePostProcessVolumes");
		CustomPostProcessing.NativeFieldInfoPtr_azazelPostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "azazelPostProcessVolume");
		CustomPostProcessing.NativeFieldInfoPtr_azazelPostProcessVolumeFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "azazelPostProcessVolumeFadeSpeed");
		CustomPostProcessing.NativeFieldInfoPtr_radialBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "radialBlur");
		CustomPostProcessing.NativeFieldInfoPtr__isAzazelVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<isAzazelVisible>k__BackingField");
		CustomPostProcessing.NativeFieldInfoPtr__isUsingRadialBlur_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "<isUsingRadialBlur>k__BackingField");
		CustomPostProcessing.NativeFieldInfoPtr_originalAzazelVolumePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "originalAzazelVolumePriority");
		CustomPostProcessing.NativeFieldInfoPtr_originalPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "originalPostExposure");
		CustomPostProcessing.NativeFieldInfoPtr_originalSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "originalSaturation");
		CustomPostProcessing.NativeFieldInfoPtr_originalContrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "originalContrast");
		CustomPostProcessing.NativeFieldInfoPtr_chromaticAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "chromaticAberration");
		CustomPostProcessing.NativeFieldInfoPtr_depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "depthOfField");
		CustomPostProcessing.NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "colorGrading");
		CustomPostProcessing.NativeFieldInfoPtr_isAzazelEnraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "isAzazelEnraged");
		CustomPostProcessing.NativeFieldInfoPtr_originalDOFFocusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "originalDOFFocusDistance");
		CustomPostProcessing.NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, "postProcessVolume");
		// Twenty-six method handles from consecutive tokens 100668615 to 100668640, ending just
		// before the nested iterator range that starts at 100668641.
		CustomPostProcessing.NativeMethodInfoPtr_get_isAzazelVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668615);
		CustomPostProcessing.NativeMethodInfoPtr_set_isAzazelVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668616);
		CustomPostProcessing.NativeMethodInfoPtr_get_isUsingRadialBlur_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668617);
		CustomPostProcessing.NativeMethodInfoPtr_set_isUsingRadialBlur_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668618);
		CustomPostProcessing.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668619);
		CustomPostProcessing.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668620);
		CustomPostProcessing.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668621);
		CustomPostProcessing.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668622);
		CustomPostProcessing.NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668623);
		CustomPostProcessing.NativeMethodInfoPtr_OnJumpScareStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668624);
		CustomPostProcessing.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668625);
		CustomPostProcessing.NativeMethodInfoPtr_KnockedOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668626);
		CustomPostProcessing.NativeMethodInfoPtr_Revived_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668627);
		CustomPostProcessing.NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668628);
		CustomPostProcessing.NativeMethodInfoPtr_EnableChromaticAberration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668629);
		CustomPostProcessing.NativeMethodInfoPtr_DisableChromaticAberration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668630);
		CustomPostProcessing.NativeMethodInfoPtr_EnableCrawlColorGrading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668631);
		CustomPostProcessing.NativeMethodInfoPtr_DisableCrawlColorGrading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668632);
		CustomPostProcessing.NativeMethodInfoPtr_SetBlur_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668633);
		CustomPostProcessing.NativeMethodInfoPtr_EnableAnnaPickedUpDepthOfField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668634);
		CustomPostProcessing.NativeMethodInfoPtr_DisableAnnaPickedUpDepthOfField_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668635);
		CustomPostProcessing.NativeMethodInfoPtr_ToggleCrawlVolumes_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668636);
		CustomPostProcessing.NativeMethodInfoPtr_RadialBlurFadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668637);
		CustomPostProcessing.NativeMethodInfoPtr_RadialBlurFadeOutInternal_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668638);
		CustomPostProcessing.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668639);
		CustomPostProcessing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr, 100668640);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native code.
	/// </summary>
	public CustomPostProcessing(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; a native exception becomes a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102672, XrefRangeEnd = 102707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The discarded conversion checks that the wrapper still refers to a native object before
		// the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102707, XrefRangeEnd = 102721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Calling it from managed code runs the
	/// native body an extra time, in addition to any engine-driven calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102721, XrefRangeEnd = 102747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnrageStart with one GameObject argument, packed as a pointer into
	/// a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102747, XrefRangeEnd = 102754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnrageStart(GameObject ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack for the duration of the call. It holds the native
		// pointer of ai, and a null ai becomes a zero pointer through Il2CppObjectBaseToPtr.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ai);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnAzazelRunningAwayToCalmDown with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102754, XrefRangeEnd = 102761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAzazelRunningAwayToCalmDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnJumpScareStart. It carries no scan-range attribute, which leaves
	/// the call itself unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnJumpScareStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpScareStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnrageEnd with one GameObject argument, packed the same way as in
	/// OnEnrageStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnrageEnd(GameObject ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the native pointer for ai; il2cpp_runtime_invoke receives it as the
		// argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ai);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native KnockedOut with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102761, XrefRangeEnd = 102775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KnockedOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KnockedOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Revived with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102775, XrefRangeEnd = 102789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revived_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetAll. The attribute records three callers, but the wrapper
	/// behaves the same whoever calls it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 102790, RefRangeEnd = 102793, XrefRangeStart = 102789, XrefRangeEnd = 102790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native EnableChromaticAberration and wraps the returned iterator. Nothing here
	/// advances it, so the caller must drive MoveNext for any of its steps to run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102793, XrefRangeEnd = 102796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnableChromaticAberration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableChromaticAberration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native method maps to null; any other pointer becomes an
		// Il2CppSystem.Collections.IEnumerator wrapper from the pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native DisableChromaticAberration iterator without advancing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102796, XrefRangeEnd = 102799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisableChromaticAberration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableChromaticAberration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native EnableCrawlColorGrading iterator; its steps run only as the caller
	/// advances it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102799, XrefRangeEnd = 102802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnableCrawlColorGrading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCrawlColorGrading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native DisableCrawlColorGrading iterator, wrapped or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102802, XrefRangeEnd = 102805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisableCrawlColorGrading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCrawlColorGrading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native EnableAnnaPickedUpDepthOfField, a plain void call that returns no
	/// iterator, unlike its disable counterpart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102827, RefRangeEnd = 102828, XrefRangeStart = 102817, XrefRangeEnd = 102827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableAnnaPickedUpDepthOfField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAnnaPickedUpDepthOfField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native DisableAnnaPickedUpDepthOfField iterator as an IEnumerator. If the object
	/// is of the matching nested class, passing its pointer to that wrapper's constructor exposes
	/// its slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102828, XrefRangeEnd = 102831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DisableAnnaPickedUpDepthOfField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAnnaPickedUpDepthOfField_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102848, XrefRangeEnd = 102880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. The two steps must run in this order, since
	/// the invoke needs the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102880, XrefRangeEnd = 102883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomPostProcessing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPostProcessing>.NativeClassPtr))
	{
		// No discarded pre-check here: the object was just allocated by the chained constructor,
		// and the invoke converts the wrapper directly.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float field read and written in place at its offset; no native setter runs, so a new value
	/// takes effect only when native code next reads this field.
	/// </summary>
	public unsafe float chromaticAberrationFadeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticAberrationFadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticAberrationFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field depthOfFieldFadeTime, accessed directly in native memory.
	/// </summary>
	public unsafe float depthOfFieldFadeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthOfFieldFadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthOfFieldFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field colorGradingFadeTime, accessed directly in native memory.
	/// </summary>
	public unsafe float colorGradingFadeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingFadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingFadeTime)) = value;
		}
	}

	/// <summary>
	/// Float field crawlColorGradingPostExposure, read and written as four bytes at its offset.
	/// </summary>
	public unsafe float crawlColorGradingPostExposure
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlColorGradingPostExposure));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlColorGradingPostExposure)) = value;
		}
	}

	/// <summary>
	/// Reference to a native PostProcessVolume array. The getter returns a pooled wrapper over the
	/// same array, so element changes through it affect the component; the setter replaces the
	/// array pointer under a write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<PostProcessVolume> crawlPostProcessVolumes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlPostProcessVolumes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PostProcessVolume>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlPostProcessVolumes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same handling as crawlPostProcessVolumes: the getter wraps the native array or returns null,
	/// and the setter stores a new pointer with a write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<PostProcessVolume> alivePostProcessVolumes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alivePostProcessVolumes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PostProcessVolume>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alivePostProcessVolumes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single PostProcessVolume reference; zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe PostProcessVolume azazelPostProcessVolume
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelPostProcessVolume));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessVolume>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelPostProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field azazelPostProcessVolumeFadeSpeed, accessed in place.
	/// </summary>
	public unsafe float azazelPostProcessVolumeFadeSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelPostProcessVolumeFadeSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelPostProcessVolumeFadeSpeed)) = value;
		}
	}

	/// <summary>
	/// RadialBlur reference, wrapped on read and barrier-recorded on write.
	/// </summary>
	public unsafe RadialBlur radialBlur
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialBlur));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadialBlur>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialBlur)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the backing field of isAzazelVisible. Writing it changes the memory without
	/// calling the native setter that the class also resolved.
	/// </summary>
	public unsafe bool _isAzazelVisible_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAzazelVisible_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAzazelVisible_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field of isUsingRadialBlur, with no native call on get or set.
	/// </summary>
	public unsafe bool _isUsingRadialBlur_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUsingRadialBlur_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUsingRadialBlur_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field originalAzazelVolumePriority, stored as single precision and accessed in place.
	/// </summary>
	public unsafe float originalAzazelVolumePriority
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAzazelVolumePriority));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAzazelVolumePriority)) = value;
		}
	}

	/// <summary>
	/// Float field originalPostExposure, accessed in place.
	/// </summary>
	public unsafe float originalPostExposure
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPostExposure));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPostExposure)) = value;
		}
	}

	/// <summary>
	/// Float field originalSaturation, accessed in place.
	/// </summary>
	public unsafe float originalSaturation
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSaturation));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSaturation)) = value;
		}
	}

	/// <summary>
	/// Float field originalContrast, accessed in place.
	/// </summary>
	public unsafe float originalContrast
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalContrast));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalContrast)) = value;
		}
	}

	/// <summary>
	/// ChromaticAberration reference; zero maps to null on read, and a null write clears the slot.
	/// </summary>
	public unsafe ChromaticAberration chromaticAberration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticAberration));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChromaticAberration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chromaticAberration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// DepthOfField reference, handled like chromaticAberration.
	/// </summary>
	public unsafe DepthOfField depthOfField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthOfField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DepthOfField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthOfField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ColorGrading reference, handled like chromaticAberration.
	/// </summary>
	public unsafe ColorGrading colorGrading
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGrading>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Bool field isAzazelEnraged, read and written as one byte at its offset with no native call.
	/// </summary>
	public unsafe bool isAzazelEnraged
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAzazelEnraged));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAzazelEnraged)) = value;
		}
	}

	/// <summary>
	/// Float field originalDOFFocusDistance, accessed in place.
	/// </summary>
	public unsafe float originalDOFFocusDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDOFFocusDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDOFFocusDistance)) = value;
		}
	}

	/// <summary>
	/// PostProcessVolume reference. The getter returns a pooled wrapper or null, and the setter
	/// stores the new pointer through the write barrier so the collector tracks it.
	/// </summary>
	public unsafe PostProcessVolume postProcessVolume
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessVolume>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
