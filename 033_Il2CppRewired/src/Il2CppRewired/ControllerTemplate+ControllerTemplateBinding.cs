/*
 * Wraps native IL2CPP objects for a controller template's bindings, mappings and registry so
 * managed code can read and write their state. Reference-typed properties read a pointer stored at
 * a field offset inside the native object and turn it into a pooled managed wrapper, and their
 * setters store through the garbage collector's write barrier. The other getters, Create, the
 * mapping constructor and the registry's Instance call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructors
 * resolve the native class pointer before any field or method handle is looked up from it, and all
 * instances share those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppRewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ControllerTemplateBinding : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the reference stored directly in the native object's field, without
			/// calling any native accessor method.
			/// </summary>
			public unsafe Controller.Element BoundElement
			{
				get
				{
					// The field's address is the object's base pointer plus the runtime-reported
					// byte offset of the field, and NotNull throws if this wrapper has no live
					// native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(boundElementFieldPtr));
					// Dereferences the field slot to get the pointer to the referenced native
					// object, which may be zero.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Controller.Element result;
					// A zero pointer maps to a managed null instead of a wrapper around address 0.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for the native pointer, so callers
						// do not build their own wrappers around it.
						result = Il2CppObjectPool.Get<Controller.Element>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
					// so the garbage collector sees the new reference; a null value is stored as a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(boundElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the field-backed properties, this value comes from calling a native getter
			/// method, so it reflects whatever logic that method runs.
			/// </summary>
			public unsafe bool IsEnabled
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 571542, RefRangeEnd = 571544, XrefRangeStart = 571535, XrefRangeEnd = 571542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// This call discards its result and only throws early if this wrapper no
					// longer points at a native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// An instance call with no arguments, so the argument array is null; any
					// native exception is written into exc rather than thrown.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZUHuGTTpxLXjOOJdkdxFZvlYKfYG_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Rethrows a native exception as a managed one before the result pointer is
					// touched, because after a failure that pointer is not a valid boxed value.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value types boxed, so the bool is read from the unboxed
					// data of the returned object.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same field-offset read and write-barrier store as BoundElement, but for the target
			/// field and resolved as the interface wrapper type.
			/// </summary>
			public unsafe IControllerElementTarget Target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					IControllerElementTarget result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IControllerElementTarget>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same native-getter pattern as IsEnabled, through a different method handle.
			/// </summary>
			public unsafe bool IsInverted
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 571551, RefRangeEnd = 571553, XrefRangeStart = 571544, XrefRangeEnd = 571551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fNBabrLBhKdEBpZWlGwXhqOImkYB_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe bool IsCalibrated
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 571558, RefRangeEnd = 571559, XrefRangeStart = 571553, XrefRangeEnd = 571558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WYfBNHbPzpNAGsBOkIAZJWVWGxERA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe bool IsLocked
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 571564, RefRangeEnd = 571565, XrefRangeStart = 571559, XrefRangeEnd = 571564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MvrRnwJKdcQvWQQaxfthVlrQBhhx_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Returns a float from a native getter; the boxed result is unboxed and read as a
			/// single-precision value.
			/// </summary>
			public unsafe float Sensitivity
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 571572, RefRangeEnd = 571574, XrefRangeStart = 571565, XrefRangeEnd = 571572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YbJcUxblXyaAMODDzgIcqjJWvwTJ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same boxed-float path as Sensitivity, through its own native method handle.
			/// </summary>
			public unsafe float DeadZone
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 571581, RefRangeEnd = 571583, XrefRangeStart = 571574, XrefRangeEnd = 571581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pufvMOvzOtWTBRgINmbwILaCXyie_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Static factory that asks the native side for a new binding and returns null when it
			/// yields none.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571583, XrefRangeEnd = 571588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static ControllerTemplate.ControllerTemplateBinding Create()
			{
				IntPtr exc = default(IntPtr);
				// A static call, so IntPtr.Zero is passed as the instance and no arguments are
				// given.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PIXYTazkQvBFKHsfGpCuaJtXKaRhA_Public_Static_aPeekBAXLfiGKjuzzyXohtDkSzUW_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ControllerTemplate.ControllerTemplateBinding result;
				// A zero return maps to null; otherwise the pooled wrapper for that pointer is
				// returned.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerTemplate.ControllerTemplateBinding>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs, so the
			/// object must already be initialised.
			/// </summary>
			public ControllerTemplateBinding(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pairs a Controller with a hardware template map, both held as reference fields on the
		/// native object.
		/// </summary>
		public class ControllerMapping : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles and the constructor handle are set once by the static constructor and
			/// then used by every instance.
			/// </summary>
			private static readonly IntPtr controllerFieldPtr;

			private static readonly IntPtr mapFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

			/// <summary>
			/// Binds this wrapper type to its native nested class, then looks up both field handles
			/// and the constructor method by metadata token.
			/// </summary>
			static ControllerMapping()
			{
				// The nested class is found by name inside the outer ControllerTemplate class, so
				// the outer class pointer must already be registered.
				Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "EloyBJjsFoEzqixOtJlabyvUdtWp");
				// Runs the native class's own static initialisation before its fields or methods
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr);
				// Field lookups need the class pointer set two lines above; reordering them would
				// query a zero class pointer.
				controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr, "OXSEKvGEEDkUlOMIAPzHBjrpMRqcb");
				mapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr, "vLtAjJTKNYauCuVnQeKIwkYMfoXb");
				NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr, 100664652);
			}

			/// <summary>
			/// Field-backed controller reference, read as a pooled wrapper with zero meaning null
			/// and written through the write barrier.
			/// </summary>
			public unsafe Controller Controller
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Controller result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Controller>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field-backed map reference, handled exactly like Controller but wrapped as the
			/// internal template map interface.
			/// </summary>
			public unsafe Il2CppRewired.Data.Mapping.IHardwareControllerTemplateMap_Internal Map
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppRewired.Data.Mapping.IHardwareControllerTemplateMap_Internal result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.IHardwareControllerTemplateMap_Internal>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(mapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object through the chained constructor, then runs the
			/// native two-argument constructor on it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 571588, RefRangeEnd = 571589, XrefRangeStart = 571588, XrefRangeEnd = 571588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapping(Controller A_1, Il2CppRewired.Data.Mapping.IHardwareControllerTemplateMap_Internal A_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.ControllerMapping>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Native arguments are passed as an array of object pointers; two slots hold the
				// controller and the map in parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null argument as a
				// zero pointer instead of throwing.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
				// this already points at the object allocated by il2cpp_object_new, so NotNull
				// succeeds here and the native constructor initialises that object in place.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native mapping by pointer without running the native constructor.
			/// </summary>
			public ControllerMapping(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class TemplateRegistry : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved once in the static constructor; the method handles come from
			/// metadata tokens and the later ones from name lookups.
			/// </summary>
			private static readonly IntPtr currentFieldPtr;

			private static readonly IntPtr entriesFieldPtr;

			private static readonly IntPtr instanceGetterMethodPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly IntPtr firstPrivateMethodPtr;

			private static readonly IntPtr secondPrivateMethodPtr;

			private static readonly IntPtr mapElementMethodPtr;

			private static readonly IntPtr tryMapElementMethodPtr;

			private static readonly IntPtr removeElementMethodPtr;

			/// <summary>
			/// Fetches the registry object by calling a native static getter, so each read goes
			/// back to native code rather than caching a wrapper here.
			/// </summary>
			public static unsafe ControllerTemplate.TemplateRegistry Instance
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 571609, RefRangeEnd = 571612, XrefRangeStart = 571589, XrefRangeEnd = 571609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// Static call with no instance and no arguments; a native exception is
					// rethrown on the next line before the result is used.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(instanceGetterMethodPtr, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					ControllerTemplate.TemplateRegistry result;
					// A zero result becomes null rather than a wrapper around address 0.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerTemplate.TemplateRegistry>(intPtr2);
					}
					return result;
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_YBtocbbAUqibODkmyvkcKexWiajD_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_fXihcTjPnsapmQvnCzlrJjbMWEXx_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_JvUkowSNbveVHTwRktwalFQgVsbT_Public_Static_ZVPfClanMEpKBFLxIAoHiukFixhQe_ZVPfClanMEpKBFLxIAoHiukFixhQe_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_jzGGmjcVeeqruSErknExFNUijDnmb_Public_Static_Void_ZVPfClanMEpKBFLxIAoHiukFixhQe_0;

			/// <summary>
			/// Registers the native nested class, initialises it, then resolves its fields and
			/// methods, all of which depend on the class pointer set first.
			/// </summary>
			static TemplateRegistry()
			{
				Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tBqzANqxKUsLsNgeJfEqWVxPpnUs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr);
				currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, "zdPoAqVTmbqBZxHrNhSWoiJCgsIDA");
				entriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, "kzaMKBPJGeEXDteIvHNjpeyDkqFd");
				// The method handles on this and the following lines come from consecutive
				// metadata tokens in the same class.
				instanceGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664653);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664654);
				firstPrivateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664655);
				secondPrivateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664656);
				mapElementMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664657);
				tryMapElementMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664658);
				removeElementMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateRegistry>.NativeClassPtr, 100664659);
				// These handles are found by method name and return type name instead of by token;
				// false marks a non-generic method.
				NativeMethodInfoPtr_YBtocbbAUqibODkmyvkcKexWiajD_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr, false, "YBtocbbAUqibODkmyvkcKexWiajD", "System.Void");
				NativeMethodInfoPtr_fXihcTjPnsapmQvnCzlrJjbMWEXx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr, false, "fXihcTjPnsapmQvnCzlrJjbMWEXx", "System.Void");
				// Parameter type names follow the return type, so this overload takes one
				// parameter and returns the same type.
				NativeMethodInfoPtr_JvUkowSNbveVHTwRktwalFQgVsbT_Public_Static_ZVPfClanMEpKBFLxIAoHiukFixhQe_ZVPfClanMEpKBFLxIAoHiukFixhQe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr, false, "JvUkowSNbveVHTwRktwalFQgVsbT", "ZVPfClanMEpKBFLxIAoHiukFixhQe", "ZVPfClanMEpKBFLxIAoHiukFixhQe");
				NativeMethodInfoPtr_jzGGmjcVeeqruSErknExFNUijDnmb_Public_Static_Void_ZVPfClanMEpKBFLxIAoHiukFixhQe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr, false, "jzGGmjcVeeqruSErknExFNUijDnmb", "System.Void", "ZVPfClanMEpKBFLxIAoHiukFixhQe");
			}
		}
	}
}
