/*
 * Lets managed code use a native IL2CPP BlurController object and the iterator object that its
 * BlurOut coroutine returns. Each wrapper holds a native object pointer. Properties read and write
 * that object's memory at field offsets resolved at run time. Methods forward to native method
 * handles through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * static constructors resolve the class pointers and every field and method handle before any
 * property or method can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: each member works on the native object behind Pointer.
/// </summary>
public class BlurController : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, set once in the static constructor and shared by every
	/// instance. The native class's layout is known only through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blurOutDuration;

	private static readonly nint NativeFieldInfoPtr_mobileBlur;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBlurOut_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlurOut_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float directly at Pointer plus the field offset, so a change is seen at
	/// once by native code reading the same object.
	/// </summary>
	public unsafe float blurOutDuration
	{
		get
		{
			return *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurOutDuration));
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurOutDuration)) = value;
		}
	}

	public unsafe MobileBlur mobileBlur
	{
		get
		{
			// A zero pointer in the field means no object is assigned and maps to null. Any other
			// pointer goes through Il2CppObjectPool.Get to obtain a managed wrapper for that
			// native object.
			nint intPtr = *(nint*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileBlur));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobileBlur>(intPtr);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the IL2CPP garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr turns the managed wrapper in value back into its native
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25566, XrefRangeEnd = 25568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// A null argument array is passed because the native method takes no parameters. Any
		// exception the native code raises comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
		// Rethrows the native exception as a managed one when the out pointer is not zero.
		// Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25568, XrefRangeEnd = 25583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBlurOut()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlurOut_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25583, XrefRangeEnd = 25586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator BlurOut()
	{
		// The native method returns a pointer to the iterator object rather than running the
		// coroutine itself. A zero result maps to null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlurOut_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BlurController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurController>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object with
		// il2cpp_object_new. This call then runs the native constructor on it, and a native
		// exception surfaces here after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without allocating or running any
	/// native constructor. Il2CppObjectPool.Get depends on this kind of constructor to build
	/// wrappers.
	/// </summary>
	public BlurController(nint pointer)
		: base(pointer)
	{
	}

	static BlurController()
	{
		// The class pointer must be set first: il2cpp_runtime_class_init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<BlurController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlurController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurController>.NativeClassPtr);
		NativeFieldInfoPtr_blurOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "blurOutDuration");
		NativeFieldInfoPtr_mobileBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "mobileBlur");
		// Methods are resolved by metadata token, not by name. Each token must match the native
		// method that the handle's name describes, or invoke calls the wrong method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OnBlurOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_BlurOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurController>.NativeClassPtr, 100663386);
	}

	/// <summary>
	/// Wraps the native iterator object behind BlurOut, exposing its state, current value, owning
	/// controller and float local. Its MoveNext, Current, Reset and Dispose members are forwarded
	/// to native code.
	/// </summary>
	[ObfuscatedName("BlurController+<BlurOut>d__4")]
	public sealed class _BlurOut_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native iterator's fields and methods. They are filled by this nested
		/// type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the iterator object. Like the other calls, it surfaces a
			// native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25557, XrefRangeEnd = 25561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke hands back the bool result boxed as a native object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, and the bool is read
			// from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw access to the native iterator's state integer, which MoveNext reads and updates on
		/// the native side. Writing it from here changes where the native iteration continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, stored as an object reference. Reads map zero to null,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BlurController instance the iterator runs on, wrapped through the object pool like
		/// other references.
		/// </summary>
		public unsafe BlurController __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlurController>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float local of the native iteration that is kept between MoveNext calls. It is read
		/// and written in place at its field offset.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// Asks native code for the current value through the generic IEnumerator getter
				// rather than reading the field directly. Whatever the native getter returns is
				// wrapped or mapped to null.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25561, XrefRangeEnd = 25566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method, and any native exception it raises is rethrown
			// as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				// The non-generic IEnumerator Current getter, resolved by its own token and
				// wrapped the same way as the generic one.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as the one returned by
		/// BlurController.BlurOut.
		/// </summary>
		public _BlurOut_d__4(nint pointer)
			: base(pointer)
		{
		}

		static _BlurOut_d__4()
		{
			// The nested class is found inside the outer BlurController class, so that class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlurController>.NativeClassPtr, "<BlurOut>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, "<i>5__2");
			// Tokens resolve against the nested class's pointer, not the outer class's pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlurOut_d__4>.NativeClassPtr, 100663392);
		}
	}
}
