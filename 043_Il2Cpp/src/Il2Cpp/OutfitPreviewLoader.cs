/*
 * Exposes a native component and its nested record, closure and iterator types to managed code as
 * thin proxies. The component's fields hold spawn points, cameras, audio clips, an avatar list,
 * asset handles and material tables. Each proxy type resolves its native class pointer, field
 * handles and method handles once, in its static constructor. Properties then read or write the
 * wrapped object's memory at each field's runtime offset, and methods pack their arguments into
 * pointer arrays and forward them through il2cpp_runtime_invoke. Reference reads turn a zero
 * pointer into null and anything else into a pooled wrapper, and reference writes pass through the
 * GC write barrier. A native exception is re-raised as a managed one before any result is read.
 */
using System;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = Il2CppSystem.Object;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Il2CppHorror;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native component of the same name. Every member below either touches the
/// native object's fields directly or forwards a call into native code, so the behaviour of
/// Preview, Hide, Clear and the rest lives entirely on the native side. A wrapper instance holds
/// only a pointer to the native object; two wrappers over the same pointer see the same state.
/// </summary>
public class OutfitPreviewLoader : MonoBehaviour
{
	/// <summary>
	/// Nested record type pairing a character name with an Avatar asset and an integer pose. It
	/// derives from Il2CppSystem.Object through the alias at the top of the file, not from
	/// System.Object, so it can be stored in the Il2CppSystem list exposed by the avatars property.
	/// </summary>
	[Serializable]
	public class OutfitPreviewAvatar : Object
	{
		/// <summary>
		/// Native field handle for characterName. It stays zero until the static constructor fills
		/// it, and every access passes it to il2cpp_field_get_offset to find where the field sits
		/// inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterName;

		private static readonly nint NativeFieldInfoPtr_avatar;

		private static readonly nint NativeFieldInfoPtr_pose;

		/// <summary>
		/// Handle for the native parameterless constructor, looked up by token in the static
		/// constructor and invoked by the managed parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the string reference stored in the native object and converts it to a managed
		/// string. The conversion runs again on every get, so callers in a loop may want to keep
		/// the result in a local.
		/// </summary>
		public unsafe string characterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)));
			}
			set
			{
				// The native object's base address is needed twice, for the owner and for the slot
				// address, so it is fetched once into num.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The managed string is converted to a native string and stored through
				// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so that the
				// garbage collector is told about the new reference the field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unity Avatar reference held by this record. For example, with the object at address P
		/// and a field offset of 24, the getter reads the pointer-sized value at P+24.
		/// </summary>
		public unsafe Avatar avatar
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar));
				Avatar result;
				// A stored pointer of zero is returned as null instead of being handed to the
				// object pool, which keeps a null native field and a null managed result in step.
				if (num != 0)
				{
					// Looks up or creates the managed Avatar wrapper for the native pointer, so
					// repeated reads of the same field yield wrappers for the same native object.
					Avatar val = Il2CppObjectPool.Get<Avatar>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The incoming value goes through Il2CppObjectBaseToPtr, not the NotNull variant
				// used for the owning object, and the store again goes through the write barrier
				// because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int field: the getter reads four bytes at the field's offset. No barrier or
		/// pooling is involved because the value holds no reference.
		/// </summary>
		public unsafe int pose
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose)) = value;
			}
		}

		/// <summary>
		/// Runs once before the record type is first used. Its order matters: the class pointer
		/// must be stored before the class is initialised, and both must come before the field and
		/// method lookups that take that pointer as input.
		/// </summary>
		static OutfitPreviewAvatar()
		{
			// Resolves the nested native class by name under the outer component's class pointer,
			// so it depends on Il2CppClassPointerStore<OutfitPreviewLoader> already holding a
			// valid pointer.
			Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "OutfitPreviewAvatar");
			// Initialises the native class so that its static state is ready before any instance
			// is created or any field offset is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr);
			// Field handles are found by their exact native names. A mismatch here would leave a
			// handle that every later property access on that field relies on.
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr, "characterName");
			NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr, "avatar");
			NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr, "pose");
			// The constructor is located by metadata token rather than by name; the resulting
			// handle is what the parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr, 100670051);
		}

		/// <summary>
		/// Creates a brand-new native record. The chained this(...) call allocates the native
		/// object and binds this wrapper to it, and only then does the body run the native
		/// constructor on that memory.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OutfitPreviewAvatar()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoader.OutfitPreviewAvatar>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			nint num = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// Runs the native constructor on the freshly allocated object. The return value of a
			// void call carries nothing and is left unused.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			// Converts a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. The object pool uses this form when it hands back wrappers for pointers
		/// read from fields.
		/// </summary>
		public OutfitPreviewAvatar(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native closure object carrying a characterName string and a method that takes one
	/// OutfitPreviewAvatar and returns a bool. Its body runs natively; this proxy only stores the
	/// field and forwards the call.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Object
	{
		/// <summary>
		/// Field handle for the captured characterName, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native bool-returning member that accepts an OutfitPreviewAvatar,
		/// resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetAvatar_b__0_Internal_Boolean_OutfitPreviewAvatar_0;

		/// <summary>
		/// Same read and write pattern as the record's characterName: converted to a managed string
		/// on each get, and written through the GC write barrier on each set.
		/// </summary>
		public unsafe string characterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves this closure's native class under the outer component, initialises it, then
		/// fills the field and method handles that every member below depends on.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// The native nested type is looked up by its raw native name, including angle
			// brackets, which differs from the C# identifier of this proxy class; the string must
			// match the native name exactly.
			Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr, "characterName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr, 100670052);
			NativeMethodInfoPtr__GetAvatar_b__0_Internal_Boolean_OutfitPreviewAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr, 100670053);
		}

		/// <summary>
		/// Allocates a new native closure object and runs its native constructor. The characterName
		/// field can then be set through the property before the predicate is invoked.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass33_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native predicate with one avatar record and returns its bool result. The
		/// comparison itself runs natively, so this wrapper cannot show which avatar fields it
		/// reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126448, XrefRangeEnd = 126449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAvatar_b__0(OutfitPreviewAvatar avatar)
		{
			// The returned pointer is discarded here; the same conversion is repeated when the
			// call arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			// One argument slot on the stack, holding the native pointer of the avatar record
			// passed in.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)avatar);
			// Calls the native member with this closure as the instance and the one-slot array as
			// its arguments. num receives any exception pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvatar_b__0_Internal_Boolean_OutfitPreviewAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass33_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second closure shape, with the same captured characterName field and a bool predicate over
	/// OutfitPreviewAvatar, this one paired with the GetPose member by name. It is otherwise laid
	/// out like the closure above.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_characterName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate, resolved by token; the token differs from the previous
		/// closure's, so the two handles must not be swapped.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetPose_b__0_Internal_Boolean_OutfitPreviewAvatar_0;

		/// <summary>
		/// Captured name: converted to managed on get, and stored through the write barrier on set.
		/// </summary>
		public unsafe string characterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same initialisation order as the other nested types: class pointer, class init, then the
		/// field handle and the two method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			// Looked up by its exact native nested name under the outer class pointer.
			Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr, "characterName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr, 100670054);
			NativeMethodInfoPtr__GetPose_b__0_Internal_Boolean_OutfitPreviewAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr, 100670055);
		}

		/// <summary>
		/// Allocates the native closure and runs its constructor, leaving characterName unset until
		/// assigned through the property.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass34_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes one avatar record to the native predicate and returns the unboxed bool. How the
		/// record is matched against characterName is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetPose_b__0(OutfitPreviewAvatar avatar)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			// Single-slot argument array holding the avatar's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)avatar);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPose_b__0_Internal_Boolean_OutfitPreviewAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool out of the boxed value returned by the native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Pointer-wrapping constructor; it performs no native construction.
		/// </summary>
		public __c__DisplayClass34_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native closure holding a Light reference. The flashlight iterator below keeps an instance of
	/// it in its __8__1 field, which is how that iterator and any callback on this closure share
	/// the same Light.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Object
	{
		/// <summary>
		/// Field handle for the captured Light.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_light;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native member of this closure that takes one float and returns nothing; it
		/// is resolved here by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PreviewFlashlightInternal_b__0_Internal_Void_Single_0;

		/// <summary>
		/// The captured Light component: a zero pointer reads as null, and anything else comes back
		/// as a pooled Light wrapper.
		/// </summary>
		public unsafe Light light
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
				Light result;
				// A null light field is returned as null without a pool lookup.
				if (num != 0)
				{
					Light val = Il2CppObjectPool.Get<Light>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// Stores the Light's pointer through the write barrier so the GC tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the closure class, initialises it, then resolves the light field and both
		/// method handles in that order.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			// Native nested-type name, brackets included, looked up under the outer component.
			Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr, "light");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr, 100670056);
			// The float-taking member is looked up by token, like every other method handle in
			// this file.
			NativeMethodInfoPtr__PreviewFlashlightInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr, 100670057);
		}

		/// <summary>
		/// Allocates a native closure and runs its native constructor; light stays unset until
		/// assigned.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoader.__c__DisplayClass35_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing closure by pointer, as used when the flashlight iterator's __8__1
		/// field is read.
		/// </summary>
		public __c__DisplayClass35_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over the native iterator object behind LoadRobeTexture. It stores the iterator's
	/// state, current value, the robe name, the owning loader and the renderer array passed in, and
	/// it forwards MoveNext, Current, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<LoadRobeTexture>d__32")]
	public sealed class _LoadRobeTexture_d__32 : Object
	{
		/// <summary>
		/// Handle for the int state field that the native MoveNext reads and updates between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the robeName argument that LoadRobeTexture passes to this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_robeName;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the renderer array argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skinnedMeshRenderers;

		/// <summary>
		/// Handle for a native constructor taking one int. It is resolved here by token, alongside
		/// the interface members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int state of the iterator, read and written directly at its offset. Writing it from
		/// managed code changes the value the native MoveNext will see on its next step.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current value as stored in its field; zero reads as null, anything else
		/// as an Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Object result;
				if (num != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// Stores the value's pointer through the write barrier because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The robe name argument: a native string converted on each read and written through the
		/// barrier.
		/// </summary>
		public unsafe string robeName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back reference to the owning loader component; it maps to the same pooled wrapper type
		/// as the outer class.
		/// </summary>
		public unsafe OutfitPreviewLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				OutfitPreviewLoader result;
				if (num != 0)
				{
					OutfitPreviewLoader outfitPreviewLoader = Il2CppObjectPool.Get<OutfitPreviewLoader>(num);
					result = outfitPreviewLoader;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The renderers array passed to LoadRobeTexture, exposed as an
		/// Il2CppReferenceArray&lt;Renderer&gt;; zero reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> skinnedMeshRenderers
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers));
				Il2CppReferenceArray<Renderer> result;
				if (num != 0)
				{
					Il2CppReferenceArray<Renderer> val = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// The array's pointer is stored through the write barrier, like every other
				// reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this iterator class under the outer class pointer and initialises it. It then
		/// looks up five field handles by name and six method handles by consecutive tokens.
		/// </summary>
		static _LoadRobeTexture_d__32()
		{
			// The native name keeps its angle brackets, so the lookup string cannot be replaced
			// with the C# class name.
			Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<LoadRobeTexture>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr);
			// Native field names such as "<>1__state" carry bracket prefixes and differ from the
			// property names used in C#.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_robeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, "robeName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, "skinnedMeshRenderers");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670058);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670059);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670060);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670061);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670062);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._LoadRobeTexture_d__32>.NativeClassPtr, 100670063);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator with no arguments and raises any native
		/// exception afterwards.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value. The
		/// bool comes back boxed and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126454, XrefRangeEnd = 126515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			// Null argument array: MoveNext takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool payload out of the boxed return object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the __2__current field, so
		/// whatever logic the native getter contains is applied.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The returned pointer is kept in num3 for the pool lookup; num2 is used only for
				// the zero test.
				nint num3 = num2;
				Object result;
				// A zero return becomes null, so a step that yields nothing shows up here as null.
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any exception it raises natively reaches the
		/// caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126515, XrefRangeEnd = 126520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The non-generic Current, forwarded through a separate method handle from the generic
		/// one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				// Invoked with no arguments; any exception is raised before the result is wrapped.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator by pointer, as the pool does when LoadRobeTexture
		/// returns one.
		/// </summary>
		public _LoadRobeTexture_d__32(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over the native iterator behind PreviewFlashlightInternal. Besides state, current and
	/// owner, it holds the flashlight name, the Light-holding closure in __8__1 and a
	/// CharacterFlashlight reference, so this one object can reach both the component and its
	/// light.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<PreviewFlashlightInternal>d__35")]
	public sealed class _PreviewFlashlightInternal_d__35 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the flashlightName argument.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_flashlightName;

		/// <summary>
		/// Handle for the field that links this iterator to its DisplayClass35_0 closure.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the CharacterFlashlight reference held across steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__flashlight_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state as a raw int at its offset; reads and writes bypass the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value stored by the native iterator, wrapped as Il2CppSystem.Object or returned
		/// as null.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Object result;
				if (num != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning loader component, mapped through the object pool to an OutfitPreviewLoader
		/// wrapper.
		/// </summary>
		public unsafe OutfitPreviewLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				OutfitPreviewLoader result;
				if (num != 0)
				{
					OutfitPreviewLoader outfitPreviewLoader = Il2CppObjectPool.Get<OutfitPreviewLoader>(num);
					result = outfitPreviewLoader;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Name passed to PreviewFlashlightInternal, held natively; it is converted on read and
		/// written through the barrier.
		/// </summary>
		public unsafe string flashlightName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The closure object shared with the Light callback. Reading __8__1.light reaches the same
		/// Light the closure holds, because both go through the same native object.
		/// </summary>
		public unsafe __c__DisplayClass35_0 __8__1
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				__c__DisplayClass35_0 result;
				if (num != 0)
				{
					// The pool returns a DisplayClass35_0 wrapper over the stored pointer; its
					// pointer constructor runs no native code.
					__c__DisplayClass35_0 displayClass = Il2CppObjectPool.Get<__c__DisplayClass35_0>(num);
					result = displayClass;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CharacterFlashlight reference held between steps; zero reads as null.
		/// </summary>
		public unsafe CharacterFlashlight _flashlight_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashlight_5__2));
				CharacterFlashlight result;
				if (num != 0)
				{
					CharacterFlashlight characterFlashlight = Il2CppObjectPool.Get<CharacterFlashlight>(num);
					result = characterFlashlight;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				// Written through the write barrier so that the GC sees the stored component
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashlight_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the iterator class, initialises it, and fills six field handles and six method
		/// handles; the properties above all depend on these values.
		/// </summary>
		static _PreviewFlashlightInternal_d__35()
		{
			Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<PreviewFlashlightInternal>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_flashlightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "flashlightName");
			// The closure field is named "<>8__1" natively, while C# exposes it as __8__1.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "<>8__1");
			// The stored CharacterFlashlight is found by its bracketed native name
			// "<flashlight>5__2".
			NativeFieldInfoPtr__flashlight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, "<flashlight>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670064);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670065);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670066);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670067);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670068);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewFlashlightInternal_d__35>.NativeClassPtr, 100670069);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator object.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs one native step of the flashlight iterator and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126520, XrefRangeEnd = 126615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic Current, fetched through the native getter and mapped through the pool.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset; the result of the native call is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126615, XrefRangeEnd = 126620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current; a zero pointer returns null.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Pointer constructor used when wrapping an iterator returned from
		/// PreviewFlashlightInternal.
		/// </summary>
		public _PreviewFlashlightInternal_d__35(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over a native iterator that holds a character name, outfit name, int emote id, robe
	/// name and an LOD array between steps, besides the usual state, current value and owning
	/// loader. Its body runs natively; the method that would create it is resolved in the outer
	/// static constructor.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<PreviewInternal>d__31")]
	public sealed class _PreviewInternal_d__31 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for characterName, one of three string arguments held by this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterName;

		private static readonly nint NativeFieldInfoPtr_outfitName;

		/// <summary>
		/// Handle for the int emoteID.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_emoteID;

		private static readonly nint NativeFieldInfoPtr_robeName;

		/// <summary>
		/// Handle for the LOD array held across steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__LODs_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int state, read and written without any native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value: null for zero, otherwise a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Object result;
				if (num != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning loader reference, mapped to the outer wrapper type.
		/// </summary>
		public unsafe OutfitPreviewLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				OutfitPreviewLoader result;
				if (num != 0)
				{
					OutfitPreviewLoader outfitPreviewLoader = Il2CppObjectPool.Get<OutfitPreviewLoader>(num);
					result = outfitPreviewLoader;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Character name argument, stored natively and converted on each access.
		/// </summary>
		public unsafe string characterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Outfit name argument, with the same conversion and write-barrier store as the other
		/// strings.
		/// </summary>
		public unsafe string outfitName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Emote id held as a plain int; it is read and written directly, with no barrier.
		/// </summary>
		public unsafe int emoteID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteID)) = value;
			}
		}

		/// <summary>
		/// Robe name argument, held as a native string.
		/// </summary>
		public unsafe string robeName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The LOD array, exposed as Il2CppReferenceArray&lt;LOD&gt;. A zero field reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<LOD> _LODs_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LODs_5__2));
				Il2CppReferenceArray<LOD> result;
				if (num != 0)
				{
					Il2CppReferenceArray<LOD> val = Il2CppObjectPool.Get<Il2CppReferenceArray<LOD>>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LODs_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the class, initialises it, then looks up eight field handles by native name and
		/// six method handles by token.
		/// </summary>
		static _PreviewInternal_d__31()
		{
			Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<PreviewInternal>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "characterName");
			NativeFieldInfoPtr_outfitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "outfitName");
			NativeFieldInfoPtr_emoteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "emoteID");
			NativeFieldInfoPtr_robeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "robeName");
			// Field name "<LODs>5__2" on the native side, exposed as _LODs_5__2 here.
			NativeFieldInfoPtr__LODs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, "<LODs>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670070);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670071);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670072);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewInternal_d__31>.NativeClassPtr, 100670075);
		}

		/// <summary>
		/// Forwards Dispose with no arguments.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// One native step; it returns true while the native iterator has more to yield.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126620, XrefRangeEnd = 126716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic Current via the native getter, not via the stored field.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126716, XrefRangeEnd = 126721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current, wrapped or null.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator by pointer.
		/// </summary>
		public _PreviewInternal_d__31(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over the native iterator behind PreviewPetInternal. It holds only state, current
	/// value, the owning loader and the pet name, and the same forwarding members as the other
	/// iterators.
	/// </summary>
	[ObfuscatedName("OutfitPreviewLoader+<PreviewPetInternal>d__36")]
	public sealed class _PreviewPetInternal_d__36 : Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for petName, the one argument this iterator holds.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_petName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int state at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value as stored, or null for zero.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Object result;
				if (num != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning loader reference.
		/// </summary>
		public unsafe OutfitPreviewLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				OutfitPreviewLoader result;
				if (num != 0)
				{
					OutfitPreviewLoader outfitPreviewLoader = Il2CppObjectPool.Get<OutfitPreviewLoader>(num);
					result = outfitPreviewLoader;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Pet name argument: converted on read and written through the barrier.
		/// </summary>
		public unsafe string petName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the class under the outer pointer, initialises it, then fills four field
		/// handles and six method handles.
		/// </summary>
		static _PreviewPetInternal_d__36()
		{
			Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "<PreviewPetInternal>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_petName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, "petName");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670076);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670077);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670078);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670079);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader._PreviewPetInternal_d__36>.NativeClassPtr, 100670081);
		}

		/// <summary>
		/// Forwards Dispose to the native pet iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// One native step, with the bool unboxed from the return object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126721, XrefRangeEnd = 126781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Generic Current through the native getter.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126781, XrefRangeEnd = 126786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			nint num = default(nint);
			nint* intPtr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current, null for a zero return.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 != 0)
				{
					Object val = Il2CppObjectPool.Get<Object>(num3);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Pointer constructor, used when the pool wraps a returned pet iterator.
		/// </summary>
		public _PreviewPetInternal_d__36(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component itself, all filled by the static constructor below. Each
	/// property pairs one of these with il2cpp_field_get_offset on every access, so no offsets are
	/// cached on the managed side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_singlePlayerSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_multiplayerSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_singlePlayerFlashlightSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_multiplayerFlashlightSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_singlePlayerPetSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_multiplayerPetSpawnPoint;

	/// <summary>
	/// Handle for the RuntimeAnimatorController field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerAnimatorController;

	private static readonly nint NativeFieldInfoPtr_mainCamera;

	private static readonly nint NativeFieldInfoPtr_outfitCamera;

	private static readonly nint NativeFieldInfoPtr_changeOutfitAudioClip;

	private static readonly nint NativeFieldInfoPtr_changeFlashlightAudioClip;

	private static readonly nint NativeFieldInfoPtr_changePetAudioClips;

	private static readonly nint NativeFieldInfoPtr_menuController;

	/// <summary>
	/// Handle for the Il2CppSystem list of OutfitPreviewAvatar records.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_avatars;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	/// <summary>
	/// Handles for four struct-valued AsyncOperationHandle fields. Their properties box the struct
	/// instead of reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outfitHandle;

	private static readonly nint NativeFieldInfoPtr_robeHandle;

	private static readonly nint NativeFieldInfoPtr_flashlightHandle;

	private static readonly nint NativeFieldInfoPtr_petHandle;

	/// <summary>
	/// Handles for three dictionaries that map each Renderer to an array of Materials.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_originalOutfitMaterials;

	private static readonly nint NativeFieldInfoPtr_originalFlashlightMaterials;

	private static readonly nint NativeFieldInfoPtr_originalPetMaterials;

	private static readonly nint NativeFieldInfoPtr_objectRotator;

	/// <summary>
	/// Handle for the one-byte isVisible flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isVisible;

	/// <summary>
	/// Method handles, each resolved by token. A wrapper method below forwards through the handle
	/// that matches its name and signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Preview_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_PreviewFlashlight_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PreviewPet_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PreviewEmote_Public_Void_Int32_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsVisible_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreviewInternal_Public_IEnumerator_String_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_GetAvatar_Private_Avatar_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPose_Private_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_PreviewFlashlightInternal_Public_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_PreviewPetInternal_Public_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Spawn transform for one of three paired slots (character, flashlight, pet), each with a
	/// single-player and a multiplayer variant. Which slot the native code uses is decided on the
	/// native side; this property only reads or writes the stored reference.
	/// </summary>
	public unsafe Transform singlePlayerSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerSpawnPoint));
			Transform result;
			// A zero pointer reads as null instead of a wrapper.
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// The Transform's pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Multiplayer counterpart of the character spawn transform, with the same read and write
	/// pattern.
	/// </summary>
	public unsafe Transform multiplayerSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerSpawnPoint));
			Transform result;
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single-player flashlight spawn transform.
	/// </summary>
	public unsafe Transform singlePlayerFlashlightSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerFlashlightSpawnPoint));
			Transform result;
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerFlashlightSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Multiplayer flashlight spawn transform.
	/// </summary>
	public unsafe Transform multiplayerFlashlightSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerFlashlightSpawnPoint));
			Transform result;
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerFlashlightSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single-player pet spawn transform.
	/// </summary>
	public unsafe Transform singlePlayerPetSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerPetSpawnPoint));
			Transform result;
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerPetSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Multiplayer pet spawn transform.
	/// </summary>
	public unsafe Transform multiplayerPetSpawnPoint
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerPetSpawnPoint));
			Transform result;
			if (num != 0)
			{
				Transform val = Il2CppObjectPool.Get<Transform>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayerPetSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Animator controller asset stored on the component; zero reads as null.
	/// </summary>
	public unsafe RuntimeAnimatorController playerAnimatorController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimatorController));
			RuntimeAnimatorController result;
			if (num != 0)
			{
				RuntimeAnimatorController val = Il2CppObjectPool.Get<RuntimeAnimatorController>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimatorController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One of two Camera references held by the component; the other is outfitCamera.
	/// </summary>
	public unsafe Camera mainCamera
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
			Camera result;
			if (num != 0)
			{
				Camera val = Il2CppObjectPool.Get<Camera>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Camera reference, stored and read the same way as mainCamera.
	/// </summary>
	public unsafe Camera outfitCamera
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitCamera));
			Camera result;
			if (num != 0)
			{
				Camera val = Il2CppObjectPool.Get<Camera>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Audio clip stored for outfit changes; it is a plain reference to a Unity AudioClip.
	/// </summary>
	public unsafe AudioClip changeOutfitAudioClip
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeOutfitAudioClip));
			AudioClip result;
			if (num != 0)
			{
				AudioClip val = Il2CppObjectPool.Get<AudioClip>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeOutfitAudioClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Audio clip stored for flashlight changes.
	/// </summary>
	public unsafe AudioClip changeFlashlightAudioClip
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeFlashlightAudioClip));
			AudioClip result;
			if (num != 0)
			{
				AudioClip val = Il2CppObjectPool.Get<AudioClip>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeFlashlightAudioClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the two single clips above, the pet sound field holds a PlayRandomAudioClip
	/// component, not an AudioClip.
	/// </summary>
	public unsafe PlayRandomAudioClip changePetAudioClips
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePetAudioClips));
			PlayRandomAudioClip result;
			if (num != 0)
			{
				PlayRandomAudioClip val = Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePetAudioClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a Menu component held by the loader.
	/// </summary>
	public unsafe Menu menuController
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController));
			Menu result;
			if (num != 0)
			{
				Menu val = Il2CppObjectPool.Get<Menu>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Il2CppSystem list of avatar records, each holding a name, an Avatar and a pose. The native
	/// GetAvatar and GetPose members resolved above take a character name. Editing this list
	/// through the wrapper changes the same native list those members see.
	/// </summary>
	public unsafe List<OutfitPreviewAvatar> avatars
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatars));
			List<OutfitPreviewAvatar> result;
			if (num != 0)
			{
				// Wraps the native list in an Il2CppSystem List wrapper, not a System list, so
				// LINQ over System collections does not apply to it directly.
				List<OutfitPreviewAvatar> val = Il2CppObjectPool.Get<List<OutfitPreviewAvatar>>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AudioSource component reference; zero reads as null.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			AudioSource result;
			if (num != 0)
			{
				AudioSource val = Il2CppObjectPool.Get<AudioSource>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only view of a struct field. The getter boxes the AsyncOperationHandle found at the
	/// field's address and wraps the boxed object; there is no setter, so this property cannot
	/// replace the stored handle.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> outfitHandle
	{
		get
		{
			// The field's address, not a pointer loaded from it, is passed to il2cpp_value_box
			// because the field holds the struct inline.
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitHandle))));
		}
	}

	/// <summary>
	/// Same boxing read for the Material handle field.
	/// </summary>
	public unsafe AsyncOperationHandle<Material> robeHandle
	{
		get
		{
			return new AsyncOperationHandle<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Material>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeHandle))));
		}
	}

	/// <summary>
	/// Boxing read of the flashlight GameObject handle.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> flashlightHandle
	{
		get
		{
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightHandle))));
		}
	}

	/// <summary>
	/// Boxing read of the pet GameObject handle.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> petHandle
	{
		get
		{
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petHandle))));
		}
	}

	/// <summary>
	/// Dictionary from each Renderer to a Material array, tied by its name to the outfit. The
	/// setter replaces the whole dictionary reference through the write barrier.
	/// </summary>
	public unsafe Dictionary<Renderer, Il2CppReferenceArray<Material>> originalOutfitMaterials
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalOutfitMaterials));
			Dictionary<Renderer, Il2CppReferenceArray<Material>> result;
			if (num != 0)
			{
				// Pooled wrapper over the native dictionary; keys and values are themselves
				// wrappers over native objects.
				Dictionary<Renderer, Il2CppReferenceArray<Material>> val = Il2CppObjectPool.Get<Dictionary<Renderer, Il2CppReferenceArray<Material>>>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalOutfitMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same Renderer-to-Materials shape, tied by its name to the flashlight.
	/// </summary>
	public unsafe Dictionary<Renderer, Il2CppReferenceArray<Material>> originalFlashlightMaterials
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFlashlightMaterials));
			Dictionary<Renderer, Il2CppReferenceArray<Material>> result;
			if (num != 0)
			{
				Dictionary<Renderer, Il2CppReferenceArray<Material>> val = Il2CppObjectPool.Get<Dictionary<Renderer, Il2CppReferenceArray<Material>>>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFlashlightMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same shape again, tied by its name to the pet.
	/// </summary>
	public unsafe Dictionary<Renderer, Il2CppReferenceArray<Material>> originalPetMaterials
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPetMaterials));
			Dictionary<Renderer, Il2CppReferenceArray<Material>> result;
			if (num != 0)
			{
				Dictionary<Renderer, Il2CppReferenceArray<Material>> val = Il2CppObjectPool.Get<Dictionary<Renderer, Il2CppReferenceArray<Material>>>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPetMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// MouseObjectRotator component reference held by the loader.
	/// </summary>
	public unsafe MouseObjectRotator objectRotator
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRotator));
			MouseObjectRotator result;
			if (num != 0)
			{
				MouseObjectRotator val = Il2CppObjectPool.Get<MouseObjectRotator>(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectRotator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte.
	/// </summary>
	public unsafe bool isVisible
	{
		get
		{
			// Any nonzero byte reads as true: a stored 2, for example, still yields true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once before the component wrapper is first used: it finds the native class in
	/// Assembly-CSharp.dll, initialises it, then resolves all field handles and all method handles.
	/// Nested types resolve themselves under the class pointer stored here.
	/// </summary>
	static OutfitPreviewLoader()
	{
		// The class pointer has to be stored before anything else, because every lookup that
		// follows takes it as input.
		Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutfitPreviewLoader");
		// Initialises the native class before field offsets are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr);
		// Field lookups are by exact native name; the property names in this wrapper mirror those
		// names.
		NativeFieldInfoPtr_singlePlayerSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "singlePlayerSpawnPoint");
		NativeFieldInfoPtr_multiplayerSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "multiplayerSpawnPoint");
		NativeFieldInfoPtr_singlePlayerFlashlightSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "singlePlayerFlashlightSpawnPoint");
		NativeFieldInfoPtr_multiplayerFlashlightSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "multiplayerFlashlightSpawnPoint");
		NativeFieldInfoPtr_singlePlayerPetSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "singlePlayerPetSpawnPoint");
		NativeFieldInfoPtr_multiplayerPetSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "multiplayerPetSpawnPoint");
		NativeFieldInfoPtr_playerAnimatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "playerAnimatorController");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_outfitCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "outfitCamera");
		NativeFieldInfoPtr_changeOutfitAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "changeOutfitAudioClip");
		NativeFieldInfoPtr_changeFlashlightAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "changeFlashlightAudioClip");
		NativeFieldInfoPtr_changePetAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "changePetAudioClips");
		NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "menuController");
		NativeFieldInfoPtr_avatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "avatars");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_outfitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "outfitHandle");
		NativeFieldInfoPtr_robeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "robeHandle");
		NativeFieldInfoPtr_flashlightHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "flashlightHandle");
		NativeFieldInfoPtr_petHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "petHandle");
		NativeFieldInfoPtr_originalOutfitMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "originalOutfitMaterials");
		NativeFieldInfoPtr_originalFlashlightMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "originalFlashlightMaterials");
		NativeFieldInfoPtr_originalPetMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "originalPetMaterials");
		NativeFieldInfoPtr_objectRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "objectRotator");
		NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, "isVisible");
		// Method handles are found by consecutive tokens, one per native member, in the order the
		// members are declared natively.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670034);
		NativeMethodInfoPtr_Preview_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670035);
		NativeMethodInfoPtr_PreviewFlashlight_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670036);
		NativeMethodInfoPtr_PreviewPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670037);
		NativeMethodInfoPtr_PreviewEmote_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670038);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670039);
		NativeMethodInfoPtr_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670040);
		NativeMethodInfoPtr_PreviewInternal_Public_IEnumerator_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670041);
		NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670042);
		NativeMethodInfoPtr_GetAvatar_Private_Avatar_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670043);
		NativeMethodInfoPtr_GetPose_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670044);
		NativeMethodInfoPtr_PreviewFlashlightInternal_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670045);
		NativeMethodInfoPtr_PreviewPetInternal_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr, 100670050);
	}

	/// <summary>
	/// Calls the native Awake directly on this object. Unity normally triggers Awake itself, so
	/// calling this wrapper runs the native body once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126786, XrefRangeEnd = 126789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		// No arguments are passed; any exception pointer lands in num.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards three strings to the native Preview member; robeName defaults to "Default" when
	/// omitted. For example, Preview(a, b) fills slot 0 with a, slot 1 with b and slot 2 with
	/// "Default" before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126813, RefRangeEnd = 126816, XrefRangeStart = 126789, XrefRangeEnd = 126813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Preview(string characterName, string outfitName, string robeName = "Default")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		// Three argument slots on the stack, filled in the same order as the native parameters;
		// reordering them would pass the wrong string to each parameter.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(characterName);
		// Each string is converted to a native string just before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(outfitName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(robeName);
		// Invokes the native Preview on this component; the void result is unused.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preview_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		// A native failure inside Preview surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards one flashlight name to native PreviewFlashlight; the default argument is "Default".
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126842, RefRangeEnd = 126843, XrefRangeStart = 126816, XrefRangeEnd = 126842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreviewFlashlight(string flashlightName = "Default")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flashlightName);
		// Single converted string argument, passed by pointer array.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewFlashlight_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a pet name to native PreviewPet.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126866, RefRangeEnd = 126868, XrefRangeStart = 126843, XrefRangeEnd = 126866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreviewPet(string petName = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(petName);
		// Invokes the native member with the one converted string.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewPet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to native Hide with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126920, RefRangeEnd = 126921, XrefRangeStart = 126893, XrefRangeEnd = 126920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks native code for the visibility flag instead of reading the isVisible field directly, so
	/// any logic in the native IsVisible applies.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool is read as one byte, and any nonzero value counts as true, matching the
		// isVisible property's reading.
		return *(byte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Calls native LoadRobeTexture with a robe name and a renderer array, and returns the native
	/// iterator it creates. The result is an Il2CppSystem IEnumerator, so it must be driven through
	/// the Il2CppSystem interface or handed to native code, not used as
	/// System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126926, XrefRangeEnd = 126929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator LoadRobeTexture(string robeName, Il2CppReferenceArray<Renderer> skinnedMeshRenderers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(robeName);
		// The renderer array's pointer goes into the second slot through Il2CppObjectBaseToPtr.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skinnedMeshRenderers);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IEnumerator result;
		// A zero return becomes null; otherwise the pool supplies an Il2CppSystem IEnumerator
		// wrapper over the native iterator.
		if (num2 != 0)
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(num2);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Asks native code for the Avatar tied to a character name and wraps the result, returning
	/// null when native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126929, XrefRangeEnd = 126941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Avatar GetAvatar(string characterName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(characterName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvatar_Private_Avatar_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		Avatar result;
		// A nonzero pointer is mapped to a pooled Avatar wrapper.
		if (num2 != 0)
		{
			Avatar val = Il2CppObjectPool.Get<Avatar>(num2);
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Asks native code for the int pose tied to a character name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126941, XrefRangeEnd = 126953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPose(string characterName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(characterName);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPose_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result comes back boxed and is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Starts the native flashlight preview iterator and returns it wrapped, or null when native
	/// code returns zero. The iterator is the Il2CppSystem type, so it cannot be used directly as a
	/// System enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126953, XrefRangeEnd = 126956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PreviewFlashlightInternal(string flashlightName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flashlightName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewFlashlightInternal_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// num7 holds the same pointer as num2 and is the value used for the pool lookup.
		nint num7 = num2;
		IEnumerator result;
		if (num2 != 0)
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(num7);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates the native pet preview iterator for the given pet name and returns it wrapped, or
	/// null for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126956, XrefRangeEnd = 126959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PreviewPetInternal(string petName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(petName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewPetInternal_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num7 = num2;
		IEnumerator result;
		if (num2 != 0)
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(num7);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to native Clear. What it resets is decided natively; this wrapper passes no
	/// arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127040, RefRangeEnd = 127044, XrefRangeStart = 126959, XrefRangeEnd = 127040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to native Release with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127077, RefRangeEnd = 127079, XrefRangeStart = 127044, XrefRangeEnd = 127077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native OnDestroy directly; Unity also calls it when the component is destroyed, so
	/// calling it here runs the body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127079, XrefRangeEnd = 127080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		nint num = default(nint);
		nint* intPtr = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native component object and runs its native constructor. Unity components
	/// are normally added to GameObjects rather than constructed with new, and this path only
	/// builds the bare native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127080, XrefRangeEnd = 127097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutfitPreviewLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoader>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the memory allocated by the chained constructor call.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without running any native code; the object
	/// pool uses this form for every OutfitPreviewLoader reference read from fields.
	/// </summary>
	public OutfitPreviewLoader(nint pointer)
		: base(pointer)
	{
	}
}
