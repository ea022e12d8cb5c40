/*
 * Wraps a native MenuManager component so managed code can reach its members through the IL2CPP
 * runtime. The static constructor must run first: it stores the class pointer, initializes the
 * native class, then caches field handles by name and method handles by metadata token.
 * MenuScreens, StartScreen, Instance and the methods call native code through
 * il2cpp_runtime_invoke and rethrow native exceptions. The lowercase properties and
 * _Instance_k__BackingField instead read and write the native fields directly, skipping any native
 * accessor logic. Both routes map a zero pointer to null and any other pointer to a pooled
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngine.UI.Extensions;

public class MenuManager : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; each access below asks the runtime for the field's offset
    /// again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_menuScreens;
    private static readonly IntPtr NativeFieldInfoPtr_startScreen;
    private static readonly IntPtr NativeFieldInfoPtr_menuStack;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Method handles resolved once in the static constructor; each wrapper below invokes exactly
    /// one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuScreens_Public_get_Il2CppReferenceArray_1_Menu_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MenuScreens_Public_set_Void_Il2CppReferenceArray_1_Menu_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartScreen_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartScreen_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MenuManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MenuManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Void_String_byref_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Public_Void_Menu_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Private_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseMenu_Public_Void_Menu_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseTopMenu_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MenuManager()
    {
        // Kept in the shared pointer store so the parameterless constructor can allocate native
        // objects of this class.
        Il2CppClassPointerStore<MenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "MenuManager");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuManager>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<MenuManager>.NativeClassPtr;
        NativeFieldInfoPtr_menuScreens = IL2CPP.GetIl2CppField(classPtr, "menuScreens");
        NativeFieldInfoPtr_startScreen = IL2CPP.GetIl2CppField(classPtr, "startScreen");
        NativeFieldInfoPtr_menuStack = IL2CPP.GetIl2CppField(classPtr, "menuStack");
        // The backing field of the native Instance property, reached directly by
        // _Instance_k__BackingField without calling the native getter or setter.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        // Each handle is found by its metadata token, so these numbers must match the loaded
        // UnityUIExtensions.dll for the wrappers to call the intended methods.
        NativeMethodInfoPtr_get_MenuScreens_Public_get_Il2CppReferenceArray_1_Menu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
        NativeMethodInfoPtr_set_MenuScreens_Public_set_Void_Il2CppReferenceArray_1_Menu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
        NativeMethodInfoPtr_get_StartScreen_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
        NativeMethodInfoPtr_set_StartScreen_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MenuManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
        NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MenuManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
        NativeMethodInfoPtr_CreateInstance_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
        NativeMethodInfoPtr_CreateInstance_Public_Void_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
        NativeMethodInfoPtr_OpenMenu_Public_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
        NativeMethodInfoPtr_GetPrefab_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
        NativeMethodInfoPtr_CloseMenu_Public_Void_Menu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
        NativeMethodInfoPtr_CloseTopMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
    }

    public unsafe Il2CppReferenceArray<Menu> MenuScreens
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            
            // Calls the native getter on this object's native pointer with no arguments; the
            // result is a native array pointer that is then wrapped through the object pool.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuScreens_Public_get_Il2CppReferenceArray_1_Menu_0, base.Pointer, null, out var ex);
            // Throws a managed exception when the native call reported one, so the result is only
            // used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppReferenceArray<Menu> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Menu>>(intPtr);
            }
            return result;
        }
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            
            // A null array becomes a zero pointer, and the native setter receives that as null.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MenuScreens_Public_set_Void_Il2CppReferenceArray_1_Menu_0, base.Pointer, (void**)(&ptr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe int StartScreen
    {
        [CallerCount(0)]
        get
        {
            // An int return arrives boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as the int. A native value of 2 comes back as a boxed object
            // whose payload reads 2.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartScreen_Public_get_Int32_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe MenuManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262142, XrefRangeEnd = 1262144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static getter, so the instance argument is IntPtr.Zero and no object is involved.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MenuManager_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            MenuManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MenuManager>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262144, XrefRangeEnd = 1262147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new value is sent as a one-element argument array holding its pointer; a null
            // value is sent as zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_MenuManager_0, IntPtr.Zero, (void**)(&ptr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262147, XrefRangeEnd = 1262172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        
        // Runs the native Start on this object's pointer. The wrapper holds no per-instance
        // managed state, so any effect lands on the native object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262172, XrefRangeEnd = 1262173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy; any native exception is rethrown here.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262173, XrefRangeEnd = 1262184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject CreateInstance(string MenuName)
    {
        // The managed name is converted to a native string first, because the native method takes
        // IL2CPP strings.
        var ptr = IL2CPP.ManagedStringToIl2Cpp(MenuName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_GameObject_String_0, base.Pointer, (void**)(&ptr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        GameObject result;
        // A zero result means the native method returned null, so no wrapper is created.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1262237, RefRangeEnd = 1262239, XrefRangeStart = 1262193, XrefRangeEnd = 1262237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenMenu(Menu menuInstance)
    {
        // Only the menu's native pointer is passed, so the native method acts on the underlying
        // object and not on this wrapper.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(menuInstance);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMenu_Public_Void_Menu_0, base.Pointer, (void**)(&ptr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1262253, RefRangeEnd = 1262256, XrefRangeStart = 1262239, XrefRangeEnd = 1262253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetPrefab(string PrefabName)
    {
        // Converts the prefab name to a native string, then calls the native method on this
        // object.
        var ptr = IL2CPP.ManagedStringToIl2Cpp(PrefabName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Private_GameObject_String_0, base.Pointer, (void**)(&ptr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        GameObject result;
        // A zero pointer from the native side becomes null; any other pointer is wrapped as a
        // GameObject.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1262301, RefRangeEnd = 1262302, XrefRangeStart = 1262256, XrefRangeEnd = 1262301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseMenu(Menu menu)
    {
        // The menu to close is passed as its native pointer; a null menu is sent as zero.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMenu_Public_Void_Menu_0, base.Pointer, (void**)(&ptr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1262328, RefRangeEnd = 1262329, XrefRangeStart = 1262302, XrefRangeEnd = 1262328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseTopMenu()
    {
        // Takes no arguments; the native method works on this manager's own state.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTopMenu_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262329, XrefRangeEnd = 1262335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        
        // Forwards to the native Update on this object's pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262335, XrefRangeEnd = 1262344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuManager>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native code; the
    /// parameterless constructor relies on it.
    /// </summary>
    public MenuManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Menu> menuScreens
    {
        get
        {
            // Reads the reference straight from object memory at the field's offset, so no native
            // getter runs. For example, with the field at offset 0x20, the pointer is read from
            // base.Pointer + 0x20.
            var intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuScreens));
            Il2CppReferenceArray<Menu> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Menu>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuScreens)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int startScreen
    {
        get
        {
            // The int lives inline in the object, so it is read and written as raw memory, with no
            // unboxing and no barrier.
            var ptr = (int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScreen));
            return *ptr;
        }
        set
        {
            var ptr = (int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScreen));
            *ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<Menu> menuStack
    {
        get
        {
            // Reads the stack reference directly from the field; a zero pointer yields null
            // instead of a wrapper.
            var intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuStack));
            Il2CppSystem.Collections.Generic.Stack<Menu> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Menu>>(intPtr);
            }
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Uses the write barrier for the same reason as menuScreens, because the field holds a
            // managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe MenuManager _Instance_k__BackingField
    {
        get
        {
            var result = default(IntPtr);
            // Static fields do not sit at an offset inside this object, so the runtime copies the
            // stored pointer into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &result);
            MenuManager result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<MenuManager>(result);
            }
            return result2;
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // For a reference field, the object pointer itself is passed as the value to store, so
            // null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)value2);
        }
    }
}
