/*
 * Exposes a native IL2CPP behavior-tree action class and its nested native types to managed code,
 * without reimplementing any of their logic. Each static constructor resolves the native class,
 * its field handles and its method handles once, and every other member depends on those handles.
 * Property accessors read or write native memory at the field offsets the runtime reports. Methods
 * pack their arguments into pointer arrays and call il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The nested types cover two perch callbacks, a predicate with its
 * captured state, and the enumerator behind ConstructPath.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Managed proxy for the native action. Each instance holds a pointer to a native object, and every
/// field and method access goes through that pointer, so the managed object keeps no state of its
/// own.
/// </summary>
public class GetNearestPerch : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". It has a static singleton field, two static
	/// delegate slots, and two instance methods that map a GameObject to a CrowPerchController and
	/// a CrowPerchController to a Vector3.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestPerch+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor below. C# runs that constructor
		/// before the first static or instance access, so the accessors never see them unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__9_0_Internal_CrowPerchController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__9_2_Internal_Vector3_CrowPerchController_0;

		static __c()
		{
			// The nested type is looked up inside the outer class's native pointer, so this lookup
			// depends on GetNearestPerch's class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "<>c");
			// Runs native static initialization before any static field is read, so __9 and the
			// delegate slots return their initialized native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			// Each method handle is resolved by the token passed here. The values are opaque
			// identifiers taken as they are.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676201);
			NativeMethodInfoPtr__OnStart_b__9_0_Internal_CrowPerchController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676202);
			NativeMethodInfoPtr__OnStart_b__9_2_Internal_Vector3_CrowPerchController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676203);
		}

		/// <summary>
		/// Static singleton of the nested type. The getter copies the native static field into a
		/// local pointer. A zero pointer becomes null; any other pointer becomes the pooled managed
		/// wrapper for that native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &val);
				IntPtr val2 = val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(val2) : null;
			}
			set
			{
				// Stores the native pointer behind the given wrapper directly into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot holding a native Func from GameObject to CrowPerchController. It uses the
		/// same read and write pattern as __9, with null for a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, Il2Cpp.CrowPerchController> __9__9_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &val);
				IntPtr val2 = val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Il2Cpp.CrowPerchController>>(val2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot holding a native Func from CrowPerchController to Vector3, read and written
		/// exactly like the other static slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2Cpp.CrowPerchController, Vector3> __9__9_2
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_2, &val);
				IntPtr val2 = val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.CrowPerchController, Vector3>>(val2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless .ctor on it. Any exception the native .ctor reports through the out
		/// pointer is rethrown here.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method that takes a GameObject and returns a CrowPerchController.
		/// The result comes back as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199847L, XrefRangeEnd = 199851L)]
		public unsafe CrowPerchController _OnStart_b__9_0(GameObject perch)
		{
			// The returned pointer is discarded here. The same conversion runs again as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument, and the runtime reads it as the argument
			// list. The slot holds the perch's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)perch);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__9_0_Internal_CrowPerchController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Checks the out exception pointer and rethrows it before the return value is used, so
			// a failed native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// A zero result maps to null; otherwise the pooled wrapper for the returned object is
			// handed back.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CrowPerchController>(val) : null;
		}

		/// <summary>
		/// Forwards to the native method that takes a CrowPerchController and returns a Vector3. It
		/// passes the single argument the same way as the GameObject overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199851L, XrefRangeEnd = 199855L)]
		public unsafe Vector3 _OnStart_b__9_2(CrowPerchController perch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)perch);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__9_2_Internal_Vector3_CrowPerchController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector3 boxed. Unboxing yields the address of its data, and
			// dereferencing copies the three floats out into a managed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The allocating
		/// constructor and the object pool both go through it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c__DisplayClass9_0". It holds a reference to the
	/// owning task, an NNInfo named nearestNodeToAgent, and a bool predicate over
	/// CrowPerchController that runs natively against those values.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestPerch+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_nearestNodeToAgent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__1_Internal_Boolean_CrowPerchController_0;

		/// <summary>
		/// Resolves the nested class, its two fields and its two methods once. It has the same
		/// dependency on the outer class pointer as the other nested types.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_nearestNodeToAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "nearestNodeToAgent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676204);
			NativeMethodInfoPtr__OnStart_b__1_Internal_Boolean_CrowPerchController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676205);
		}

		/// <summary>
		/// Reference back to the owning GetNearestPerch instance, stored as a native object field.
		/// </summary>
		public unsafe GetNearestPerch __4__this
		{
			get
			{
				// Instance fields live at the object's native address plus the offset the runtime
				// reports for the field. This reads the stored pointer at that address.
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GetNearestPerch>(val2) : null;
			}
			set
			{
				// Goes through the GC write barrier rather than storing the pointer directly, so
				// the native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only view of the NNInfo struct field. There is no setter.
		/// </summary>
		public unsafe NNInfo nearestNodeToAgent
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_nearestNodeToAgent);
				// Boxes the struct bytes at the field address into a new native NNInfo object and
				// wraps that. The caller receives a boxed copy, so changing it does not change the
				// field.
				return new NNInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NNInfo>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor, rethrowing any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the predicate to native code with one CrowPerchController argument. It unboxes
		/// the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199855L, XrefRangeEnd = 199870L)]
		public unsafe bool _OnStart_b__1(CrowPerchController p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__1_Internal_Boolean_CrowPerchController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed bool. Its data is dereferenced to get the managed
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native enumerator type that backs ConstructPath. It exposes the integer state,
	/// the current yielded object and the owning task, and forwards Dispose, MoveNext, Reset and
	/// both Current getters to native code.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetNearestPerch+<ConstructPath>d__10")]
	public sealed class _ConstructPath_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the enumerator class, its three fields and its six method handles. Every
		/// accessor and method below depends on these handles.
		/// </summary>
		static _ConstructPath_d__10()
		{
			Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "<ConstructPath>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676206);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676207);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676208);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676209);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676210);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConstructPath_d__10>.NativeClassPtr, 100676211);
		}

		/// <summary>
		/// Integer state of the native enumerator. The getter reads the int straight from the field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently produced by the enumerator. A zero pointer reads as null, and a set
		/// goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___2__current);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning GetNearestPerch instance held by the enumerator, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe GetNearestPerch __4__this
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___4__this);
				IntPtr val2 = *(IntPtr*)(void*)val;
				return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GetNearestPerch>(val2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ConstructPath_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator with no arguments.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether another element is
		/// available. Under the usual IEnumerator contract, it must return true before Current
		/// means anything.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199870L, XrefRangeEnd = 199873L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result the same way the predicate does.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199873L, XrefRangeEnd = 199878L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic Current getter. It invokes its own native getter rather than reading
		/// __2__current directly, and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Non-generic Current getter, with the same invoke and null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object. The pooled wrapper lookup needs this
		/// constructor.
		/// </summary>
		public _ConstructPath_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the task's native instance fields, all set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_crowPerchManager;

	private static readonly IntPtr NativeFieldInfoPtr_seeker;

	private static readonly IntPtr NativeFieldInfoPtr_availablePerches;

	private static readonly IntPtr NativeFieldInfoPtr_availablePerchPositions;

	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	private static readonly IntPtr NativeFieldInfoPtr_nnConstraint;

	/// <summary>
	/// Method handles for the task's native methods. Five of them are virtual and are re-resolved
	/// against the object's actual class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetNearestPerch()
	{
		// Finds the native class by assembly, namespace and type name. Every field and method
		// lookup below, and every nested type lookup, uses this pointer.
		Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetNearestPerch");
		// Triggers native static initialization of the class before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr);
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_crowPerchManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "crowPerchManager");
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "seeker");
		NativeFieldInfoPtr_availablePerches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "availablePerches");
		NativeFieldInfoPtr_availablePerchPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "availablePerchPositions");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "path");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_nnConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, "nnConstraint");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676191);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676192);
		NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676193);
		NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676194);
		NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676195);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676196);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676197);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr, 100676199);
	}

	/// <summary>
	/// SharedGameObject field. A zero pointer reads as null, and a set goes through the write
	/// barrier.
	/// </summary>
	public unsafe SharedGameObject storeResult
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_storeResult);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedGameObject>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CrowPerchManager reference field, accessed through the same offset-plus-pointer pattern.
	/// </summary>
	public unsafe CrowPerchManager crowPerchManager
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_crowPerchManager);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CrowPerchManager>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_crowPerchManager), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Seeker component reference field, using the same accessor pattern.
	/// </summary>
	public unsafe Seeker seeker
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_seeker);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Seeker>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_seeker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference array of CrowPerchController. The getter wraps the array object itself, not
	/// a copy of its elements, so element reads go to the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2Cpp.CrowPerchController> availablePerches
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_availablePerches);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.CrowPerchController>>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_availablePerches), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of Vector3 structs, wrapped around the native array object the same way as
	/// availablePerches.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> availablePerchPositions
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_availablePerchPositions);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_availablePerchPositions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Path object field. It is read and written like the other reference fields.
	/// </summary>
	public unsafe Path path
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_path);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Path>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// RichAI reference field, with the same null-for-zero read and barrier-protected write.
	/// </summary>
	public unsafe RichAI richAI
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_richAI);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RichAI>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_richAI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// NNConstraint reference field, using the same accessor pattern.
	/// </summary>
	public unsafe NNConstraint nnConstraint
	{
		get
		{
			IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_nnConstraint);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NNConstraint>(val2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetNearestPerch.NativeFieldInfoPtr_nnConstraint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native OnAwake with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199878L, XrefRangeEnd = 199899L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The handle is first resolved through il2cpp_object_get_virtual_method against this
		// object's native class, so a native subclass override runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnStart, resolved virtually for the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199899L, XrefRangeEnd = 199971L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ConstructPath directly, without virtual resolution. It wraps the returned
	/// object as a non-generic IEnumerator, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 199971L, XrefRangeEnd = 199974L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ConstructPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructPath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val2 = val;
		return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2) : null;
	}

	/// <summary>
	/// Calls the native UseBackupMethod directly and unboxes its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200007L, RefRangeEnd = 200008L, XrefRangeStart = 199974L, XrefRangeEnd = 200007L)]
	public unsafe bool UseBackupMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBackupMethod_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a single Path argument to the native OnPathComplete through a one-slot argument
	/// array. No value is returned.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 200008L, RefRangeEnd = 200013L, XrefRangeStart = 200008L, XrefRangeEnd = 200008L)]
	public unsafe void OnPathComplete(Path p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnUpdate through virtual resolution. The boxed TaskStatus result is
	/// unboxed and copied out as the enum value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 200013L, XrefRangeEnd = 200038L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnEnd through virtual resolution, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnReset through virtual resolution and rethrows any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 190333L, RefRangeEnd = 190337L, XrefRangeStart = 190333L, XrefRangeEnd = 190337L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native task object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe GetNearestPerch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestPerch>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native task object and leaves its native state as it is.
	/// </summary>
	public GetNearestPerch(IntPtr pointer)
		: base(pointer)
	{
	}
}
