/*
 * Exposes a native IL2CPP object of class ManorHeadController to managed code; its methods and
 * properties forward into the IL2CPP runtime rather than running game logic here. The static
 * constructor resolves the native class pointer once, then field handles by name and method
 * handles by token. Every member reads those cached handles, and the CLR runs the static
 * constructor before first use of the type. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers through
 * Il2CppObjectPool. Field properties skip the runtime call and read or write memory at the field's
 * offset inside the native object. The nested class does the same for the iterator object behind
 * DelayEnableInteract.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no managed instance fields: every value below lives in the native object whose
    /// pointer the base class holds. Two wrappers around the same pointer therefore see the same
    /// state.
    /// </summary>
    public class ManorHeadController : Photon.Bolt.EntityEventListener<Photon.Bolt.IInteractObjectState>
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor. The offset-based properties
        /// pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_outline;
        private static readonly IntPtr NativeFieldInfoPtr_headRenderer;
        private static readonly IntPtr NativeFieldInfoPtr__ManorShrineController_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_m_PerkTrapperOutline;
        private static readonly IntPtr NativeFieldInfoPtr_m_PerkInspiredOutline;
        /// <summary>
        /// Method handles, filled by token in the static constructor. Each wrapper method hands its
        /// own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ManorShrineController_Public_get_ManorShrineController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ManorShrineController_Public_set_Void_ManorShrineController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMetadata_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisableInteract_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ManorHeadController()
        {
            // The class is looked up by assembly name, an empty namespace and the class name. This
            // must come first, because every field and method lookup below takes this class
            // pointer as its scope.
            Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorHeadController");
            // Runs the native class's static initializer before any handle is used, so native
            // static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr);
            ManorHeadController.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "outline");
            ManorHeadController.NativeFieldInfoPtr_headRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "headRenderer");
            // The name is the storage behind the ManorShrineController property. The property
            // reaches this storage through native accessor calls, while
            // _ManorShrineController_k__BackingField reaches the same storage directly by offset.
            ManorHeadController.NativeFieldInfoPtr__ManorShrineController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "<ManorShrineController>k__BackingField");
            ManorHeadController.NativeFieldInfoPtr_m_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "m_Interactable");
            ManorHeadController.NativeFieldInfoPtr_m_PerkTrapperOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "m_PerkTrapperOutline");
            ManorHeadController.NativeFieldInfoPtr_m_PerkInspiredOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "m_PerkInspiredOutline");
            // Each token is resolved within this class's metadata, so these handles are tied to
            // the exact assembly that is loaded. The token values themselves carry no meaning in
            // managed code.
            ManorHeadController.NativeMethodInfoPtr_get_ManorShrineController_Public_get_ManorShrineController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667579);
            ManorHeadController.NativeMethodInfoPtr_set_ManorShrineController_Public_set_Void_ManorShrineController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667580);
            ManorHeadController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667581);
            ManorHeadController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667582);
            ManorHeadController.NativeMethodInfoPtr_OnMetadata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667583);
            ManorHeadController.NativeMethodInfoPtr_OnDisableInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667584);
            ManorHeadController.NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667585);
            ManorHeadController.NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667586);
            ManorHeadController.NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667587);
            ManorHeadController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667588);
            ManorHeadController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, 100667589);
        }
        
        /// <summary>
        /// Goes through the native getter and setter methods rather than the field offset, so any
        /// logic in those native accessors runs. The _ManorShrineController_k__BackingField
        /// property below bypasses them.
        /// </summary>
        public unsafe ManorShrineController ManorShrineController
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native pointer; the result is discarded and
                // the same conversion is repeated as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed. intPtr
                // receives the native exception object, or zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_get_ManorShrineController_Public_get_ManorShrineController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception thrown here. The
                // code below therefore only ever handles a successful result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ManorShrineController manorShrineController;
                // A zero pointer is native null and becomes C# null, instead of a wrapper around
                // address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    manorShrineController = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as a managed ManorShrineController through
                    // the object pool.
                    manorShrineController = Il2CppObjectPool.Get<ManorShrineController>(intPtr3);
                }
                return manorShrineController;
            }
            
            [CallerCount(31)]
            [CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Builds a one-slot argument array on the stack, since il2cpp_runtime_invoke takes
                // an array of argument pointers. For a reference-type parameter, the slot holds
                // the object pointer itself.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so intPtr2 is unused. A null value reaches native
                // code as a zero pointer, because Il2CppObjectBaseToPtr is used rather than the
                // NotNull variant.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_set_ManorShrineController_Public_set_Void_ManorShrineController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83866, XrefRangeEnd = 83875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Awake through its fixed handle, with no virtual lookup. The
            // runtime calls exactly this class's method even on a native subclass.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83875, XrefRangeEnd = 83900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Attached is virtual. il2cpp_object_get_virtual_method first resolves the override
            // for the object's actual native class, so a native subclass's version runs instead of
            // the base one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManorHeadController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83900, XrefRangeEnd = 83922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMetadata()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes native OnMetadata directly by handle, with no arguments; any native
            // exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_OnMetadata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83922, XrefRangeEnd = 83951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisableInteract()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes native OnDisableInteract directly by handle; nothing is returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_OnDisableInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83951, XrefRangeEnd = 83954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayEnableInteract()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call returns the native enumerator object; the steps it walks through run only
            // as MoveNext is called on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Wrapped as the general Il2CppSystem.Collections.IEnumerator, not as
                // _DelayEnableInteract_d__13. To read the state fields below, wrap the same
                // pointer as that nested type.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83973, XrefRangeEnd = 83982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDroppedByPlayer(Photon.Bolt.BoltEntity player)
        {
            // A null player is not rejected here. Il2CppObjectBaseToPtr turns it into a zero
            // pointer that native SetDroppedByPlayer receives as is.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The entity's native pointer travels in the single argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr_SetDroppedByPlayer_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83982, XrefRangeEnd = 84012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Detached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Like Attached, this resolves the override for the object's real native class before
            // invoking, so derived native Detached logic runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManorHeadController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Two steps, in order: il2cpp_object_new allocates the native object, and the IntPtr
        /// constructor binds this wrapper to it. The body then runs the native .ctor on that
        /// object. Invoking needs an instance pointer, so the allocation has to happen first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84012, XrefRangeEnd = 84016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManorHeadController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds to an existing native object and runs no native code. This is the path used when a
        /// pointer coming back from native code is wrapped.
        /// </summary>
        public ManorHeadController(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: no native method runs on get or set, only a memory read or a
        /// write-barriered store.
        /// </summary>
        public unsafe Outline outline
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 0x1000
                // with the field at offset 0x40 is read at 0x1040. The offset is looked up anew on
                // each access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_outline));
                // The field slot holds a pointer to the referenced object, or zero when it is
                // empty.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Outline outline;
                if (intPtr2 == IntPtr.Zero)
                {
                    outline = null;
                }
                else
                {
                    outline = Il2CppObjectPool.Get<Outline>(intPtr2);
                }
                return outline;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ManorHeadRenderer headRenderer
        {
            get
            {
                // Same offset arithmetic as outline, using the headRenderer field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_headRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ManorHeadRenderer manorHeadRenderer;
                if (intPtr2 == IntPtr.Zero)
                {
                    manorHeadRenderer = null;
                }
                else
                {
                    // A non-zero slot is wrapped as ManorHeadRenderer through the object pool.
                    manorHeadRenderer = Il2CppObjectPool.Get<ManorHeadRenderer>(intPtr2);
                }
                return manorHeadRenderer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the renderer pointer; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_headRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the storage behind ManorShrineController directly, so no native getter
        /// or setter logic runs here, unlike the property above.
        /// </summary>
        public unsafe ManorShrineController _ManorShrineController_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr__ManorShrineController_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ManorShrineController manorShrineController;
                if (intPtr2 == IntPtr.Zero)
                {
                    manorShrineController = null;
                }
                else
                {
                    manorShrineController = Il2CppObjectPool.Get<ManorShrineController>(intPtr2);
                }
                return manorShrineController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the shrine reference without calling the native setter; any side effects
                // that setter has are skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr__ManorShrineController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct offset access to the m_Interactable field, wrapped as ManorCleanHeadInteractable
        /// when non-zero.
        /// </summary>
        public unsafe ManorCleanHeadInteractable m_Interactable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_Interactable));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ManorCleanHeadInteractable manorCleanHeadInteractable;
                if (intPtr2 == IntPtr.Zero)
                {
                    manorCleanHeadInteractable = null;
                }
                else
                {
                    manorCleanHeadInteractable = Il2CppObjectPool.Get<ManorCleanHeadInteractable>(intPtr2);
                }
                return manorCleanHeadInteractable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store, needed because the field holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_Interactable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct offset access to m_PerkTrapperOutline; a zero slot reads as null.
        /// </summary>
        public unsafe PerkTrapperOutline m_PerkTrapperOutline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_PerkTrapperOutline));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PerkTrapperOutline perkTrapperOutline;
                if (intPtr2 == IntPtr.Zero)
                {
                    perkTrapperOutline = null;
                }
                else
                {
                    perkTrapperOutline = Il2CppObjectPool.Get<PerkTrapperOutline>(intPtr2);
                }
                return perkTrapperOutline;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write barrier like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_PerkTrapperOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct offset access to m_PerkInspiredOutline; a zero slot reads as null.
        /// </summary>
        public unsafe PerkInspiredOutline m_PerkInspiredOutline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_PerkInspiredOutline));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PerkInspiredOutline perkInspiredOutline;
                if (intPtr2 == IntPtr.Zero)
                {
                    perkInspiredOutline = null;
                }
                else
                {
                    perkInspiredOutline = Il2CppObjectPool.Get<PerkInspiredOutline>(intPtr2);
                }
                return perkInspiredOutline;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController.NativeFieldInfoPtr_m_PerkInspiredOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object of DelayEnableInteract. It exposes the iterator's
        /// position, current value and back-reference to the owning ManorHeadController, plus the
        /// enumerator methods, all forwarded to native code.
        /// </summary>
        [ObfuscatedName("ManorHeadController+<DelayEnableInteract>d__13")]
        public sealed class _DelayEnableInteract_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state, current value and owner, resolved by name in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the iterator's constructor and enumerator members, resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _DelayEnableInteract_d__13()
            {
                // Looked up as a nested type under the outer class pointer, not by assembly and
                // name, so the outer class's pointer must already be resolved.
                Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorHeadController>.NativeClassPtr, "<DelayEnableInteract>d__13");
                // Initializes the nested native class before any of its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr);
                ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, "<>1__state");
                ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, "<>2__current");
                ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, "<>4__this");
                // Tokens are resolved within the nested class's own metadata.
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667590);
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667591);
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667592);
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667593);
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667594);
                ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadController._DelayEnableInteract_d__13>.NativeClassPtr, 100667595);
            }
            
            /// <summary>
            /// Exposes the interface's Dispose under a flattened name, because the native method
            /// implements it explicitly. Invokes it directly by handle.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83855, XrefRangeEnd = 83861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands the bool result back boxed. Unboxing gives a pointer to the
                // value, whose first byte is read as bool. True means a new Current value was
                // produced; false means the sequence has ended.
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            
            /// <summary>
            /// Reads the generic interface's Current through its native getter. A zero result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the non-zero current value as a plain Il2CppSystem.Object; callers
                        // cast it further if they know its type.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83861, XrefRangeEnd = 83866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes native Reset by handle; any exception it raises is rethrown here as a
                // managed exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// The non-generic interface's Current, fetched through its own native getter handle
            /// rather than the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorHeadController._DelayEnableInteract_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }
            
            /// <summary>
            /// Binds to an existing native iterator pointer, such as the one DelayEnableInteract
            /// returns.
            /// </summary>
            public _DelayEnableInteract_d__13(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The state is a plain int, so it is read and written as raw memory at its offset. No
            /// write barrier is needed, since the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Holds the value most recently produced. It is an object reference, so writes go
            /// through the garbage collector's write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Points back to the ManorHeadController instance the iterator belongs to; a zero slot
            /// reads as null.
            /// </summary>
            public unsafe ManorHeadController __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ManorHeadController manorHeadController;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        manorHeadController = null;
                    }
                    else
                    {
                        manorHeadController = Il2CppObjectPool.Get<ManorHeadController>(intPtr2);
                    }
                    return manorHeadController;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the owner pointer; changing it redirects the
                    // iterator to a different controller object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorHeadController._DelayEnableInteract_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
