/*
 * Wraps a native System.CodeDom.CodeDirectionExpression object that lives in the IL2CPP runtime,
 * and forwards each member to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and caches one method handle per native member, so every
 * property and constructor depends on it having run first. A read passes this wrapper's native
 * pointer as the instance, checks the returned exception slot, then converts the native result by
 * unboxing the enum or by getting a pooled object wrapper. A write marshals the value into a
 * one-slot argument array before the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeDirectionExpression : CodeExpression
{
	/// <summary>
	/// Handle of the native parameterless constructor; like the other handles it is filled once by
	/// the static constructor and stays zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldDirection_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;

	public unsafe FieldDirection Direction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818059, XrefRangeEnd = 818062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded conversion checks that this wrapper holds a native pointer before the
			// call is set up; the same conversion is repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Any native exception lands in intPtr; for a value-type return such as FieldDirection
			// the runtime hands back a boxed object, which is why the result is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum value out of the box's payload, which is valid only after the
			// exception check above has passed.
			return *(FieldDirection*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe CodeExpression Expression
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818065, XrefRangeEnd = 818068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null; otherwise the pool supplies a CodeExpression
			// wrapper for that pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeExpression>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818068, XrefRangeEnd = 818071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and passes a
			// zero pointer, so the native property can be set to null.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeDirectionExpression()
	{
		// Looks the class up by assembly image, namespace and name, then runs its native static
		// initialiser before any method handle is fetched.
		Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirectionExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr);
		// Method handles are looked up by metadata token within the class resolved above, so they
		// depend on that class pointer being set first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678764);
		NativeMethodInfoPtr__ctor_Public_Void_FieldDirection_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678765);
		NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678766);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678767);
		NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678768);
		NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr, 100678769);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818053, XrefRangeEnd = 818056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeDirectionExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeDirectionExpression>.NativeClassPtr))
	{
		// At this point the chained constructor has allocated an uninitialised native object and
		// bound it to this wrapper; the native parameterless constructor now runs on it, and a
		// native exception surfaces as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// allocating constructors chain through here.
	/// </summary>
	public CodeDirectionExpression(IntPtr pointer)
		: base(pointer)
	{
	}
}
