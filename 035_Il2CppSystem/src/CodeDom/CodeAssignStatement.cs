/*
 * Wraps a native IL2CPP CodeAssignStatement object so managed code can build and read an
 * assignment made of a Left and a Right CodeExpression. The static constructor resolves the native
 * class and one method pointer per member. Every constructor and property accessor then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with the matching pointer, and turns
 * any exception the native call reports into a managed one. Objects read back come as pooled
 * wrappers, and a zero native result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppSystem.CodeDom;

/// <summary>
/// Managed proxy whose data lives in the wrapped native object rather than in managed fields; the
/// static pointers below are shared by all instances.
/// </summary>
[System.Serializable]
public class CodeAssignStatement : CodeStatement
{
	/// <summary>
	/// Method-info pointers are filled once by the static constructor and only read afterwards;
	/// each names the native member called by the accessor or constructor of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0;

	public unsafe CodeExpression Left
	{
		// Calls the native getter with no arguments. The result of the first pointer conversion is
		// discarded, and the same conversion then supplies the instance argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817777, XrefRangeEnd = 817780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native property holds null, so no wrapper is requested from
			// the pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CodeExpression>(intPtr) : null;
		}
		// Passes the new value as the single argument slot, converted with Il2CppObjectBaseToPtr
		// rather than the NotNull form used for the instance.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817780, XrefRangeEnd = 817783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array is stack-allocated and stays valid only until this accessor
			// returns.
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Uses the same marshalling as Left, bound to the Right getter and setter pointers.
	/// </summary>
	public unsafe CodeExpression Right
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817783, XrefRangeEnd = 817786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != 0) ? Il2CppObjectPool.Get<CodeExpression>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817786, XrefRangeEnd = 817789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// C# runs this before any constructor or accessor here, so the class pointer and every method
	/// pointer are set before first use. The class is initialised natively before its methods are
	/// looked up by metadata token.
	/// </summary>
	static CodeAssignStatement()
	{
		Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAssignStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678670);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678671);
		NativeMethodInfoPtr_get_Left_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678672);
		NativeMethodInfoPtr_set_Left_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678673);
		NativeMethodInfoPtr_get_Right_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678674);
		NativeMethodInfoPtr_set_Right_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr, 100678675);
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817771, XrefRangeEnd = 817774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAssignStatement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Slot 0 carries left and slot 1 carries right, matching the parameter order of the native
	/// constructor this pointer names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817774, XrefRangeEnd = 817777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAssignStatement(CodeExpression left, CodeExpression right)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAssignStatement>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
		*(nint*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// allocating constructors chain here first.
	/// </summary>
	public CodeAssignStatement(nint pointer)
		: base(pointer)
	{
	}
}
