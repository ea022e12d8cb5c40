/*
 * Wraps two native IL2CPP objects nested in SlaughterhouseAltarController so managed code can step
 * them as enumerators and read or write their fields. Each wrapper holds only a pointer to its
 * native object. Its static constructor resolves the native class, then looks up field handles by
 * name and method handles by metadata token, and stores them in static fields. Every method and
 * Current getter goes through il2cpp_runtime_invoke and turns a native exception into an
 * Il2CppException. Field properties add the field's runtime offset to the object pointer and read
 * or write memory there directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;

namespace Il2Cpp
{
	public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
	{
		public sealed partial class _Cranking_d__75 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native generic Current getter and returns whatever object the native
			/// enumerator last produced, wrapped as an Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					// The result is discarded, so this call only checks that the wrapper still has
					// a native object before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					// The null argument array means the native getter takes no parameters; the
					// runtime reports a thrown native exception through the out pointer rather
					// than by throwing.
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					bool flag2 = intPtr == 0;
					if (flag2)
					{
						// A zero result means the native Current is null; any other pointer is
						// mapped to a managed wrapper through the object pool.
						return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					// A non-zero exception pointer means the native call failed, so its result
					// pointer is ignored.
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Same steps as the generic getter above, but it invokes the non-generic
			/// IEnumerator.Current method handle, which is a separate native method.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					bool flag2 = intPtr == 0;
					if (flag2)
					{
						return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Only wraps an existing native object at the given pointer; it does not run any
			/// native constructor.
			/// </summary>
			public _Cranking_d__75(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int in place, so a change here is seen by the next
			/// native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up again on every access; for example, an object at
					// 0x1000 with a field offset of 0x10 gives a field address of 0x1010.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field holding the native object most recently yielded.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___2__current));
					// Zero maps to null; otherwise the pool supplies a wrapper for the pointer.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					// The plain conversion, unlike the NotNull one used for this, lets a null
					// value through as a zero pointer, which clears the field.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// records the new reference; a raw pointer write would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___2__current)), value2);
				}
			}

			/// <summary>
			/// Native BoltEntity reference field; reads and writes follow the same null and
			/// write-barrier rules as the field above.
			/// </summary>
			public unsafe BoltEntity player
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr_player));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr_player)), value2);
				}
			}

			/// <summary>
			/// Native reference back to the owning SlaughterhouseAltarController; a zero pointer
			/// reads as null.
			/// </summary>
			public unsafe SlaughterhouseAltarController __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___4__this));
					return (value == 0) ? null : Il2CppObjectPool.Get<SlaughterhouseAltarController>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___4__this)), value2);
				}
			}

			/// <summary>
			/// Float field read and written directly at its offset; plain values need no write
			/// barrier.
			/// </summary>
			public unsafe float _duration_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__duration_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__duration_5__2)) = value;
				}
			}

			/// <summary>
			/// The native bool occupies one byte and is read as sbyte compared with zero, so any
			/// non-zero byte, for example 2, reads as true.
			/// </summary>
			public unsafe bool _hasUnderPressurePerk_5__3
			{
				get
				{
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasUnderPressurePerk_5__3)) != 0;
				}
				// The write stores a managed bool, one byte, at the same offset that the getter
				// reads.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasUnderPressurePerk_5__3)) = value;
				}
			}

			public unsafe bool _hasTeamLeaderPerk_5__4
			{
				get
				{
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasTeamLeaderPerk_5__4)) != 0;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasTeamLeaderPerk_5__4)) = value;
				}
			}

			/// <summary>
			/// Float field read and written directly at its offset like the duration field.
			/// </summary>
			public unsafe float _progress_5__5
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__progress_5__5));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__progress_5__5)) = value;
				}
			}

			/// <summary>
			/// Runs once, before the first instance is created or a static member is used, so every
			/// handle the properties and methods depend on is set before they run.
			/// </summary>
			static _Cranking_d__75()
			{
				// The native class is found by name inside the outer class's native class, so the
				// outer class's pointer must already be resolved.
				Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<Cranking>d__75");
				// Initializes the native class before any of its fields or methods are looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr);
				// Field handles are found by their exact native names; a name that does not match
				// leaves the corresponding property without a valid handle.
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<>1__state");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<>2__current");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "player");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<>4__this");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<duration>5__2");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasUnderPressurePerk_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<hasUnderPressurePerk>5__3");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__hasTeamLeaderPerk_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<hasTeamLeaderPerk>5__4");
				SlaughterhouseAltarController._Cranking_d__75.NativeFieldInfoPtr__progress_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, "<progress>5__5");
				// Method handles are looked up by metadata token, not by name, and each is stored
				// in its own static field for the invoke calls below.
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668944);
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668945);
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668946);
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668947);
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668948);
				SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._Cranking_d__75>.NativeClassPtr, 100668949);
			}

			/// <summary>
			/// Invokes the native Dispose with no arguments; there is no return value, so only the
			/// exception pointer is checked.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Here a non-zero exception pointer is the failure case, the reverse of the test
				// used where a result is returned.
				bool flag = intPtr != 0;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Advances the native enumerator one step and returns whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106355, XrefRangeEnd = 106463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				bool flag2 = intPtr == 0;
				if (flag2)
				{
					// The runtime returns the bool boxed, so it is unboxed to reach the raw byte,
					// and any non-zero byte means true.
					return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}

			/// <summary>
			/// Invokes the native Reset; only a native exception changes the result, and it is
			/// rethrown as an Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106463, XrefRangeEnd = 106468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._Cranking_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				bool flag2 = intPtr != 0;
				if (flag2)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}
		}

		[ObfuscatedName("SlaughterhouseAltarController+<DestroyGoat>d__82")]
		public sealed partial class _DestroyGoat_d__82 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same mapping as the other wrapper's generic Current: zero gives null, otherwise a
			/// pooled wrapper, and a native exception is thrown as Il2CppException.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					bool flag2 = intPtr == 0;
					if (flag2)
					{
						return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Same resolution order as the other wrapper: nested class first, then class init,
			/// then field and method handles.
			/// </summary>
			static _DestroyGoat_d__82()
			{
				Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<DestroyGoat>d__82");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr);
				// For this class only the state, current and owner field handles are looked up; it
				// declares none of the other wrapper's local-value fields.
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, "<>1__state");
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, "<>2__current");
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, "<>4__this");
				// As in the other wrapper, each method handle is found by metadata token and kept
				// in a static readonly field.
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668950);
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668951);
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668952);
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668953);
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668954);
				SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseAltarController._DestroyGoat_d__82>.NativeClassPtr, 100668955);
			}

			/// <summary>
			/// Invokes the native Dispose of this class; a non-zero exception pointer becomes an
			/// Il2CppException.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				bool flag = intPtr != 0;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
				}
			}

			/// <summary>
			/// Steps this class's native enumerator and unboxes the boxed bool result the same way
			/// as the other MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106468, XrefRangeEnd = 106481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseAltarController._DestroyGoat_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				bool flag2 = intPtr == 0;
				if (flag2)
				{
					return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
				}
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}

			/// <summary>
			/// These handles are assigned only in the static constructor; readonly stops any later
			/// reassignment.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Holds the handle of the native constructor that takes an Int32, resolved like the
			/// other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The generic and non-generic Current getters have separate handles because they are
			/// separate native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
