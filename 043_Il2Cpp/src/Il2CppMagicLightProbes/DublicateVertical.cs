/*
 * Lets managed code drive a native IL2CPP class from Assembly-CSharp.dll by holding raw native
 * handles and forwarding every call through the IL2CPP runtime. The outer static constructor
 * resolves the class and its two method handles. ExecutePass hands a MagicLightProbes object to
 * the native method and wraps the IEnumerator it returns. The nested class wraps that native
 * iterator object: MoveNext, Current, Reset and Dispose forward to native methods, and its fields
 * are read and written at runtime-resolved offsets. The nested static constructor looks up its
 * class through the outer class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMagicLightProbes
{
    public unsafe class DublicateVertical : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native iterator object that ExecutePass returns, found by the nested name
        /// given in the static constructor below.
        /// </summary>
        [ObfuscatedName("MagicLightProbes.DublicateVertical+<ExecutePass>d__0")]
        public sealed class _ExecutePass_d__0 : Il2CppSystem.Object
        {
			/// <summary>
			/// Wraps an existing native object without running any native constructor, so the
			/// pointer must already refer to a live object of this class.
			/// </summary>
			public _ExecutePass_d__0(System.IntPtr pointer) : base(pointer) { }

			
			
			/// <summary>
			/// Typed Current accessor: the native getter returns an object pointer, and a zero
			/// pointer becomes null instead of a wrapper.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
					// Turns any exception raised on the native side into a managed throw, so
					// callers never receive a result from a call that failed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Il2CppObjectPool.Get produces the managed wrapper for a native pointer; the
					// zero check keeps null from reaching it.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}
			
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184960, XrefRangeEnd = 184965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Calls the native Reset with no arguments; whether that call succeeds or throws
				// is decided natively and surfaced by the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			
			
			/// <summary>
			/// Non-generic Current accessor backed by a separate native method handle, with the
			/// same zero-pointer-to-null rule as the typed accessor.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184887, XrefRangeEnd = 184890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				// Forwards Dispose to the native object so the native side can run its own cleanup
				// for an iteration that stops early.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184890, XrefRangeEnd = 184959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public bool MoveNext()
			{
				// Advances the native iterator one step; a false result ends the iteration.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result pointer is unboxed and its
				// first byte read as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
			
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184959, XrefRangeEnd = 184960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void __m__Finally1()
			{
				// Calls the native method of this name with no arguments; any exception it raises
				// is rethrown below.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Native field handles are set once in the static constructor and turned into byte
			/// offsets on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr_parent;
			
			private static readonly IntPtr NativeFieldInfoPtr__steps_5__2;
			
			private static readonly IntPtr NativeFieldInfoPtr__candidates_5__3;
			
			private static readonly IntPtr NativeFieldInfoPtr__savedNearGeometry_5__4;
			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
			
			/// <summary>
			/// Native method handles for this class, each looked up by metadata token in the static
			/// constructor; the constructor handle is stored but not called anywhere in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			
			static _ExecutePass_d__0()
			{
				// Finds the nested native class under the outer class pointer; if the outer
				// pointer is still unset, this lookup has no parent to search.
				Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr, "<ExecutePass>d__0");
			    // Runs the native class initializer before any field or method handle is resolved.
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr);
			    // Fields are looked up by their exact native names, so these strings must match
			    // the native class field for field.
			    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<>1__state");
			    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<>2__current");
			    NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "parent");
			    NativeFieldInfoPtr__steps_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<steps>5__2");
			    NativeFieldInfoPtr__candidates_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<candidates>5__3");
			    NativeFieldInfoPtr__savedNearGeometry_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<savedNearGeometry>5__4");
			    NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<i>5__5");
			    NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, "<>7__wrap5");
			    // Method handles are resolved by metadata token, not by name, so each token must
			    // belong to this nested class.
			    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674194);
			    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674195);
			    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674196);
			    NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674197);
			    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674198);
			    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674199);
			    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePass_d__0>.NativeClassPtr, 100674200);
			}

			public int __1__state
			{
				get
				{
                    // Value field: the object's base address plus the field offset gives the int's
                    // location, which is read or written directly.
                    return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
                    *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public Il2CppSystem.Object __2__current
			{
				get
				{
                    var baseNoNull = base.Pointer;
                    // Reads the stored object pointer at the field's offset; a zero pointer
                    // becomes null instead of a wrapper.
                    var intPtr = *(IntPtr*)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
                    var baseNoNull = base.Pointer;
                    // Reference stores go through the GC write barrier instead of a raw pointer
                    // write, so the IL2CPP collector registers the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(baseNoNull, (IntPtr)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a MagicLightProbes object, read and written with the same
			/// offset and write-barrier pattern as __2__current.
			/// </summary>
			public MagicLightProbes parent
			{
				get
				{
                    var baseNoNull = base.Pointer;
                    var intPtr = *(IntPtr*)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MagicLightProbes>(intPtr) : null;
				}
				set
				{
                    var baseNoNull = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(baseNoNull, (IntPtr)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset, like __1__state.
			/// </summary>
			public int _steps_5__2
			{
				get
				{
                    return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__2));
				}
				set
				{
                    *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__2)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a list of MLPPointData; a zero pointer reads back as null.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<MLPPointData> _candidates_5__3
			{
				get
				{
                    var baseNoNull = base.Pointer;
                    var intPtr = *(IntPtr*)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidates_5__3));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MLPPointData>>(intPtr) : null;
				}
				set
				{
                    var baseNoNull = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(baseNoNull, (IntPtr)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__candidates_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second MLPPointData list field, accessed in the same way as _candidates_5__3.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<MLPPointData> _savedNearGeometry_5__4
			{
				get
				{
                    var baseNoNull = base.Pointer;
                    var intPtr = *(IntPtr*)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedNearGeometry_5__4));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MLPPointData>>(intPtr) : null;
				}
				set
				{
                    var baseNoNull = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(baseNoNull, (IntPtr)((ulong)baseNoNull + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedNearGeometry_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset.
			/// </summary>
			public int _i_5__5
			{
				get
				{
                    return *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
				}
				set
				{
                    *(int*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
				}
			}

			/// <summary>
			/// Struct-typed field with only a getter, so this wrapper can read the enumerator but
			/// never store one back.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<MLPPointData>.Enumerator __7__wrap5
			{
				get
				{
					var fieldPtr = (IntPtr)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
					// Boxes the enumerator struct found at the field's address into a native
					// object and wraps that box; the enumerator class pointer must already be
					// resolved.
					return new Il2CppSystem.Collections.Generic.List<MLPPointData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MLPPointData>.Enumerator>.NativeClassPtr, fieldPtr));
				}
			}
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184965, XrefRangeEnd = 184968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ExecutePass(MagicLightProbes parent)
        {
            // The native invoke takes an array of argument pointers; one slot on the stack holds
            // the single parent argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_0, base.Pointer,
                (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns an IEnumerator object pointer; zero maps to null,
            // otherwise the pointer is wrapped for the caller to step through with MoveNext.
            return (intPtr != IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        static DublicateVertical()
        {
			// Resolves the native class by assembly, namespace and class name, then initializes it
			// before its method handles are looked up by token.
			Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MagicLightProbes", "DublicateVertical");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr);
			NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr, 100674192);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr, 100674193);
        }
        
        [CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DublicateVertical() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DublicateVertical>.NativeClassPtr))
		{
			
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
        
        public DublicateVertical(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Method handles set once by the static constructor and passed to every native invoke in
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePass_Public_IEnumerator_MagicLightProbes_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
