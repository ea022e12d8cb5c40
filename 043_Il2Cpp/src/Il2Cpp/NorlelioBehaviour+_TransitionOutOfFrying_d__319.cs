/*
 * Exposes a native IL2CPP iterator object nested in NorlelioBehaviour to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then looks up field handles by
 * their native names and method handles by metadata token; every accessor and call below relies on
 * those cached handles. Field properties read and write raw memory at the object's base pointer
 * plus the field's offset. The enumerator methods forward to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance only wraps
 * an existing native object whose pointer is passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
	public sealed partial class _TransitionOutOfFrying_d__319 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int directly in native memory at the object's base pointer plus the
		/// offset of the field named "&lt;&gt;1__state". The offset is asked for on every access,
		/// using the handle cached in the static constructor. Writing this property changes the
		/// native object's state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so it differs from the value-type properties. The getter
		/// turns a zero pointer into null and otherwise returns a wrapper from Il2CppObjectPool.
		/// The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
		/// about the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NorlelioBehaviour that owns and runs this coroutine.
		/// </summary>
		public unsafe NorlelioBehaviour __4__this
		{
			// Read and written the same way as __2__current, with the zero-pointer-to-null check
			// and the write barrier, but the pool hands back a NorlelioBehaviour wrapper instead
			// of a plain object.
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float properties from here on share one pattern: a plain four-byte pointer read or
		/// write at the field's offset. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe float _startAngle_5__2
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__2)) = value;
			}
		}

		public unsafe float _startIntensity_5__3
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__3)) = value;
			}
		}

		public unsafe float _startRange_5__4
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange_5__4)) = value;
			}
		}

		public unsafe float _startBeamAngle_5__5
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBeamAngle_5__5));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBeamAngle_5__5)) = value;
			}
		}

		public unsafe float _startIntensityInside_5__6
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensityInside_5__6));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensityInside_5__6)) = value;
			}
		}

		/// <summary>
		/// Copies the whole Vector3 in or out by value at the field offset. The managed Vector3
		/// layout has to match the native one, or this reinterpreting cast reads the wrong
		/// components.
		/// </summary>
		public unsafe Vector3 _startFlashlightPosition_5__7
		{
			get
			{
				return *(Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlashlightPosition_5__7));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlashlightPosition_5__7)) = value;
			}
		}

		/// <summary>
		/// Same by-value struct copy as the Vector3 property, here for a Quaternion. Changing the
		/// returned copy does not touch native memory; only the setter writes back.
		/// </summary>
		public unsafe Quaternion _startFlashlightRotation_5__8
		{
			get
			{
				return *(Quaternion*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlashlightRotation_5__8));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFlashlightRotation_5__8)) = value;
			}
		}

		/// <summary>
		/// Same struct copy as the start rotation property above. The two are separate native
		/// fields with their own offsets.
		/// </summary>
		public unsafe Quaternion _endFlashlightRotation_5__9
		{
			get
			{
				return *(Quaternion*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFlashlightRotation_5__9));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFlashlightRotation_5__9)) = value;
			}
		}

		/// <summary>
		/// Color is copied as one struct of four floats at the field offset, like the other
		/// value-type fields.
		/// </summary>
		public unsafe Color _startColor_5__10
		{
			get
			{
				return *(Color*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor_5__10));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startColor_5__10)) = value;
			}
		}

		public unsafe Color _startBeamColor_5__11
		{
			get
			{
				return *(Color*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBeamColor_5__11));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBeamColor_5__11)) = value;
			}
		}

		/// <summary>
		/// Reads and writes one bool at the field offset, with no conversion or barrier.
		/// </summary>
		public unsafe bool _vrMode_5__12
		{
			get
			{
				return *(bool*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrMode_5__12));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vrMode_5__12)) = value;
			}
		}

		/// <summary>
		/// A float field read and written exactly like the other float properties above.
		/// </summary>
		public unsafe float _t_5__13
		{
			get
			{
				return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__13));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__13)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments, which is why the argument array is null. Any
		/// native exception reported in exc is turned into a managed throw by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded here; the pointer is fetched again as the invoke target two
			// lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native object by invoking its MoveNext. The native call returns a boxed
		/// bool, which is unboxed with il2cpp_object_unbox and dereferenced. A true result means
		/// the native side has a new Current to read; false means it has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89909, XrefRangeEnd = 90013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native call threw, RaiseExceptionIfNecessary has already thrown on the line
			// above. So returnValue is only unboxed after a call that completed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Goes through the native getter rather than reading the __2__current field directly, so
		/// any logic in that getter runs. A zero return becomes null; any other return becomes a
		/// pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr result = returnValue;
				return (returnValue != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments. Whatever that native method
		/// throws surfaces here as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90013, XrefRangeEnd = 90018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same invoke-and-wrap path as the generic Current property, but through the
		/// non-generic interface's native getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr result = returnValue;
				return (returnValue != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Native field handles, each set once in the static constructor from the field's native
		/// name. The properties above pass them to il2cpp_field_get_offset on every access. C# runs
		/// the static constructor before any of these are read, so a property never sees an
		/// unresolved handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__startAngle_5__2;
		private static readonly nint NativeFieldInfoPtr__startIntensity_5__3;
		private static readonly nint NativeFieldInfoPtr__startRange_5__4;
		private static readonly nint NativeFieldInfoPtr__startBeamAngle_5__5;
		private static readonly nint NativeFieldInfoPtr__startIntensityInside_5__6;
		private static readonly nint NativeFieldInfoPtr__startFlashlightPosition_5__7;
		private static readonly nint NativeFieldInfoPtr__startFlashlightRotation_5__8;
		private static readonly nint NativeFieldInfoPtr__endFlashlightRotation_5__9;
		private static readonly nint NativeFieldInfoPtr__startColor_5__10;
		private static readonly nint NativeFieldInfoPtr__startBeamColor_5__11;
		private static readonly nint NativeFieldInfoPtr__vrMode_5__12;
		private static readonly nint NativeFieldInfoPtr__t_5__13;
		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name. Each wrapper
		/// method above passes one to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _TransitionOutOfFrying_d__319()
		{
			// The native class is found by its nested name under NorlelioBehaviour, so this static
			// constructor depends on NorlelioBehaviour's class pointer being resolved first.
			Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<TransitionOutOfFrying>d__319");
			// Runs the native class's static initialization before any field or method lookup
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr);
			// Field lookups use the native names with their angle brackets, not the managed
			// property names that replace those characters. A lookup spelled the managed way would
			// not find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startAngle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startAngle>5__2");
			NativeFieldInfoPtr__startIntensity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startIntensity>5__3");
			NativeFieldInfoPtr__startRange_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startRange>5__4");
			NativeFieldInfoPtr__startBeamAngle_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startBeamAngle>5__5");
			NativeFieldInfoPtr__startIntensityInside_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startIntensityInside>5__6");
			NativeFieldInfoPtr__startFlashlightPosition_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startFlashlightPosition>5__7");
			NativeFieldInfoPtr__startFlashlightRotation_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startFlashlightRotation>5__8");
			NativeFieldInfoPtr__endFlashlightRotation_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<endFlashlightRotation>5__9");
			NativeFieldInfoPtr__startColor_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startColor>5__10");
			NativeFieldInfoPtr__startBeamColor_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<startBeamColor>5__11");
			NativeFieldInfoPtr__vrMode_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<vrMode>5__12");
			NativeFieldInfoPtr__t_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, "<t>5__13");
			// Methods are found by token instead of by name, so each value here is tied to the
			// native metadata of the class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668168);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668169);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668170);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668171);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668172);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionOutOfFrying_d__319>.NativeClassPtr, 100668173);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer. No native constructor runs here, so every
		/// field keeps whatever the native object already holds.
		/// </summary>
		public _TransitionOutOfFrying_d__319(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
