/*
 * Wraps a native IL2CPP compound controller element and its nested sub-element class so managed
 * code can use them. Field-backed properties read or write memory at the object pointer plus the
 * native field's offset, and reference fields are stored through the garbage collector's write
 * barrier. Methods pass their arguments as an array of pointers to il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox the returned value. SubElement's static constructor resolves
 * its class and field handles, and the runtime runs it before any of its members are first used.
 * The generic stores build a method handle for each type argument on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace Il2CppRewired
{
	public partial class Controller : Object
	{
		public unsafe partial class CompoundElement : Object
		{
			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here, so the
			/// object must already be set up on the native side.
			/// </summary>
			public CompoundElement(IntPtr pointer) : base(pointer)
			{
			}

			public class SubElement : Object
			{

				/// <summary>
				/// Finds the nested native class by name under CompoundElement's class, initializes
				/// it, then looks up its two fields by name and its constructor by metadata token.
				/// It relies on CompoundElement's class pointer already being stored.
				/// </summary>
				static SubElement()
				{
					Il2CppClassPointerStore<SubElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "eBoZfAtfcmXHVjuoIEhADxiaaXZR");
					// Runs the native class's static initialization before any of its field
					// handles are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubElement>.NativeClassPtr);
					nativeElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubElement>.NativeClassPtr, "qwLgAEJpDtYuhuQdhauVmefFJpLe");
					nativeWeightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubElement>.NativeClassPtr, "HZnfbplHzKzBecQdqVmteiGlmHYv");
					NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubElement>.NativeClassPtr, 100664168);
				}

				public SubElement(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0;
				private static readonly IntPtr nativeElementFieldPtr;
				private static readonly IntPtr nativeWeightFieldPtr;

				public Controller.Element Element
				{
					get
					{
						// Reads the raw reference stored at the field's offset in the native
						// object. A zero pointer becomes null; any other value is turned into a
						// managed wrapper by the object pool.
						var ptr = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeElementFieldPtr));
						return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller.Element>(ptr);
					}
					set
					{
						var obj = Il2CppObjectBaseToPtrNotNull(this);
						// Goes through the write barrier so the native garbage collector records
						// the new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(nativeElementFieldPtr)), Il2CppObjectBaseToPtr(value));
					}
				}

				public int Weight
				{
					// Weight is a plain int stored inline, so it is read and written directly at
					// the field offset without a write barrier.
					get => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr));
					set => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr)) = value;
				}
			}

			public int elementCount
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566486, XrefRangeEnd = 566490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				get
				{
					var obj = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default;
					void** param = null;
					// The getter takes no arguments, so the parameter array is null. The result
					// comes back as a boxed Int32, which is unboxed and dereferenced.
					var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, obj, param, ref ex);
					// An exception thrown on the native side is returned through ex and rethrown
					// here, before the result pointer is touched.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			public virtual int elementCapacity
			{
				[CallerCount(0)]
				get
				{
					var obj = Il2CppObjectBaseToPtr(this);
					// Resolves the method against the object's actual native class, so an override
					// defined in a native subclass is the one invoked.
					var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0);
					var obj2 = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default;
					void** param = null;
					var ptr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj2, param, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			public ControllerElementIdentifier elementIdentifier
			{
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566490, XrefRangeEnd = 566498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(0)]
				get
				{
					var obj = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = default;
					void** param = null;
					var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, obj, param, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					var ptr2 = ptr;
					// The result is a reference: a zero pointer gives null, and any other pointer
					// gives a pooled wrapper.
					return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerElementIdentifier>(ptr2);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566547, XrefRangeEnd = 566555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public bool ContainsElement(Element element)
			{
				var obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				// A one-slot argument array on the stack; a reference-type argument is passed as
				// the object's own native pointer.
				var ptrs = stackalloc IntPtr[1];
				*ptrs = Il2CppObjectBaseToPtr(element);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WufaTbjhSKRZINwdAJOYYrJgaLfE_Internal_Boolean_Element_0, obj, (void**) ptrs, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native bool comes back boxed and is read as a single byte after unboxing.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566555, XrefRangeEnd = 566561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public void Refresh2()
			{
				var obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				void** param = null;
				// The native return value is ignored; only a thrown exception reaches the caller.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pLYqskZblurHFzrkmCufgsUtTbKwA_Internal_Void_0, obj, param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566561, XrefRangeEnd = 566562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public int IndexOfElement(Element element)
			{
				var obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				var ptrs = stackalloc IntPtr[1];
				*ptrs = Il2CppObjectBaseToPtr(element);
				// Whatever int the native method produces for the element is returned unchanged
				// after unboxing.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_srqrpFWZRjqjeuEwLcpVPKfYtSXL_Private_Int32_Element_0, obj, (void**) ptrs, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566578, XrefRangeEnd = 566579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public int ComputeIndex()
			{
				var obj = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				void** param = null;
				// Takes no arguments and returns the native method's boxed Int32, unboxed.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IeNyzGhJbXKPevZZwcTsDJuCmizo_Private_Int32_0, obj, param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Builds a native handle for this generic method closed over T. It gets the reflection
			/// object for the open method, calls MakeGenericMethod with T's native type, then
			/// converts the result back to a method pointer. The static initializer runs once for
			/// each closed type, so each T pays this cost a single time.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_lkYFWmACQkmVZuvcfDgbRbfnKgEj_Internal___Int32_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_lkYFWmACQkmVZuvcfDgbRbfnKgEj_Internal___Int32_0, Il2CppClassPointerStore<CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Follows the same per-T pattern for the generic method whose native signature also
			/// takes an Int32 by reference.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_iDxdzWAuYVVvwswdeHOhNUQXbYMtA_Internal___Int32_byref_Int32_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_iDxdzWAuYVVvwswdeHOhNUQXbYMtA_Internal___Int32_byref_Int32_0, Il2CppClassPointerStore<CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			public int Index
			{
				// Reads and writes the int stored at the offset of the field located by
				// IdFieldInfoPtr.
				get => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IdFieldInfoPtr));
				set => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IdFieldInfoPtr)) = value;
			}

			public string Label
			{
				// Each read converts the native string into a new managed string. The setter
				// creates a native string from the value and stores it through the write barrier.
				get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NameFieldInfoPtr)));
				set
				{
					var obj = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NameFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public CompoundControllerElementType ElementType
			{
				// The enum is stored inline in the native object, so it is accessed in place like
				// an int field.
				get => *(CompoundControllerElementType*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TypeFieldInfoPtr));
				set => *(CompoundControllerElementType*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TypeFieldInfoPtr)) = value;
			}

			public int Slot
			{
				// Slot reads and writes the int field located by ElementCountFieldInfoPtr.
				get => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElementCountFieldInfoPtr));
				set => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElementCountFieldInfoPtr)) = value;
			}

			public Il2CppReferenceArray<SubElement> Children
			{
				get
				{
					// Returns a pooled wrapper over the native array rather than a copy, so
					// changing its entries changes the native array itself.
					var ptr = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ElementsFieldInfoPtr));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SubElement>>(ptr);
				}
				set
				{
					var obj = Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the array reference held by this object; the old array's contents
					// are left untouched.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ElementsFieldInfoPtr)), Il2CppObjectBaseToPtr(value));
				}
			}

			public Controller Owner
			{
				get
				{
					// The native reference to the owning controller is returned as a pooled
					// wrapper, or as null when the pointer is zero.
					var ptr = *(IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerFieldInfoPtr));
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(ptr);
				}
				set
				{
					var obj = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ControllerFieldInfoPtr)), Il2CppObjectBaseToPtr(value));
				}
			}

			public int Order
			{
				// Order reads and writes the int field located by IdentifierFieldInfoPtr.
				get => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IdentifierFieldInfoPtr));
				set => *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IdentifierFieldInfoPtr)) = value;
			}
		}
	}
}
