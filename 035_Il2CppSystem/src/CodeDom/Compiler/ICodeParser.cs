namespace Il2CppSystem.CodeDom.Compiler;

public class ICodeParser : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe CodeCompileUnit Parse(Il2CppSystem.IO.TextReader codeStream)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(codeStream)
		};
		// The stored handle names the abstract interface method. It is first resolved against the
		// object's runtime class, so the implementation that actually runs is the one invoked.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CodeCompileUnit>(intPtr2);
	}

	public ICodeParser(nint pointer)
		: base(pointer)
	{
	}

	static ICodeParser()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICodeParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom.Compiler", "ICodeParser");
		NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_CodeCompileUnit_TextReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICodeParser>.NativeClassPtr, 100677347);
	}
}
