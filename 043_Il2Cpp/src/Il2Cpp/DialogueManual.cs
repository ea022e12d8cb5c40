/*
 * Lets managed code drive a native IL2CPP `DialogueManual` object, a subclass of `Dialogue`, by
 * forwarding every method and field access to the IL2CPP runtime. The static constructors look up
 * the native class, field and method handles once and keep them in static fields. Each wrapper
 * method passes the object's native pointer and any marshalled arguments to
 * `il2cpp_runtime_invoke`, then rethrows any native exception as a managed one. Properties read
 * and write native memory directly at the runtime-reported field offset. The nested type wraps the
 * native iterator object that `PlayDialogue` returns, including its state fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DialogueManual : Dialogue
{
	/// <summary>
	/// Native field handle for `hasPlayed`; its offset is asked for again on every property access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; every
	/// wrapper below depends on its matching handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDialogue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResetGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static field is read, so every wrapper sees resolved handles. The class
	/// pointer must be set and the class initialized first, because the field and method lookups
	/// below take that pointer as input.
	/// </summary>
	static DialogueManual()
	{
		// Resolves the native class by assembly name, empty namespace and class name, then stores
		// it in the shared per-type pointer store that the constructor and object pool also read.
		Il2CppClassPointerStore<DialogueManual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueManual");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr);
		DialogueManual.NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, "hasPlayed");
		// Methods are looked up by token, not by name, so each token must match the loaded
		// assembly's metadata for the call to reach the intended method.
		DialogueManual.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665262);
		DialogueManual.NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665263);
		DialogueManual.NativeMethodInfoPtr_StartDialogue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665264);
		DialogueManual.NativeMethodInfoPtr_OnResetGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665265);
		DialogueManual.NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665266);
		DialogueManual.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665267);
		DialogueManual.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665268);
		DialogueManual.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, 100665269);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54342, XrefRangeEnd = 54363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this first call is discarded. The pointer is fetched again as the invoke's
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null for the argument array matches the native method's empty parameter list.
		// Any exception thrown natively comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator object that the native method creates. The wrapper only
	/// exposes it and does not step it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54363, XrefRangeEnd = 54366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null, so no wrapper is ever built around a null native object.
		if (ptr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for the native pointer. Callers receive the
			// Il2CppSystem interface type, not the System one.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54366, XrefRangeEnd = 54381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_StartDialogue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// `OnResetGame`, `OnKillAbility` and `Reset` share identical scan ranges. Each wrapper still
	/// invokes its own native method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_OnResetGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards three arguments to the native method in declared order. A null `cultist` is
	/// converted with the non-throwing pointer helper, so it is passed on as a native null rather
	/// than rejected here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKillAbility(GameObject cultist, string killedBy, string player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block lives on the stack only for the duration of this call. This is enough
		// because the runtime invoke finishes before the method returns.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cultist);
		// Each managed string is converted to a new native string before the call. The slot order
		// (object, killedBy, player) must match the native parameter order exactly.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(player);
		IntPtr intPtr;
		// The stack array is cast to `void**` because the runtime expects an array of pointers,
		// one per parameter.
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Invokes the native `Reset` of this class through its own handle. It is separate from the
		// iterator's `System_Collections_IEnumerator_Reset` further down.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54381, XrefRangeEnd = 54404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building a wrapper from managed code takes two steps. First, allocate an uninitialized
	/// native instance and hand its pointer to the pointer constructor. Then run the native
	/// parameterless constructor on it. Skipping the second step would leave native fields at their
	/// zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueManual() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr))
	{
		IntPtr intPtr;
		// By this point `this` already holds the new native pointer from the chained constructor,
		// so the not-null conversion has a valid object to pass.
		IL2CPP.il2cpp_runtime_invoke(DialogueManual.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// `Il2CppObjectPool.Get` and the chained constructor above both use this path.
	/// </summary>
	public DialogueManual(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place at object base plus field offset. No write barrier
	/// is needed because the field holds a value, not a reference. For example, an offset of 0x40
	/// means the flag byte is read from pointer+0x40.
	/// </summary>
	public unsafe bool hasPlayed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual.NativeFieldInfoPtr_hasPlayed));
			// The bool is read straight from native memory, so the value reflects whatever native
			// code last stored. Nothing is cached on the managed side.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual.NativeFieldInfoPtr_hasPlayed)) = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator type nested inside `DialogueManual`. Its fields hold the
	/// iteration state that `MoveNext` advances. Its class pointer is resolved through the outer
	/// class, so the outer static constructor has already run by the time this one needs it.
	/// </summary>
	[ObfuscatedName("DialogueManual+<PlayDialogue>d__2")]
	public sealed class _PlayDialogue_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's five native fields, resolved by their exact native names in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Native handle for the constructor taking an `int`. No managed wrapper calls it, so
		/// instances arrive only through the pointer constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PlayDialogue_d__2()
		{
			// A nested type is found by asking the outer class pointer for the inner name. Reading
			// `Il2CppClassPointerStore<DialogueManual>` here triggers the outer static constructor
			// first.
			Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueManual>.NativeClassPtr, "<PlayDialogue>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr);
			// Field names are matched literally, including their angle-bracket prefixes. A
			// mismatch would leave a handle unresolved.
			DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, "<>1__state");
			DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, "<>2__current");
			DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, "<>4__this");
			DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, "<>7__wrap1");
			DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, "<>7__wrap2");
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665270);
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665271);
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665272);
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665273);
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665274);
			DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManual._PlayDialogue_d__2>.NativeClassPtr, 100665275);
		}

		/// <summary>
		/// Forwards to the native explicit `IDisposable.Dispose` implementation.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns true while another element is
		/// available in `Current`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool result boxed as a native object. Unboxing yields a
			// pointer to its payload, which is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Exposes the generic interface's `Current`. It is resolved and invoked separately from
		/// the non-generic `Current` below, even though both return an object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = ptr2;
				Il2CppSystem.Object result;
				// A null native element is returned as managed null. Any other pointer is wrapped
				// through the pool as a plain `Il2CppSystem.Object`, so callers must cast it to
				// the element type they expect.
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native explicit `IEnumerator.Reset`. What it does with the iteration
		/// state is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54337, XrefRangeEnd = 54342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the generic `Current` above, but through the non-generic interface
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DialogueManual._PlayDialogue_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = ptr2;
				Il2CppSystem.Object result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The only managed way to obtain this wrapper is around an existing native pointer, such
		/// as the one `PlayDialogue` returns.
		/// </summary>
		public _PlayDialogue_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iteration state as a raw int. Writing it changes where the next `MoveNext`
		/// call resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter maps zero to null. The setter stores through the GC
		/// write barrier so the collector sees the new reference. A plain pointer write there could
		/// let the referenced object be collected while still in use.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null `value` becomes a zero pointer through the non-throwing conversion, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the `DialogueManual` instance that owns this enumerator. It is wrapped
		/// through the pool, so the same native object yields a pooled wrapper.
		/// </summary>
		public unsafe DialogueManual __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				DialogueManual result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DialogueManual>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of `DialogueLine` references. The array itself stays native;
		/// `Il2CppReferenceArray` only wraps it.
		/// </summary>
		public unsafe Il2CppReferenceArray<DialogueLine> __7__wrap1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap1));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppReferenceArray<DialogueLine> result;
				if (ptr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueLine>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored with a write barrier like the other reference
				// fields. A null array clears it to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field read and written in place at its offset. Like `__1__state`, it needs
		/// no barrier.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap2));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueManual._PlayDialogue_d__2.NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}
	}
}
