/*
 * Exposes the native Unity component AnnaBlendShapes, and the native iterator object behind its
 * DelayClear routine, as managed wrapper classes that each hold a pointer to a native object. Each
 * static constructor resolves the native class, then looks up field infos by name and method infos
 * by metadata token, and caches them in static readonly fields. Property accessors read and write
 * native fields directly at the offset reported for each cached field info. Wrapper methods
 * forward the call through il2cpp_runtime_invoke and rethrow any native exception. Every access
 * depends on those cached pointers, which C# fills by running the static constructor before the
 * class is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AnnaBlendShapes : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object for DelayClear. Its fields hold the iteration state, the
	/// current yielded value, the delay argument and a reference typed as AnnaBlendShapes, and its
	/// methods forward to the native IEnumerator and IDisposable implementations.
	/// </summary>
	[ObfuscatedName("AnnaBlendShapes+<DelayClear>d__8")]
	public sealed class _DelayClear_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field info handles, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset to locate each field inside a native instance.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_delay;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method info handles looked up by token; invoking one needs a matching instance
		/// pointer and an argument array shaped like the native signature.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place by taking the native object address, adding the field's
				// byte offset and reinterpreting the result as int*. The setter writes straight to
				// native memory and needs no write barrier, because the field holds no object
				// reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw object reference stored in the field; a zero pointer maps to null
				// and any other value is wrapped through Il2CppObjectPool.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float delay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Holds the native &lt;&gt;4__this reference, typed as AnnaBlendShapes; it is read and
		/// written the same way as __2__current.
		/// </summary>
		public unsafe AnnaBlendShapes __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnnaBlendShapes>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor; the pointer
		/// must address an object of this class for the cached field offsets to be valid.
		/// </summary>
		public _DelayClear_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The out parameter receives a
			// native exception object or zero, and the next line turns a set value into a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52555, XrefRangeEnd = 52558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native return is a boxed bool. The exception check comes before unboxing,
			// because after a failed call the returned pointer cannot be relied on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload inside the box, which is then
			// dereferenced; true means the enumerator advanced and false that it finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Calls the native generic Current accessor and wraps the result; a zero return
				// becomes null rather than a wrapper around address zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52558, XrefRangeEnd = 52563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Forwards Reset to the native method; any exception raised there surfaces here as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same pattern as the generic Current above, but through the method info of the
				// non-generic interface.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		static _DelayClear_d__8()
		{
			// The nested class is resolved through the outer class pointer by its native name
			// "<DelayClear>d__8", so Il2CppClassPointerStore<AnnaBlendShapes> must already hold a
			// valid pointer.
			Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, "<DelayClear>d__8");
			// Runs the native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr);
			// Field names are passed exactly as the native class spells them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name; each token selects one
			// specific native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665100);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665101);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665102);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665103);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665104);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayClear_d__8>.NativeClassPtr, 100665105);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, in the same role as those in the nested class.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_bspm;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_PresetId;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_t;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetPreset_Public_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetForDuration_Public_Void_Single_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_DelayClear_Public_IEnumerator_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppDalberel.BlendShapesPresetTool.BlendShapesPresetControllerBase m_bspm
	{
		get
		{
			// Computes the field's address first, then loads the stored reference. Zero becomes
			// null; otherwise a BlendShapesPresetControllerBase wrapper is returned.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bspm));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppDalberel.BlendShapesPresetTool.BlendShapesPresetControllerBase>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the nested class, the reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bspm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_PresetId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PresetId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PresetId)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset, in the same way as m_PresetId.
	/// </summary>
	public unsafe float t
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52563, XrefRangeEnd = 52566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake body on the wrapped object directly. Update and Clear below follow
		// the same invoke-then-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52566, XrefRangeEnd = 52570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52570, XrefRangeEnd = 52576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreset(string name)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array is allocated on the stack to match the single string parameter
		// and lives only for this call. The managed string is converted to a native string, and
		// that pointer is stored as the argument, since a reference argument is passed as the
		// object pointer itself.
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		// The argument array is passed instead of null, so the native SetPreset receives the
		// converted name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52576, XrefRangeEnd = 52582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native AnnaBlendShapes with il2cpp_object_new, binds it through the
	/// pointer constructor, then runs the native parameterless constructor on it. Allocation must
	/// come first, because the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52595, XrefRangeEnd = 52598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnnaBlendShapes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AnnaBlendShapes()
	{
		// Resolves the class by assembly "Assembly-CSharp.dll", empty namespace and name. The
		// result is stored in Il2CppClassPointerStore, where the nested class's static constructor
		// and the public constructor read it.
		Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaBlendShapes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr);
		NativeFieldInfoPtr_m_bspm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, "m_bspm");
		NativeFieldInfoPtr_m_PresetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, "m_PresetId");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, "t");
		// Each token selects one native method. The names of the static fields record the native
		// signature; for example, SetPreset takes a string and returns void.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665093);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665094);
		NativeMethodInfoPtr_SetPreset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665095);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665096);
		NativeMethodInfoPtr_SetForDuration_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665097);
		NativeMethodInfoPtr_DelayClear_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaBlendShapes>.NativeClassPtr, 100665099);
	}

	/// <summary>
	/// Binds the wrapper to an existing native AnnaBlendShapes without calling any native
	/// constructor, for use when an existing native reference needs a managed wrapper.
	/// </summary>
	public AnnaBlendShapes(IntPtr pointer)
		: base(pointer)
	{
	}
}
