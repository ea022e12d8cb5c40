/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, so its fields and methods can be
 * used like ordinary C# members. When the type is first touched, the static constructor finds the
 * native class by assembly and name, runs its static initialization, and stores handles for its
 * fields and methods. Each method wrapper packs its arguments into a pointer array, calls the
 * native method on this object through il2cpp_runtime_invoke, and rethrows any native exception.
 * Each field property adds the field's runtime offset to the object's native address and then
 * reads or writes memory there: references go through Il2CppObjectPool and write barriers, while
 * colors, floats and bools are copied by value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine.EventSystems;
using global::UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object of the same name. The proxy holds no state of its own
    /// beyond the native pointer in its base class, so every property and method acts on native
    /// memory or native code, and two proxies for one pointer see the same data.
    /// </summary>
    public unsafe class PlayerMenuItem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptors, one per wrapped field. They are filled once in
        /// the static constructor and later passed to il2cpp_field_get_offset, so the properties
        /// never hard-code any byte offset into the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layoutElement;

        private static readonly IntPtr NativeFieldInfoPtr_toggleMuteButton;

        private static readonly IntPtr NativeFieldInfoPtr_toggleMuteSprite;

        private static readonly IntPtr NativeFieldInfoPtr_toggleMuteImage;

        private static readonly IntPtr NativeFieldInfoPtr_profileButton;

        private static readonly IntPtr NativeFieldInfoPtr_profileImage;

        private static readonly IntPtr NativeFieldInfoPtr_kickButton;

        private static readonly IntPtr NativeFieldInfoPtr_toggleTextMuteButton;

        private static readonly IntPtr NativeFieldInfoPtr_toggleTextMuteSprite;

        private static readonly IntPtr NativeFieldInfoPtr_toggleTextMuteImage;

        private static readonly IntPtr NativeFieldInfoPtr_nameLabel;

        private static readonly IntPtr NativeFieldInfoPtr_rankImage;

        private static readonly IntPtr NativeFieldInfoPtr_toggleMuteTooltipText;

        private static readonly IntPtr NativeFieldInfoPtr_toggleTextMuteTooltipText;

        private static readonly IntPtr NativeFieldInfoPtr_characterAvatar;

        private static readonly IntPtr NativeFieldInfoPtr_perk;

        private static readonly IntPtr NativeFieldInfoPtr_perkImage;

        private static readonly IntPtr NativeFieldInfoPtr_rankTooltipText;

        private static readonly IntPtr NativeFieldInfoPtr_perkTooltipText;

        private static readonly IntPtr NativeFieldInfoPtr_hostIcon;

        private static readonly IntPtr NativeFieldInfoPtr_tooltips;

        private static readonly IntPtr NativeFieldInfoPtr_buttons;

        private static readonly IntPtr NativeFieldInfoPtr_perk2;

        private static readonly IntPtr NativeFieldInfoPtr_perk2Image;

        private static readonly IntPtr NativeFieldInfoPtr_perk2TooltipText;

        private static readonly IntPtr NativeFieldInfoPtr_arrow;

        private static readonly IntPtr NativeFieldInfoPtr_arrowColor;

        private static readonly IntPtr NativeFieldInfoPtr_perkDefaultColor;

        private static readonly IntPtr NativeFieldInfoPtr_perkHoverColor;

        private static readonly IntPtr NativeFieldInfoPtr_expandedHeight;

        /// <summary>
        /// Handle for the storage field of the CanOpen auto-property. Its native name has angle
        /// brackets, which C# identifiers cannot contain, so the wrapper property for it uses
        /// underscores instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CanOpen_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_initialArrowColor;

        private static readonly IntPtr NativeFieldInfoPtr_initialHeight;

        /// <summary>
        /// Handles to native method descriptors, used as the first argument of
        /// il2cpp_runtime_invoke. The set_CanOpen handle is resolved along with the others, but no
        /// wrapper in this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanOpen_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideOtherItems_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed default constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before first use of the type. Every handle below depends on the class pointer
        /// stored first, so the class lookup must stay at the top of this method and ahead of all
        /// field and method lookups.
        /// </summary>
        static PlayerMenuItem()
        {
            // Finds the native class by assembly file name, namespace and class name; the empty
            // namespace argument means the class sits in the global namespace. The pointer is kept
            // in the generic per-type store so that the constructors and the object pool can find
            // the class again.
            Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMenuItem");
            // Triggers the native class's static initialization now, so that no later field read
            // or method call finds the class with its static state not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr);
            // Each field is found by its exact native name. A lookup for a name the native class
            // lacks would break the matching property, so renaming a property is harmless, but
            // changing the string passed here is not.
            PlayerMenuItem.NativeFieldInfoPtr_layoutElement =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "layoutElement");
            PlayerMenuItem.NativeFieldInfoPtr_toggleMuteButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleMuteButton");
            PlayerMenuItem.NativeFieldInfoPtr_toggleMuteSprite =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleMuteSprite");
            PlayerMenuItem.NativeFieldInfoPtr_toggleMuteImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleMuteImage");
            PlayerMenuItem.NativeFieldInfoPtr_profileButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "profileButton");
            PlayerMenuItem.NativeFieldInfoPtr_profileImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "profileImage");
            PlayerMenuItem.NativeFieldInfoPtr_kickButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "kickButton");
            PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleTextMuteButton");
            PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteSprite =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleTextMuteSprite");
            PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "toggleTextMuteImage");
            PlayerMenuItem.NativeFieldInfoPtr_nameLabel =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "nameLabel");
            PlayerMenuItem.NativeFieldInfoPtr_rankImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "rankImage");
            // Long names are split over lines only for width; the lookup works the same as the
            // single-line ones above.
            PlayerMenuItem.NativeFieldInfoPtr_toggleMuteTooltipText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr,
                    "toggleMuteTooltipText");
            PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteTooltipText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr,
                    "toggleTextMuteTooltipText");
            PlayerMenuItem.NativeFieldInfoPtr_characterAvatar =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "characterAvatar");
            PlayerMenuItem.NativeFieldInfoPtr_perk =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perk");
            PlayerMenuItem.NativeFieldInfoPtr_perkImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perkImage");
            PlayerMenuItem.NativeFieldInfoPtr_rankTooltipText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "rankTooltipText");
            PlayerMenuItem.NativeFieldInfoPtr_perkTooltipText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perkTooltipText");
            PlayerMenuItem.NativeFieldInfoPtr_hostIcon =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "hostIcon");
            PlayerMenuItem.NativeFieldInfoPtr_tooltips =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "tooltips");
            PlayerMenuItem.NativeFieldInfoPtr_buttons =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "buttons");
            PlayerMenuItem.NativeFieldInfoPtr_perk2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perk2");
            PlayerMenuItem.NativeFieldInfoPtr_perk2Image =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perk2Image");
            PlayerMenuItem.NativeFieldInfoPtr_perk2TooltipText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perk2TooltipText");
            PlayerMenuItem.NativeFieldInfoPtr_arrow =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "arrow");
            PlayerMenuItem.NativeFieldInfoPtr_arrowColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "arrowColor");
            PlayerMenuItem.NativeFieldInfoPtr_perkDefaultColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perkDefaultColor");
            PlayerMenuItem.NativeFieldInfoPtr_perkHoverColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "perkHoverColor");
            PlayerMenuItem.NativeFieldInfoPtr_expandedHeight =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "expandedHeight");
            // The string must keep the angle-bracket form, because that is how the native class
            // names this storage field.
            PlayerMenuItem.NativeFieldInfoPtr__CanOpen_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "<CanOpen>k__BackingField");
            PlayerMenuItem.NativeFieldInfoPtr_initialArrowColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "initialArrowColor");
            PlayerMenuItem.NativeFieldInfoPtr_initialHeight =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, "initialHeight");
            // Methods are found by token rather than by name, so each number here must match the
            // native method that the handle's name implies. Swapping two tokens would make a
            // wrapper silently call the wrong native method.
            PlayerMenuItem.NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670092);
            PlayerMenuItem.NativeMethodInfoPtr_set_CanOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670093);
            PlayerMenuItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670094);
            // The pointer-event and select handles are looked up the same way; their argument
            // types are fixed by the native signatures, not by these lookups.
            PlayerMenuItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670095);
            PlayerMenuItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670096);
            PlayerMenuItem.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670097);
            PlayerMenuItem.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670098);
            PlayerMenuItem.NativeMethodInfoPtr_HideOtherItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670099);
            PlayerMenuItem.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670100);
            PlayerMenuItem.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670101);
            // Constructor lookup comes last only by order of listing; nothing here depends on it
            // until the default constructor runs.
            PlayerMenuItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr, 100670102);
        }

        /// <summary>
        /// Read-only from managed code here: only a getter is wrapped. To change the value, use the
        /// setter of the _CanOpen_k__BackingField property further down.
        /// </summary>
        public bool CanOpen
        {

            [CallerCount(0)]
            get
            {
                // Checks that this proxy still refers to a native object before the call is made,
                // failing early instead of handing a zero pointer to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is null. The native getter
                // returns its bool boxed as an object pointer, and any exception it raises comes
                // back through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_get_CanOpen_Public_get_Boolean_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed exception; without
                // this, errors in native code would go unnoticed and the boxed result might be
                // invalid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result by reading a bool at the unboxed data address; this relies on
                // the native method returning a boxed bool and would misread memory for any other
                // return type.
                return *(bool *)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127130, XrefRangeEnd = 127133, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public void Awake()
        {
            // The same not-null check as in the other wrappers: a proxy whose native object is
            // gone fails here rather than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_Awake_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A wrapper with a void native method still needs this step, since the exception
            // pointer is its only sign of a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127133, XrefRangeEnd = 127138, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Unlike the receiver, the argument goes through the conversion that allows null, so a
            // null eventData reaches native code as a zero pointer rather than failing here.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter;
            // with one parameter the array has one slot. It lives on the stack only for the
            // duration of this call.
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1_ptr, 
            };
            // Reference-type arguments are passed as their object pointers directly, with no
            // boxing; only value-type arguments would need their address stored in the slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127138, XrefRangeEnd = 127143, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public virtual void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The pointer is taken once, before the array is built, so the array holds the value
            // the event object had at this moment.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1_ptr, 
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127143, XrefRangeEnd = 127147, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1_ptr, 
            };
            // Receiver and argument are both plain object pointers; the handle chooses which
            // native method body runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127147, XrefRangeEnd = 127154, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public virtual void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            void** __args = stackalloc void*[1]
            {
                (void*)___arg1_ptr, 
            };
            // The single-slot argument array is the only argument data the native select handler
            // receives.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127174, RefRangeEnd = 127176, XrefRangeStart = 127154, XrefRangeEnd = 127174, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public void HideOtherItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is valid here because the native method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_HideOtherItems_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127184, RefRangeEnd = 127186, XrefRangeStart = 127176, XrefRangeEnd = 127184, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Result pointer is unused, since the native method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_Show_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127194, RefRangeEnd = 127195, XrefRangeStart = 127186, XrefRangeEnd = 127194, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Show, differing only in the method handle passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr_Hide_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127195, XrefRangeEnd = 127198, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]

        public PlayerMenuItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMenuItem>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, so its
            // fields get their native defaults before the proxy is used.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlayerMenuItem.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path used when a reference read from native memory is turned into a proxy, so the
        /// pointer must point at an object of this class.
        /// </summary>
        public PlayerMenuItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field wrapper. The getter adds the field's offset to the object's native
        /// address and reads the stored pointer; the setter stores a new pointer at the same
        /// address.
        /// </summary>
        public LayoutElement layoutElement
        {
            get
            {
                // The offset is fetched on every access instead of being cached, so both the
                // getter and the setter always use the offset the runtime reports for this field.
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_layoutElement));
                // A zero pointer means the native field holds null, and null is returned without
                // touching the pool; any other value is wrapped as the declared type through
                // Il2CppObjectPool.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LayoutElement>(__ptr);
            }

            set
            {
                // The object pointer is needed twice, as the owner for the barrier and as the base
                // of the field address, so it is computed once.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // write, so the collector learns of the new reference. A null value is stored as a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_layoutElement)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as layoutElement; the stored pointer is wrapped as a
        /// Button.
        /// </summary>
        public Button toggleMuteButton
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a sprite asset reference; it is read and written through the same
        /// offset-and-barrier pattern and may be null.
        /// </summary>
        public UnityEngine.Sprite toggleMuteSprite
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteSprite));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference stored with a write barrier; assigning null clears the native field.
        /// </summary>
        public Image toggleMuteImage
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteImage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference; the getter returns null when the native field is empty, never a proxy
        /// around a zero pointer.
        /// </summary>
        public Button profileButton
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_profileButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_profileButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference following the shared pattern.
        /// </summary>
        public Image profileImage
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_profileImage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_profileImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference; writing a different button only changes which object the native field
        /// points to.
        /// </summary>
        public Button kickButton
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_kickButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_kickButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference kept apart from toggleMuteButton; each has its own field handle and
        /// offset.
        /// </summary>
        public Button toggleTextMuteButton
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteButton));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference with its own field handle, separate from toggleMuteSprite.
        /// </summary>
        public UnityEngine.Sprite toggleTextMuteSprite
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteSprite));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference with its own offset, separate from toggleMuteImage.
        /// </summary>
        public Image toggleTextMuteImage
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteImage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference; the getter wraps whatever pointer is stored, as Text.
        /// </summary>
        public Text nameLabel
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_nameLabel));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_nameLabel)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read and written like the other image fields.
        /// </summary>
        public Image rankImage
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_rankImage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_rankImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference; setting it stores only the pointer and does not copy the text component.
        /// </summary>
        public Text toggleMuteTooltipText
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteTooltipText));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleMuteTooltipText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference with its own field handle.
        /// </summary>
        public Text toggleTextMuteTooltipText
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteTooltipText));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_toggleTextMuteTooltipText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference following the shared pattern.
        /// </summary>
        public Image characterAvatar
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_characterAvatar));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_characterAvatar)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference; the getter returns null when nothing is assigned natively.
        /// </summary>
        public UnityEngine.GameObject perk
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read and written through its own field handle.
        /// </summary>
        public Image perkImage
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkImage));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkImage)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference stored with a write barrier like the other reference fields.
        /// </summary>
        public Text rankTooltipText
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_rankTooltipText));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_rankTooltipText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference following the shared pattern.
        /// </summary>
        public Text perkTooltipText
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkTooltipText));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkTooltipText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference; reading it does not check whether the object is active or still
        /// alive in Unity, only whether the pointer is zero.
        /// </summary>
        public UnityEngine.GameObject hostIcon
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_hostIcon));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_hostIcon)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array-typed field. The stored pointer refers to a native array, which is wrapped as
        /// Il2CppReferenceArray of GameObject; writing replaces the whole array reference, while
        /// changing elements through the wrapper affects the native array in place.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.GameObject> tooltips
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_tooltips));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_tooltips)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single GameObject reference despite the plural name.
        /// </summary>
        public UnityEngine.GameObject buttons
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_buttons));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_buttons)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference with its own field handle, separate from perk.
        /// </summary>
        public UnityEngine.GameObject perk2
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference separate from perkImage.
        /// </summary>
        public Image perk2Image
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2Image));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2Image)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference separate from perkTooltipText.
        /// </summary>
        public Text perk2TooltipText
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2TooltipText));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perk2TooltipText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference following the shared pattern.
        /// </summary>
        public UnityEngine.GameObject arrow
        {
            get
            {
                var __ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_arrow));
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long) 
                    IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_arrow)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the Color struct lives inside the object itself, so the getter copies
        /// it out by value and the setter writes it in place. No write barrier is used because no
        /// object reference is stored, and changing the returned copy does not change the native
        /// field.
        /// </summary>
        public UnityEngine.Color arrowColor
        {
            get
            {
                // The cast reads as many bytes as UnityEngine.Color holds, starting at the field
                // offset, so the managed and native layouts of Color must match.
                return *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_arrowColor));
            }

            set
            {
                *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_arrowColor))=(UnityEngine.Color)(value);
            }
        }

        /// <summary>
        /// Color stored inline and copied by value, like arrowColor.
        /// </summary>
        public UnityEngine.Color perkDefaultColor
        {
            get
            {
                return *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkDefaultColor));
            }

            set
            {
                *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkDefaultColor))=(UnityEngine.Color)(value);
            }
        }

        /// <summary>
        /// Color stored inline; each read returns a separate copy.
        /// </summary>
        public UnityEngine.Color perkHoverColor
        {
            get
            {
                return *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkHoverColor));
            }

            set
            {
                *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_perkHoverColor))=(UnityEngine.Color)(value);
            }
        }

        /// <summary>
        /// Float stored inline and read or written directly. No range check is made, so any float,
        /// including negative or NaN, is written as given.
        /// </summary>
        public float expandedHeight
        {
            get
            {
                return *(float*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_expandedHeight));
            }

            set
            {
                *(float*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_expandedHeight))=(float)(value);
            }
        }

        /// <summary>
        /// Direct access to the bool storage of CanOpen. The CanOpen getter runs native code, while
        /// this reads and writes the field memory itself, without calling any native method and
        /// without running any setter logic.
        /// </summary>
        public bool _CanOpen_k__BackingField
        {
            get
            {
                return *(bool*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr__CanOpen_k__BackingField));
            }

            set
            {
                *(bool*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr__CanOpen_k__BackingField))=(bool)(value);
            }
        }

        /// <summary>
        /// Color stored inline in a field separate from arrowColor, so writing one does not change
        /// the other.
        /// </summary>
        public UnityEngine.Color initialArrowColor
        {
            get
            {
                return *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_initialArrowColor));
            }

            set
            {
                *(UnityEngine.Color*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_initialArrowColor))=(UnityEngine.Color)(value);
            }
        }

        /// <summary>
        /// Float stored inline in a field separate from expandedHeight; like it, it is written
        /// without any check on the value.
        /// </summary>
        public float initialHeight
        {
            get
            {
                return *(float*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_initialHeight));
            }

            set
            {
                *(float*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PlayerMenuItem.NativeFieldInfoPtr_initialHeight))=(float)(value);
            }
        }
    }
}
