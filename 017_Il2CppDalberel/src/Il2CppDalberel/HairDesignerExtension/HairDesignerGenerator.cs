using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the hair generators. Its members are virtual natively, so each
/// call is resolved against the object's own class; the long-hair generator overrides them.
/// </summary>
[Serializable]
public class HairDesignerGenerator : MonoBehaviour
{
	/// <summary>
	/// Each handle is looked up by name, return type and parameter type names, so a change to the
	/// native signature makes its lookup miss.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetStrandCount_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInstance_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_New_Void_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PaintTool_Public_Virtual_New_Void_StrandData_BrushToolData_0;

	private static readonly nint NativeMethodInfoPtr_DestroyMesh_Public_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer and native initialisation must come first, since every method lookup below
	/// reads that pointer.
	/// </summary>
	static HairDesignerGenerator()
	{
		Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr);
		// The false argument asks for a non-generic method.
		NativeMethodInfoPtr_GetStrandCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "GetStrandCount", "System.Int32");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_UpdateInstance_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "UpdateInstance", "System.Void");
		NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "LateUpdateInstance", "System.Void");
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "Destroy", "System.Void");
		NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_New_Void_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "CreateHairMesh", "System.Void", "UnityEngine.Mesh");
		NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "GenerateMeshRenderer", "System.Void");
		NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "DrawHairStrand", "System.Void");
		NativeMethodInfoPtr_PaintTool_Public_Virtual_New_Void_StrandData_BrushToolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "PaintTool", "System.Void", "Dalberel.HairDesignerExtension.StrandData", "Dalberel.HairDesignerExtension.BrushToolData");
		NativeMethodInfoPtr_DestroyMesh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr, false, "DestroyMesh", "System.Void");
	}

	[CallerCount(0)]
	public virtual unsafe int GetStrandCount()
	{
		// Called only for its null check; the result is discarded, and the invoke below uses
		// Pointer directly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is remapped to the override on the object's native class, so a derived native
		// class runs its own version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetStrandCount_Public_Virtual_New_Int32_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed, so the Int32 is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		// A native exception is rethrown here as a managed one, after any native work that ran
		// before it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateInstance_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void LateUpdateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes this class's native Destroy method, not the static UnityEngine.Object.Destroy.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void CreateHairMesh(Mesh skinRef)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in declaration order, as the native invoke expects.
		IntPtr* args = stackalloc IntPtr[1];
		// A null mesh is passed as a null native pointer, and the native method decides what that
		// means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skinRef);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_New_Void_Mesh_0), base.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void GenerateMeshRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void DrawHairStrand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void PaintTool(StrandData data, BrushToolData bt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: strand data first, then brush data.
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike this, the arguments are not null-checked, so null reaches native code as a null
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(bt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PaintTool_Public_Virtual_New_Void_StrandData_BrushToolData_0), base.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void DestroyMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyMesh_Public_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component by pointer; nothing is allocated or initialised.
	/// </summary>
	public HairDesignerGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
