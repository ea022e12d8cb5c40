/*
 * Wrappers that read and write fields of native IL2CPP objects nested in InputDeviceManager and
 * call their native methods. Each accessor adds a field offset, taken from a field-info handle, to
 * the object's native address and reads or writes memory there. Each static constructor must
 * resolve its class pointer before anything else, because every field and method lookup is made
 * against that class. Public constructors allocate the native object first and then run its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class InputDeviceManager : Il2CppSystem.Object
{
	public sealed unsafe partial class Binding : Il2CppSystem.Object
	{
		public InputDeviceManager Next
		{
			get
			{
				// The field holds a raw native reference; a zero pointer becomes null, and
				// anything else is wrapped through Il2CppObjectPool.
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceFieldPointer);
				IntPtr val = *(IntPtr*)value;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InputDeviceManager>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceFieldPointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool IsBound
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsBoundFieldPointer);
				// A bool is a value type, so it is read and written in place with no pool lookup
				// or write barrier.
				return *(bool*)value;
			}
			set
			{
				*((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsBoundFieldPointer))) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a nested native class that has one bool field and two native methods, a constructor
	/// and Run.
	/// </summary>
	public sealed unsafe class ToggleState2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Void_0;

		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public ToggleState2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleState2>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor runs only after the object is allocated and wrapped; a native
			// exception comes back through exc and is raised as a managed exception on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677578, XrefRangeEnd = 677583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Passing null as the argument array matches the parameterless native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleState2()
		{
			// The nested class is found by name under InputDeviceManager's class pointer, so
			// InputDeviceManager's class pointer must already be set.
			Il2CppClassPointerStore<ToggleState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "lXUkMbTKnnPDGZTLfvxByZUKoBMQ");
			// Running the native class initializer here ensures native static state exists before
			// any instance is built or any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleState2>.NativeClassPtr);
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleState2>.NativeClassPtr, "wwCfSwAwYxuNzIEPIbVrquDrXeVd");
			// Methods are resolved by metadata token rather than by name; the constructor and Run
			// use consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleState2>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr_Run_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleState2>.NativeClassPtr, 100664201);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor also goes through this one.
		/// </summary>
		public ToggleState2(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool IsReady
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
				return *(bool*)value;
			}
			set
			{
				*((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady))) = value;
			}
		}
	}

	/// <summary>
	/// Holds a reference to an InputDeviceManager, an ItemHandle.ValueItem and a lock flag, and
	/// exposes a native constructor and Update3.
	/// </summary>
	public sealed unsafe class ContextHolder : Il2CppSystem.Object
	{
		private static readonly IntPtr ParentFieldPointer;

		public InputDeviceManager Parent
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldPointer);
				// A zero pointer means the native field is unset and maps to null.
				IntPtr val = *(IntPtr*)value;
				if (!(val == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InputDeviceManager>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldPointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		public ItemHandle.ValueItem Item
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
				IntPtr val = *(IntPtr*)value;
				if (!(val == IntPtr.Zero))
				{
					// The wrapper comes from Il2CppObjectPool, so reading the same native pointer
					// twice can return a pooled wrapper.
					return Il2CppObjectPool.Get<ItemHandle.ValueItem>(val);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier, as in Parent.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		public bool IsLocked
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
				return *(bool*)value;
			}
			set
			{
				*((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked))) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update3_Internal_Void_0;

		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public ContextHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Allocation and the native constructor are separate steps; if the native constructor
			// throws, the exception is raised here after the object is already allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677583, XrefRangeEnd = 677598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Any native exception from Update3 is turned into a managed one by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ContextHolder()
		{
			Il2CppClassPointerStore<ContextHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "RfvjfdukMLYDhodmgflMZyATabED");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr);
			// Field handles are looked up by their native names on this class; they supply the
			// offsets the accessors above use.
			ParentFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr, "MMlANBcxZSqYTjBHcQJyTjkoTeeEA");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr, "IQjwdqDyLmruKyAcLMLfOreoxHgf");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr, "uhXPOhvKmKtCBcvdaOQuEfmeRDqx");
			// Its constructor and Update3 use the two tokens after those used by ToggleState2.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_Update3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextHolder>.NativeClassPtr, 100664203);
		}

		public ContextHolder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches, for each T, a native method pointer for GetJoysticks closed over T; each closed
	/// generic type has its own static Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		/// <summary>
		/// Steps: wrap the open generic method as a reflection MethodInfo, call MakeGenericMethod
		/// with T's IL2CPP type, then turn the result back into a native method pointer. This runs
		/// once per T, when that closed type's static field is first needed.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
