/*
 * Wraps native IL2CPP objects nested under ControllerMapData so that managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each class with a static
 * constructor looks up its native class as a nested type of ControllerMapData, initializes it, and
 * caches the field and method handles that its accessors read later. Property getters add a
 * field's offset to the object's native address, and for reference fields they turn the stored
 * pointer into a pooled wrapper or null. Setters store through the GC write barrier. Methods pass
 * their MapItem argument as a pointer in a one-slot array, invoke the native method, rethrow any
 * native exception and unbox the bool it returns.
 */
namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapData : Il2CppSystem.Object
	{
		public sealed partial class ActionMapHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native method behind
			/// NativeMethodInfoPtr_QgNisoBiTPgnFuDStvIRdYZJrOkI_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0
			/// with A_1 and returns its bool. A native exception comes out of
			/// RaiseExceptionIfNecessary instead of a result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Matches(UserData.ControllerMapData.MapItem A_1)
			{
				// The result is discarded. The call makes the method fail at once if this wrapper
				// has no native object, before any argument is prepared.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. This single
				// stack slot holds the pointer to A_1 and lives only for this call.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// ptr receives the native exception object if there is one, and ptr3 is the boxed
				// return value.
				nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.ActionMapHolder.NativeMethodInfoPtr_QgNisoBiTPgnFuDStvIRdYZJrOkI_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// This check has to come before unboxing, because after a native throw ptr3 holds
				// no boxed bool to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native bool comes back boxed, so the value is read from the address of the
				// unboxed data.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Wraps an existing native object given by its address, and no native constructor
			/// runs.
			/// </summary>
			public ActionMapHolder(nint pointer)
				: base(pointer)
			{
			}

			public unsafe ActionElementMap ActionElement
			{
				get
				{
					// Reads the reference stored at this object's address plus the field's offset,
					// which il2cpp_field_get_offset returns for the cached field handle.
					nint ptr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapHolder.NativeFieldInfoPtr_ActionElement));
					// A zero pointer means the native field is null. Otherwise the pool returns a
					// wrapper for that address.
					return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(ptr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier instead of a plain write so that the
					// collector records the new reference. A null value is stored as zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapHolder.NativeFieldInfoPtr_ActionElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UserData.ControllerMapData.ElementMapRef ButtonRef
			{
				get
				{
					// Uses the same offset read as ActionElement, but the result is wrapped as an
					// ElementMapRef.
					nint ptr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapHolder.NativeFieldInfoPtr_ButtonRef));
					return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.ElementMapRef>(ptr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier store as the ActionElement setter.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapHolder.NativeFieldInfoPtr_ButtonRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object whose one exposed field, RuleSets, holds an EditorList of rule set
		/// editors. LayoutSettings reaches it through RuleSetRef.
		/// </summary>
		public sealed class RuleSetList : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native field behind RuleSets, set once by the static constructor.
			/// </summary>
			private static readonly nint nativeRuleSetsFieldInfo;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs before any member is used. The class pointer must be stored first, because the
			/// field and method lookups below take it as their owning class.
			/// </summary>
			static RuleSetList()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.RuleSetList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "sRTEZFgspikHXeYcoCzsLtLWnvfv");
				// Runs the native class's static initialization before any instance is created or
				// any field is touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.RuleSetList>.NativeClassPtr);
				UserData.ControllerMapData.RuleSetList.nativeRuleSetsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.RuleSetList>.NativeClassPtr, "gRRrSoBawKEglpFbjhRHiuFnEvzcb");
				// The constructor handle is resolved by metadata token and not by name.
				UserData.ControllerMapData.RuleSetList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.RuleSetList>.NativeClassPtr, 100670864);
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, and then
			/// runs the native parameterless constructor on it. A native throw is rethrown here.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RuleSetList()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.RuleSetList>.NativeClassPtr))
			{
				nint ptr = 0;
				// The native constructor takes no arguments, so no argument array is passed.
				void** parms = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.RuleSetList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public RuleSetList(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// This reference field is read and written with the same offset, pool and
			/// write-barrier pattern as the ActionMapHolder properties.
			/// </summary>
			public unsafe UserData.ControllerMapData.EditorList<ControllerMapLayoutManager_RuleSet_Editor> RuleSets
			{
				get
				{
					nint ptr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.RuleSetList.nativeRuleSetsFieldInfo));
					return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.EditorList<ControllerMapLayoutManager_RuleSet_Editor>>(ptr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.RuleSetList.nativeRuleSetsFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds an int layout index and a RuleSetList reference, and exposes TryApply, which runs
		/// native code against a MapItem.
		/// </summary>
		public sealed class LayoutSettings : Il2CppSystem.Object
		{
			private static readonly nint nativeLayoutIndexFieldInfo;

			private static readonly nint nativeRuleSetRefFieldInfo;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method behind TryApply.
			/// </summary>
			private static readonly nint nativeTryApplyMethodInfo;

			static LayoutSettings()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "VViHlCeJpItWcAygbleCnIiBqOEF");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr);
				UserData.ControllerMapData.LayoutSettings.nativeLayoutIndexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr, "lbtObxRtgHDJDUrsQQqmvsVWKPrO");
				// Both field handles are resolved only after the class pointer is stored, since
				// each lookup takes that pointer as the owner.
				UserData.ControllerMapData.LayoutSettings.nativeRuleSetRefFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr, "ZnuXegecQWvkPVIyWNoINeldeXKx");
				UserData.ControllerMapData.LayoutSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr, 100670865);
				UserData.ControllerMapData.LayoutSettings.nativeTryApplyMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr, 100670866);
			}

			/// <summary>
			/// Allocates and wraps a native object, then runs its native constructor. The order
			/// matches the RuleSetList constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LayoutSettings()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.LayoutSettings>.NativeClassPtr))
			{
				nint ptr = 0;
				void** parms = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.LayoutSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes A_1 to the native method behind nativeTryApplyMethodInfo and returns its
			/// bool. The steps match Matches, including the early check on this and the exception
			/// check before unboxing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool TryApply(UserData.ControllerMapData.MapItem A_1)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// Holds the one argument pointer for il2cpp_runtime_invoke.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
				nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.LayoutSettings.nativeTryApplyMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reached only when no native exception was raised, so ptr3 is a boxed bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Wraps an existing native LayoutSettings without running its constructor.
			/// </summary>
			public LayoutSettings(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int LayoutIndex
			{
				get
				{
					// An int is a value field, so it is read straight from memory at the offset
					// and not through the object pool.
					return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.LayoutSettings.nativeLayoutIndexFieldInfo));
				}
				// Written with a plain store. No write barrier is needed because the field holds
				// no reference.
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.LayoutSettings.nativeLayoutIndexFieldInfo)) = value;
				}
			}

			public unsafe UserData.ControllerMapData.RuleSetList RuleSetRef
			{
				get
				{
					// Zero yields null. Any other value yields the pooled RuleSetList wrapper for
					// that address.
					nint ptr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.LayoutSettings.nativeRuleSetRefFieldInfo));
					return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.RuleSetList>(ptr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier, and a null value is
					// stored as zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.LayoutSettings.nativeRuleSetRefFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class EnablerSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// This field handle and the three below are resolved once by the static constructor,
			/// in the same order as the LayoutSettings handles.
			/// </summary>
			private static readonly nint nativeIndexFieldInfo;

			private static readonly nint nativeRuleSetFieldInfo;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint nativeTryResolveMethodInfo;

			/// <summary>
			/// Follows the same setup as LayoutSettings: a nested-type lookup, class
			/// initialization, then two field handles and two method handles.
			/// </summary>
			static EnablerSettings()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "nnoVyqJHZpXLcqBmajJtpNtuFMZCA");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr);
				UserData.ControllerMapData.EnablerSettings.nativeIndexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr, "hzTcsGECrlbwNNdvumGQVuFHAsENA");
				UserData.ControllerMapData.EnablerSettings.nativeRuleSetFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr, "qTKyjrOkXsingAkqSfbyjOYUhmHfb");
				UserData.ControllerMapData.EnablerSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr, 100670867);
				UserData.ControllerMapData.EnablerSettings.nativeTryResolveMethodInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr, 100670868);
			}

			/// <summary>
			/// Allocates a native object, wraps it, and runs its native parameterless constructor,
			/// rethrowing any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EnablerSettings()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.EnablerSettings>.NativeClassPtr))
			{
				nint ptr = 0;
				void** parms = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.EnablerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native method behind nativeTryResolveMethodInfo with A_1 as its single
			/// argument and returns the unboxed bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool TryResolve(UserData.ControllerMapData.MapItem A_1)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = 0;
				// Stack slot for the single argument pointer passed to the native call.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
				nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.EnablerSettings.nativeTryResolveMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				// Checked before unboxing, so a failed native call never reads ptr3.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Wraps an existing native EnablerSettings by address, and no native constructor runs.
			/// </summary>
			public EnablerSettings(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
