/*
 * Wraps a native Bolt state metadata class so managed code can reach its static singleton, its
 * pool of PetState objects and its factory members. The static constructor resolves the class,
 * forces its native static initialization, and caches the field and method handles that later
 * calls use. Most methods invoke their handle directly on the wrapped object, while InitMeta
 * resolves the runtime class's override first. Each call rethrows native exceptions and turns
 * returned pointers into pooled managed wrappers, or unboxes returned values. Instances come from
 * the parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
	public class PetState_Meta : NetworkState_Meta
	{
		static PetState_Meta()
		{
			Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PetState_Meta");
			// Runs the native class's static initializer before any handles are cached, so static
			// state such as the singleton field is set up before the Instance getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr);
			// Field handles are looked up by name and method handles by metadata token; each is
			// stored once in a static readonly field further down.
			PetState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, "Instance");
			PetState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, "_pool");
			PetState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663665);
			PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663666);
			PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663667);
			PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663668);
			PetState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663669);
			PetState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663670);
			PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663671);
			PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr, 100663672);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PetState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetState_Meta>.NativeClassPtr))
		{
			// The base call has already allocated a zero-filled native object and wrapped it; this
			// invocation runs the native parameterless constructor on it, without which its fields
			// would keep their zeroed defaults.
			System.IntPtr intPtr2 = default(System.IntPtr);
			System.IntPtr* ptr = (System.IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public virtual unsafe TypeId ae
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				// Invoked through the stored handle with no virtual-method lookup, so this class's
				// own implementation runs, unlike InitMeta below.
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// TypeId is copied out of the boxed result by unboxing and dereferencing, so the
				// caller receives a value rather than a pointer into native memory.
				return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public virtual unsafe UniqueId af
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-copy step as ae, here producing a UniqueId value.
				return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public virtual unsafe Il2CppSystem.Type ag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278171, XrefRangeEnd = 278181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Type result;
				// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed
				// Il2CppSystem.Type wrapping the native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278181, XrefRangeEnd = 278219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitMeta()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = (System.IntPtr*)(void*)null;
			// Unlike the factory members, this first looks up the override on the object's runtime
			// class, so a subclass's InitMeta is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278219, XrefRangeEnd = 278224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = (System.IntPtr*)(void*)null;
			// The native factory result comes back as a plain Il2CppSystem.Object, so callers must
			// cast it to the concrete state type themselves; a zero result becomes null.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278224, XrefRangeEnd = 278230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The single argument slot holds objToReturn's native pointer; a null argument is
			// passed on as a zero pointer rather than rejected here.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
			IL2CPP.il2cpp_runtime_invoke(PetState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above chains to this one after allocating.
		/// </summary>
		public PetState_Meta(System.IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe PetState_Meta Instance
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the static field's pointer value into a local; zero means no singleton is
				// currently stored.
				IL2CPP.il2cpp_field_static_get_value(PetState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr pointer = intPtr;
				PetState_Meta result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PetState_Meta>(pointer);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field; assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(PetState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ObjectPool<PetState> _pool
		{
			get
			{
				// The field's address is the object's pointer plus the offset the runtime reports
				// for the _pool handle; the value stored there is itself an object pointer, read
				// on the next line.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PetState_Meta.NativeFieldInfoPtr__pool);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				ObjectPool<PetState> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObjectPool<PetState>>(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the garbage
				// collector tracks the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PetState_Meta.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handles below are assigned once by the static constructor and, being readonly, stay
		/// fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__pool;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
	}
}
