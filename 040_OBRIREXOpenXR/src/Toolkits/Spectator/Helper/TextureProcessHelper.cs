/*
 * Exposes a managed proxy for a native IL2CPP class whose fields and methods live in the runtime,
 * not in this assembly. The static constructor resolves the class pointer once and runs the native
 * class initializer. It then caches field-info handles by name and method-info handles by metadata
 * token. Properties combine those handles with il2cpp_field_static_get_value or
 * il2cpp_field_get_offset to read and write native memory directly. Two nested proxies do the same
 * for helper classes whose fields and methods carry SaveRenderTextureToDisk names; their
 * parameterless constructors allocate a native object and run its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;

#nullable disable
namespace OBRIREX.OpenXR.Toolkits.Spectator.Helper;

/// <summary>
/// The one constructor shown takes an existing native pointer, so instances here only ever wrap
/// objects that already exist in the runtime.
/// </summary>
public abstract class TextureProcessHelper : Il2CppSystem.Object
{
  /// <summary>
  /// Binds this wrapper to an existing native object; nothing is allocated and no native
  /// constructor runs, so the pointer must refer to a live instance of this class.
  /// </summary>
  public TextureProcessHelper(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads the native static field on every access instead of caching it, so a value changed on the
  /// native side is seen by the next read.
  /// </summary>
  public static unsafe RenderTextureFormat Photo360RenderTextureFormatDefault
  {
    get
    {
      // The native call fills this uninitialized local through its address; that works because the
      // enum is a fixed-size value type.
      RenderTextureFormat valueTypePointer;
      IL2CPP.il2cpp_field_static_get_value(TextureProcessHelper.NativeFieldInfoPtr_Photo360RenderTextureFormatDefault, (void*) &valueTypePointer);
      return valueTypePointer;
    }
  }

  /// <summary>
  /// Uses the same static read as the format property but returns an int; no bits of the mask are
  /// interpreted here.
  /// </summary>
  public static unsafe int Photo360RenderTextureCubemapFaceMaskDefault
  {
    get
    {
      int valueTypePointer;
      IL2CPP.il2cpp_field_static_get_value(TextureProcessHelper.NativeFieldInfoPtr_Photo360RenderTextureCubemapFaceMaskDefault, (void*) &valueTypePointer);
      return valueTypePointer;
    }
  }

  /// <summary>
  /// Holds the field-info handle resolved by name in the static constructor; it is zero until that
  /// constructor has run.
  /// </summary>
  private static nint NativeFieldInfoPtr_Photo360RenderTextureFormatDefault;
  
  private static nint NativeFieldInfoPtr_Photo360RenderTextureCubemapFaceMaskDefault;
  
  /// <summary>
  /// Holds a method-info handle resolved by metadata token; calling it would need
  /// il2cpp_runtime_invoke with an argument layout matching the native signature.
  /// </summary>
  private static nint NativeMethodInfoPtr_RenderTexture2Texture2D_Public_Static_Void_byref_RenderTexture_byref_Texture2D_0;

  private static nint NativeMethodInfoPtr_Texture2DToByteArray_Public_Static_Il2CppStructArray_1_Byte_byref_Texture2D_byref_PictureOutputFormat_0;

  private static nint NativeMethodInfoPtr_Capture360RenderTexture_Public_Static_Void_byref_Camera_byref_PanoramaType_byref_RenderTexture_byref_RenderTexture_byref_RenderTexture_0;

  private static nint NativeMethodInfoPtr_Capture360RenderTexture_Public_Static_RenderTexture_byref_Camera_byref_Int32_byref_PanoramaType_0;

  private static nint NativeMethodInfoPtr_SaveRenderTextureToDisk_Public_Static_Void_String_String_PictureOutputFormat_RenderTexture_Single_String_0;

  private static nint NativeMethodInfoPtr_CreatePureTexture2DWithColor_Public_Static_Texture2D_byref_Int32_byref_Int32_byref_Color_0;

  private static nint NativeMethodInfoPtr_InsertGPanoXmpInJpg_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;

  private static nint NativeMethodInfoPtr_FindExistXmp_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0;

  private static nint NativeMethodInfoPtr_FindFirstApp0_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0;

  private static nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt64_PDM_0;

  /// <summary>
  /// Runs once, before any static member is first used. The order matters: fields and methods can
  /// only be looked up once the class pointer exists, and il2cpp_runtime_class_init runs the native
  /// static initializer so the two static properties read initialized values.
  /// </summary>
  static TextureProcessHelper()
  {
    // The lookup goes by assembly file, namespace and class name. Every later lookup in this
    // constructor, and the nested-type lookups in the inner classes, start from this pointer.
    Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.Spectator.Helper", "TextureProcessHelper");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr);
    // Fields are found by name, so a renamed native field would not be found by these lookups.
    TextureProcessHelper.NativeFieldInfoPtr_Photo360RenderTextureFormatDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, "Photo360RenderTextureFormatDefault");
    TextureProcessHelper.NativeFieldInfoPtr_Photo360RenderTextureCubemapFaceMaskDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, "Photo360RenderTextureCubemapFaceMaskDefault");
    // Tokens identify each method directly. That is why the two Capture360RenderTexture overloads
    // get distinct handles without any comparison of parameter types.
    TextureProcessHelper.NativeMethodInfoPtr_RenderTexture2Texture2D_Public_Static_Void_byref_RenderTexture_byref_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664551);
    TextureProcessHelper.NativeMethodInfoPtr_Texture2DToByteArray_Public_Static_Il2CppStructArray_1_Byte_byref_Texture2D_byref_PictureOutputFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664552);
    TextureProcessHelper.NativeMethodInfoPtr_Capture360RenderTexture_Public_Static_Void_byref_Camera_byref_PanoramaType_byref_RenderTexture_byref_RenderTexture_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664553);
    TextureProcessHelper.NativeMethodInfoPtr_Capture360RenderTexture_Public_Static_RenderTexture_byref_Camera_byref_Int32_byref_PanoramaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664554);
    TextureProcessHelper.NativeMethodInfoPtr_SaveRenderTextureToDisk_Public_Static_Void_String_String_PictureOutputFormat_RenderTexture_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664555);
    TextureProcessHelper.NativeMethodInfoPtr_CreatePureTexture2DWithColor_Public_Static_Texture2D_byref_Int32_byref_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664556);
    TextureProcessHelper.NativeMethodInfoPtr_InsertGPanoXmpInJpg_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664557);
    TextureProcessHelper.NativeMethodInfoPtr_FindExistXmp_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664558);
    TextureProcessHelper.NativeMethodInfoPtr_FindFirstApp0_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664559);
    TextureProcessHelper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, 100664560);
  }

  /// <summary>
  /// Mirrors the native enum by member order: PNG is 0 and JPG is 1. Values cross the boundary as
  /// these integers, so reordering the members would change which native value is meant.
  /// </summary>
  [OriginalName("OBRIREX.OpenXR.dll", "", "PictureOutputFormat")]
  public enum PictureOutputFormat
  {
    PNG,
    JPG,
  }

  /// <summary>
  /// Follows the same ordering rule: Stereoscopic is 0 and Monoscopic is 1 on both sides.
  /// </summary>
  [OriginalName("OBRIREX.OpenXR.dll", "", "PanoramaType")]
  public enum PanoramaType
  {
    Stereoscopic,
    Monoscopic,
  }
  
  /// <summary>
  /// Proxy for a nested native class. Each property reads or writes one instance field at the
  /// offset the runtime reports, with no managed-side storage.
  /// </summary>
  [ObfuscatedName("OBRIREX.OpenXR.Toolkits.Spectator.Helper.TextureProcessHelper+<>c__DisplayClass6_0")]
  public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Object-reference field: the getter maps a zero pointer to null and otherwise returns a
    /// wrapper from the object pool.
    /// </summary>
    public unsafe RenderTexture referenceRenderTexture
    {
      get
      {
        // The field address is the native object's base pointer plus the field offset, which is
        // queried from the runtime on each access.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_referenceRenderTexture);
        nint il2CppObject = *(IntPtr*) (void*) num;
        return il2CppObject == 0 ? (RenderTexture) null : Il2CppObjectPool.Get<RenderTexture>(il2CppObject);
      }
      set
      {
        // A null value becomes a zero pointer, so assigning null clears the native field.
        nint objectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_referenceRenderTexture);
        // Stores through the GC write barrier instead of a raw pointer write, so the runtime
        // collector knows about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, objectBaseToPtr);
      }
    }

    /// <summary>
    /// Value-type field: it is read and written in place by casting the field address. No write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe TextureProcessHelper.PictureOutputFormat imageOutputFormat
    {
      get
      {
        return *(TextureProcessHelper.PictureOutputFormat*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageOutputFormat));
      }
      set
      {
        *(TextureProcessHelper.PictureOutputFormat*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageOutputFormat)) = value;
      }
    }

    /// <summary>
    /// String field: the getter copies the native string into a new managed string, so changes to
    /// the returned value never reach native memory.
    /// </summary>
    public unsafe string imageNameWithoutFileExtension
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageNameWithoutFileExtension)));
      }
      set
      {
        // The setter allocates a fresh native string on every call, even when the text is
        // unchanged, and then stores it with a write barrier.
        nint stringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageNameWithoutFileExtension);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, stringToIl2Cpp);
      }
    }

    /// <summary>
    /// Uses the same copy-on-read and allocate-on-write pattern as imageNameWithoutFileExtension.
    /// </summary>
    public unsafe string saveDirectory
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_saveDirectory)));
      }
      set
      {
        nint stringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_saveDirectory);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, stringToIl2Cpp);
      }
    }

    /// <summary>
    /// Uses the same string pattern again; every get returns a separate managed copy.
    /// </summary>
    public unsafe string imageAlbumName
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageAlbumName)));
      }
      set
      {
        nint stringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageAlbumName);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, stringToIl2Cpp);
      }
    }

    /// <summary>
    /// These field-info handles are filled by the nested static constructor, and each property adds
    /// the offset from its handle to the object base.
    /// </summary>
    private static nint NativeFieldInfoPtr_referenceRenderTexture;
    
    private static nint NativeFieldInfoPtr_imageOutputFormat;
    
    private static nint NativeFieldInfoPtr_imageNameWithoutFileExtension;
    
    private static nint NativeFieldInfoPtr_saveDirectory;
    
    private static nint NativeFieldInfoPtr_imageAlbumName;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object. The wrapper is
    /// therefore bound before the native constructor runs in the body.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass6_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr))
    {
      // Allocation alone leaves the native fields zeroed; this invoke runs the native
      // parameterless constructor, passing null because it takes no arguments. A native exception
      // comes back through the out parameter.
      IL2CPP.il2cpp_runtime_invoke(TextureProcessHelper.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // Turns a non-null native exception pointer into a thrown managed exception, so a failed
      // native constructor surfaces here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating it or running its constructor.
    /// </summary>
    public __c__DisplayClass6_0(nint pointer) : base(pointer)
    {
    }

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static nint NativeMethodInfoPtr__SaveRenderTextureToDisk_b__0_Internal_Void_AsyncGPUReadbackRequest_0;

    /// <summary>
    /// Looks up the nested class with the outer class pointer as its parent, initializes it, and
    /// then resolves its field and method handles. The field and method lookups come after the
    /// class pointer is set because they take that pointer as input.
    /// </summary>
    static __c__DisplayClass6_0()
    {
      Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, "<>c__DisplayClass6_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr);
      TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_referenceRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, "referenceRenderTexture");
      TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageOutputFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, "imageOutputFormat");
      TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageNameWithoutFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, "imageNameWithoutFileExtension");
      TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_saveDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, "saveDirectory");
      TextureProcessHelper.__c__DisplayClass6_0.NativeFieldInfoPtr_imageAlbumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, "imageAlbumName");
      TextureProcessHelper.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, 100664561);
      TextureProcessHelper.__c__DisplayClass6_0.NativeMethodInfoPtr__SaveRenderTextureToDisk_b__0_Internal_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_0>.NativeClassPtr, 100664562);
    }
  }

  /// <summary>
  /// Proxy for a second nested native class. It holds a byte array and two strings, and wraps two
  /// native instance methods whose names match the SaveRenderTextureToDisk callbacks.
  /// </summary>
  [ObfuscatedName("OBRIREX.OpenXR.Toolkits.Spectator.Helper.TextureProcessHelper+<>c__DisplayClass6_1")]
  public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
  {
    /// <summary>
    /// This field-info handle, and the two below it, are resolved by name in the static constructor
    /// at the end of this class.
    /// </summary>
    private static nint NativeFieldInfoPtr_byteArray;
    private static nint NativeFieldInfoPtr_saveDirectoryWithAlbumName;
    private static nint NativeFieldInfoPtr_imageNameWithFileExtension;

    /// <summary>
    /// Like the sibling class, this allocates a native object, binds the wrapper to it, and then
    /// runs the native constructor in the body.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass6_1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr))
    {
      // Passes a null argument array because the native constructor is parameterless; any native
      // exception is rethrown by the next line.
      IL2CPP.il2cpp_runtime_invoke(TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native instance method with no arguments and wraps the Task it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292093, XrefRangeEnd = 1292094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task _SaveRenderTextureToDisk_b__1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint il2CppObject = IL2CPP.il2cpp_runtime_invoke(TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__SaveRenderTextureToDisk_b__1_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null instead of throwing; otherwise the pooled wrapper for the
      // native Task is returned.
      return il2CppObject == 0 ? (Task) null : Il2CppObjectPool.Get<Task>(il2CppObject);
    }

    /// <summary>
    /// Passes the given task to the native instance method and returns nothing. A native exception
    /// is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292094, XrefRangeEnd = 1292103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SaveRenderTextureToDisk_b__2(Task task)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The native invoke takes an array of argument pointers. With one reference-type argument,
      // that array is a single stack slot holding the task's native pointer, or zero when task is
      // null.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) task);
      IL2CPP.il2cpp_runtime_invoke(TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__SaveRenderTextureToDisk_b__2_Internal_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance of the nested class.
    /// </summary>
    public __c__DisplayClass6_1(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a native byte array: the getter returns a wrapper over the same native memory,
    /// not a copy.
    /// </summary>
    public unsafe Il2CppStructArray<byte> byteArray
    {
      get
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_byteArray);
        nint il2CppObject = *(IntPtr*) (void*) num;
        return il2CppObject == 0 ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(il2CppObject);
      }
      set
      {
        // A null value is stored as a zero pointer, which clears the native reference.
        nint objectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_byteArray);
        // The write barrier keeps the collector aware that this object now refers to the array.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, objectBaseToPtr);
      }
    }

    /// <summary>
    /// String field: each get copies the native string into managed memory, and each set allocates
    /// a new native string stored through a write barrier.
    /// </summary>
    public unsafe string saveDirectoryWithAlbumName
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_saveDirectoryWithAlbumName)));
      }
      set
      {
        nint stringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_saveDirectoryWithAlbumName);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, stringToIl2Cpp);
      }
    }

    /// <summary>
    /// Uses the same string pattern as saveDirectoryWithAlbumName.
    /// </summary>
    public unsafe string imageNameWithFileExtension
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_imageNameWithFileExtension)));
      }
      set
      {
        nint stringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint num2 = num1 + (nint) IL2CPP.il2cpp_field_get_offset(TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_imageNameWithFileExtension);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, stringToIl2Cpp);
      }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor below; the two wrapper methods
    /// above invoke the second and third handles.
    /// </summary>
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static nint NativeMethodInfoPtr__SaveRenderTextureToDisk_b__1_Internal_Task_0;
    private static nint NativeMethodInfoPtr__SaveRenderTextureToDisk_b__2_Internal_Void_Task_0;

    /// <summary>
    /// Resolves the nested class under the outer class pointer and initializes it. It then resolves
    /// the field handles by name and the method handles by token, in the same order as the sibling
    /// class.
    /// </summary>
    static __c__DisplayClass6_1()
    {
      Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureProcessHelper>.NativeClassPtr, "<>c__DisplayClass6_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr);
      TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_byteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, "byteArray");
      TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_saveDirectoryWithAlbumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, "saveDirectoryWithAlbumName");
      TextureProcessHelper.__c__DisplayClass6_1.NativeFieldInfoPtr_imageNameWithFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, "imageNameWithFileExtension");
      TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, 100664563);
      TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__SaveRenderTextureToDisk_b__1_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, 100664564);
      TextureProcessHelper.__c__DisplayClass6_1.NativeMethodInfoPtr__SaveRenderTextureToDisk_b__2_Internal_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureProcessHelper.__c__DisplayClass6_1>.NativeClassPtr, 100664565);
    }
  }
}
