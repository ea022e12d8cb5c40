/*
 * Managed wrappers over objects that live in the IL2CPP runtime: a nested Element type plus
 * several instance and static fields of Controller. Element's static constructor finds the native
 * class as a nested type of Controller, runs its class initializer, and caches field and method
 * handles that every Element accessor then uses. Value fields are read and written at the object's
 * address plus the offset the runtime reports, and reference fields are written through the
 * garbage collector's write barrier. Methods run through il2cpp_runtime_invoke, and any native
 * exception is then rethrown in managed code. Returned native pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Localization;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Interop;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
	public partial class Element : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field descriptors, set once by the static constructor; accessors pass
		/// them to il2cpp_field_get_offset to find where each field sits inside an instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_id;

		private static readonly System.IntPtr NativeFieldInfoPtr_name;

		private static readonly System.IntPtr NativeFieldInfoPtr_type;

		private static readonly System.IntPtr NativeFieldInfoPtr_Category;

		private static readonly System.IntPtr IndexFieldPtr;

		private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

		private static readonly System.IntPtr NativeFieldInfoPtr_Order;

		private static readonly System.IntPtr NativeFieldInfoPtr_Compound;

		/// <summary>
		/// Handles to native method descriptors, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_compoundElement_Public_get_CompoundElement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AttachCompound_Internal_Void_CompoundElement_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DetachCompound_Internal_Void_CompoundElement_0;

		public unsafe int id
		{
			get
			{
				// The address is the native object's base pointer plus the field offset; for
				// example, with the object at B and an offset of 0x10, the int is read from
				// B+0x10.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough here because an int holds no object reference, so the
			// garbage collector needs no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe string name
		{
			get
			{
				// The field itself holds only a pointer to a native string, not the characters.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name));
				// Il2CppStringToManaged turns the stored native string pointer into a managed
				// string for the caller.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, and its pointer is then
				// stored through il2cpp_gc_wbarrier_set_field so the runtime's collector registers
				// the new reference, which a raw pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ControllerElementType type
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type));
				// The enum is read straight from the field's storage, with no boxing or runtime
				// call.
				return *(ControllerElementType*)(void*)intPtr;
			}
			// As with id, the enum carries no reference, so a direct write without a barrier is
			// used.
			set
			{
				*(ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe ControllerElementIdentifier elementIdentifier
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 565810, RefRangeEnd = 565813, XrefRangeStart = 565802, XrefRangeEnd = 565810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only rejects a wrapper that has no native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes normally.
				System.IntPtr intPtr = default(System.IntPtr);
				// A null argument array, since the getter takes no parameters.
				System.IntPtr* exc = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				// If the runtime reported an exception, this throws it as a managed exception, so
				// the returned pointer is never read in that case.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				ControllerElementIdentifier result;
				// A zero pointer means the native getter returned null; any other pointer is
				// wrapped through the object pool.
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerElementIdentifier>(intPtr3);
				}
				return result;
			}
		}

		public unsafe bool isMemberElement
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 565817, RefRangeEnd = 565825, XrefRangeStart = 565813, XrefRangeEnd = 565817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* exc = null;
				// Same invoke pattern as elementIdentifier, with no arguments.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so il2cpp_object_unbox yields a pointer to
				// the value, which is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe CompoundElement compoundElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* exc = null;
				// Invokes the native getter on this instance with no arguments; the exception and
				// null handling below match elementIdentifier.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_compoundElement_Public_get_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr3 = intPtr2;
				CompoundElement result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CompoundElement>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 565836, RefRangeEnd = 565838, XrefRangeStart = 565832, XrefRangeEnd = 565836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* exc = null;
			// The return pointer is not used because the native method returns nothing; only the
			// exception check matters.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565838, XrefRangeEnd = 565841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AttachCompound(CompoundElement compound)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// A one-slot argument array on the stack holds the compound pointer for the invoke.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null compound and passes a
			// zero pointer to the native method.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(compound);
			// Runs the native method with this instance as the target and the one-slot array as
			// its arguments.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_AttachCompound_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565841, XrefRangeEnd = 565842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DetachCompound(CompoundElement compound)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Same single-argument layout as AttachCompound.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// A null compound is passed on as a zero pointer here as well.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(compound);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_DetachCompound_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Element()
		{
			// The class pointer has to be resolved first, because each field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Controller>.NativeClassPtr, "Element");
			// Runs the native class's static initialization before any field or method handle is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr);
			Controller.Element.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "id");
			Controller.Element.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "name");
			Controller.Element.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "type");
			// These lookups go by the native field names as shown, which differ from the C# handle
			// names they are stored in.
			Controller.Element.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "znbaxGxhRXbWvmLUUUVcTfglolBA");
			Controller.Element.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "bwvtxgGfdABcgYyNDAvjFRqSNOtN");
			Controller.Element.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "LKHdGzaUtOjlAXoGCxNOPVjCeYNe");
			Controller.Element.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "sWTAlEgpBQeNSPmSTlNnOVWyIsycA");
			Controller.Element.NativeFieldInfoPtr_Compound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, "NicVmABVGMUOhDMBqgfmaClVOaIh");
			// Methods are looked up by metadata token instead of by name, each token giving one
			// handle.
			Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664064);
			Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664065);
			Controller.Element.NativeMethodInfoPtr_get_compoundElement_Public_get_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664066);
			Controller.Element.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664067);
			Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664068);
			Controller.Element.NativeMethodInfoPtr_AttachCompound_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664069);
			Controller.Element.NativeMethodInfoPtr_DetachCompound_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Controller.Element>.NativeClassPtr, 100664070);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public Element(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Controller's own fields follow the same pattern as Element's, reading Controller's static
	/// field handles.
	/// </summary>
	public unsafe ITryGetLocalizedName NameResolver
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeNameResolverPtr));
			// The slot holds a reference, so its contents are a pointer to another native object.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			ITryGetLocalizedName result;
			// A zero slot maps to null; otherwise the pool supplies a wrapper for that pointer.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITryGetLocalizedName>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer through Il2CppObjectBaseToPtr, and the write
			// barrier keeps the collector informed of the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.nativeNameResolverPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString Label
	{
		get
		{
			// Reads the reference slot located by its cached field handle at this instance's
			// offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_mHRJUvJJISHicLjiBAOHXpwmDPfl));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			LocalizedString result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, with null stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_mHRJUvJJISHicLjiBAOHXpwmDPfl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TemplateLayout Layout
	{
		get
		{
			// Same reference read as Label, using a different field handle.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_MlUwedIqExcYyPpnXeZhaDcJXqlB));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			TemplateLayout result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TemplateLayout>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer written here reads back as null through the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_MlUwedIqExcYyPpnXeZhaDcJXqlB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool> StateChanged
	{
		get
		{
			// The delegate is a native object, so the slot holds its pointer and the getter wraps
			// it.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_GVhTKdHAKmFjhHuKOMNmDHonlGlmA));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<bool> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored delegate as a whole; nothing is combined with any earlier value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_GVhTKdHAKmFjhHuKOMNmDHonlGlmA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<IControllerTemplate> Templates2
	{
		get
		{
			// The array is wrapped through the pool rather than rebuilt element by element.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_PikVMquInDsJMoztBMiHKvwBhjEI));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<IControllerTemplate> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplate>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference itself is stored; its elements are not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_PikVMquInDsJMoztBMiHKvwBhjEI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyCollection<IControllerTemplate> ReadOnlyTemplates
	{
		get
		{
			// Reads the collection's pointer from its slot, with zero giving null.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_xuAOcBkbHJmDePAYISJvqFAvjEgZ));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			ReadOnlyCollection<IControllerTemplate> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReadOnlyCollection<IControllerTemplate>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collection reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_xuAOcBkbHJmDePAYISJvqFAvjEgZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidMatcher
	{
		get
		{
			// Static fields have no instance address, so the value is copied out into this local
			// by il2cpp_field_static_get_value.
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_YToizyaEKOffvrBFRdhDIwAddJJKA, &intPtr);
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> result;
			// A zero static value maps to null, any other pointer is wrapped through the pool.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null delegate is passed as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_YToizyaEKOffvrBFRdhDIwAddJJKA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypeMatcher
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Same static read as GuidMatcher, through a different static field handle.
			IL2CPP.il2cpp_field_static_get_value(Controller.nativeTypeMatcherPtr, &intPtr);
			System.IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			// As with GuidMatcher, a null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(Controller.nativeTypeMatcherPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
