/*
 * Exposes the native BehaviorDesigner.Runtime.SharedColliderList class to managed code as a shared
 * variable that holds a List of Collider. The static constructor resolves the native class and its
 * two methods once. The implicit conversion and the parameterless constructor then call those
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The IntPtr constructor
 * only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime;

[Serializable]
public class SharedColliderList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>
{
	/// <summary>
	/// Handle of the native conversion method, set by the static constructor; the operator below
	/// passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188169, XrefRangeEnd = 188173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedColliderList(Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// One pointer-sized stack slot holds the single argument, and the native call reads the
		// list pointer from it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// The instance argument is IntPtr.Zero because the invoked method is static.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Checked before the result is used, so a native failure becomes a managed exception and
		// no wrapper is built.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedColliderList result;
		// A zero pointer from native code maps to a null reference rather than a wrapper around
		// address zero.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedColliderList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188173, XrefRangeEnd = 188174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedColliderList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr))
	{
		// By now the this(...) chain has allocated the native object and wrapped it, so the native
		// constructor runs on that same object.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public SharedColliderList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedColliderList()
	{
		// The class pointer is stored first because class_init and both method lookups below read
		// it.
		Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedColliderList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr);
		// Each method handle is resolved by its metadata token within this class.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr, 100674417);
	}
}
