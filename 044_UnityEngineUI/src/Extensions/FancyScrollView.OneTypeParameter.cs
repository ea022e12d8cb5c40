/*
 * Managed proxies for three native IL2CPP classes from UnityUIExtensions.dll: a context
 * placeholder, a one-parameter scroll view that fixes its context to that placeholder, and a cell
 * group whose item data is an array of items. Each static constructor resolves the native class
 * pointer, runs the native class initializer and caches method and field handles. Every later
 * member uses only those cached handles. Calls turn `this` and each argument into native pointers
 * and invoke through il2cpp_runtime_invoke. Any native exception is rethrown, and a non-zero
 * returned pointer is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Proxy for the native NullContext class; apart from construction it has no members here, and it
/// serves as the fixed context type argument of FancyScrollView&lt;TItemData&gt; below.
/// </summary>
public sealed class NullContext : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parameterless constructor, set once by the static constructor and read
	/// by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has to complete before any instance is built, because both constructors read NativeClassPtr
	/// from Il2CppClassPointerStore&lt;NullContext&gt;.
	/// </summary>
	static NullContext()
	{
		// The class is found by assembly file name, namespace and class name; if any of them does
		// not match the loaded native metadata, no class pointer is obtained here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NullContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "NullContext");
		// Runs the native class initializer now, so static state on the native side is ready
		// before the first method call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullContext>.NativeClassPtr);
		// Methods are looked up by metadata token on the resolved class rather than by name;
		// fields elsewhere in this file are looked up by name.
		NullContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullContext>.NativeClassPtr, 100664164);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new only allocates the native object, and the
	/// pointer constructor wraps it. The body then invokes the native .ctor on that same object, so
	/// skipping the invoke would leave an allocated but unconstructed object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullContext()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullContext>.NativeClassPtr))
	{
		// value receives the native exception pointer, if any; the call's own return pointer is
		// unused because a constructor returns nothing.
		IntPtr value;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Throws a managed exception when value is non-zero, so a failing native constructor
		// surfaces as an exception from `new`.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the path
	/// taken when a native pointer is turned into a managed wrapper.
	/// </summary>
	public NullContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Adds no behaviour of its own: it binds the second type argument of the two-parameter scroll view
/// to NullContext, and everything else is inherited from that base.
/// </summary>
public class FancyScrollView<TItemData> : FancyScrollView<TItemData, NullContext>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static FancyScrollView()
	{
		// An open generic cannot be used directly. The open native class FancyScrollView`1 becomes
		// a Type and is closed with MakeGenericType over TItemData's native type. TypeHandle.value
		// is then turned back into a class pointer. This relies on
		// Il2CppClassPointerStore<TItemData> already holding TItemData's native class. For
		// example, TItemData = X resolves the native FancyScrollView<X>, not the open definition.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization runs on the closed class, so each distinct TItemData gets its own native
		// static state.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr);
		// The constructor handle is looked up on the closed class, so it belongs to this
		// instantiation.
		FancyScrollView<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr, 100664165);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as NullContext, using the protected native constructor
	/// of the closed generic class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe FancyScrollView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr))
	{
		IntPtr value;
		// The invoke goes straight to the cached handle with no virtual lookup, because a
		// constructor is never dispatched through the object's type.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyScrollView<TItemData>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the pointer up the base chain only; no native code runs.
	/// </summary>
	public FancyScrollView(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// A cell whose item data is a whole array of TItemData, holding child cells in Cells. TContext
/// must be a reference type with a parameterless constructor, as the constraint requires.
/// </summary>
public class FancyCellGroup<TItemData, TContext> : FancyCell<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TItemData>, TContext> where TContext : class, new()
{
	/// <summary>
	/// Nested holder with a static singleton instance (__9), a cached delegate (__9__4_1) and the
	/// lambda method _InstantiateCells_b__4_1 that builds a cell from a GameObject; all of them act
	/// on native statics of the nested class.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.UI.Extensions.FancyCellGroup`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles read and written by the __9 and __9__4_1 static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native lambda that maps a GameObject to a FancyCell.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0;

		static __c()
		{
			// The nested class is found through the outer class pointer, so this depends on
			// FancyCellGroup's NativeClassPtr already being set. It is then closed over both
			// TItemData and TContext, because a nested class of a generic type carries the outer
			// type's parameters.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContext>.NativeClassPtr))
			})).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr);
			// Fields are resolved by their exact native names; a name that does not match yields
			// no usable field handle.
			FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr, "<>9");
			FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr, "<>9__4_1");
			FancyCellGroup<TItemData, TContext>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr, 100664175);
			FancyCellGroup<TItemData, TContext>.__c.NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr, 100664176);
		}

		/// <summary>
		/// Allocates and then runs the native constructor, as with the other parameterless
		/// constructors in this file.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>.__c>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyCellGroup<TItemData, TContext>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe FancyCell<TItemData, TContext> _InstantiateCells_b__4_1(GameObject x)
		{
			// The result is discarded; the call only throws when this has no native object, before
			// any argument is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
			// single reference argument. x goes through Il2CppObjectBaseToPtr, not the NotNull
			// variant, so a null x becomes a zero pointer instead of an exception.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyCellGroup<TItemData, TContext>.__c.NativeMethodInfoPtr__InstantiateCells_b__4_1_Internal_FancyCell_2_TItemData_TContext_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FancyCell<TItemData, TContext>>(intPtr2);
		}

		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static getter: il2cpp_field_static_get_value copies the native static field into a local
		/// pointer, which is then wrapped or mapped to null.
		/// </summary>
		public unsafe static FancyCellGroup<TItemData, TContext>.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FancyCellGroup<TItemData, TContext>.__c>(intPtr);
			}
			set
			{
				// Writing null stores a zero pointer into the native static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static field access as __9, but the stored object is typed as a Func from
		/// GameObject to FancyCell.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameObject, FancyCell<TItemData, TContext>> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9__4_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, FancyCell<TItemData, TContext>>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FancyCellGroup<TItemData, TContext>.__c.NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle used by _Cells_k__BackingField to compute the field's byte offset inside each native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Cells_k__BackingField;

	/// <summary>
	/// The method handles below are filled by the static constructor and used by the members of the
	/// same names; each is valid only for the closed generic class it was resolved on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InstantiateCells_b__4_0_Private_GameObject_Int32_0;

	/// <summary>
	/// Must run before any member is used; it resolves the closed class over TItemData and TContext
	/// the same way FancyScrollView&lt;TItemData&gt; does over one argument.
	/// </summary>
	static FancyCellGroup()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyCellGroup`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContext>.NativeClassPtr))
		})).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr);
		// Resolved by name because it is a field; fields are not looked up by token in this file.
		FancyCellGroup<TItemData, TContext>.NativeFieldInfoPtr__Cells_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, "<Cells>k__BackingField");
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664166);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664167);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664168);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664169);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664170);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664171);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664172);
		FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr__InstantiateCells_b__4_0_Private_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr, 100664173);
	}

	/// <summary>
	/// The getter and setter dispatch differently: the getter asks the object for its virtual
	/// method, so a native override runs, while the setter invokes the private setter handle
	/// directly.
	/// </summary>
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>> Cells
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// native class before invoking it.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_get_Cells_Protected_Virtual_New_get_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native array was null; otherwise the pool wraps it as a
			// reference array of cells.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(55)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2;
			// Direct invoke with no virtual lookup; a null value is passed as a zero pointer and
			// clears Cells.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_set_Cells_Private_set_Void_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259565, XrefRangeEnd = 1259586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>> InstantiateCells()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_InstantiateCells_Protected_Virtual_New_Il2CppReferenceArray_1_FancyCell_2_TItemData_TContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259586, XrefRangeEnd = 1259587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259587, XrefRangeEnd = 1259593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateContent(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TItemData> contents)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contents);
		IntPtr value;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr_UpdateContent_Public_Virtual_Void_Il2CppArrayBase_1_TItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe FancyCellGroup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyCellGroup<TItemData, TContext>>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FancyCellGroup<TItemData, TContext>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native group object; neither Cells nor any other native state is touched.
	/// </summary>
	public FancyCellGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the backing field's memory directly, bypassing the Cells getter and setter and any
	/// override of them.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>> _Cells_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, with an
			// offset of 24 the array pointer is read from object address + 24.
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FancyCellGroup<TItemData, TContext>.NativeFieldInfoPtr__Cells_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FancyCell<TItemData, TContext>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(FancyCellGroup<TItemData, TContext>.NativeFieldInfoPtr__Cells_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
