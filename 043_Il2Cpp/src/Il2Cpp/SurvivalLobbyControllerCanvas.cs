/*
 * Exposes a native IL2CPP MonoBehaviour, looked up in Assembly-CSharp.dll under an empty
 * namespace, as a managed class whose properties read and write that object's reference fields in
 * place. The static constructor runs first and resolves the native class, initialises it, and
 * caches one field-info handle per exposed field plus a handle for the parameterless constructor.
 * Every property getter turns its cached handle into a byte offset, adds it to the object's native
 * address, and reads the pointer stored there, wrapping it through the object pool or returning
 * null for zero. Every setter writes through the IL2CPP GC write barrier at the same address. No
 * data is kept on the managed side, so two wrappers over the same pointer always see the same
 * values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every member goes to the native object behind the
    /// inherited Pointer, so a wrapper built by either constructor reads and writes whatever fields
    /// the native side currently holds.
    /// </summary>
    public class SurvivalLobbyControllerCanvas : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field-info handle for the native field named playerDropdownButton. It is assigned only
        /// in the static constructor and read by the matching property, which asks the runtime for
        /// its byte offset on each get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playerDropdownButton;

        /// <summary>
        /// Handle for playerDropdownList. Like every handle here, it is readonly, so a failed
        /// lookup in the static constructor stays in place for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playerDropdownList;

        /// <summary>
        /// Handle for the kickButton field, used only by the kickButton property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kickButton;

        /// <summary>
        /// Handle for kickButtonLabel, whose property exposes it as a GameObject rather than as a
        /// text component.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_kickButtonLabel;

        /// <summary>
        /// Handle for toggleMuteButton; paired with toggleMuteText below, which is a separate
        /// native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_toggleMuteButton;

        private static readonly nint NativeFieldInfoPtr_toggleMuteText;

        /// <summary>
        /// Handle for toggleTextMuteButton, a different native field from toggleMuteButton even
        /// though the names are close.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_toggleTextMuteButton;

        private static readonly nint NativeFieldInfoPtr_toggleTextMuteText;

        /// <summary>
        /// Handle for toggleTextMuteIcon, typed as a GameObject by its property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_toggleTextMuteIcon;

        /// <summary>
        /// Handle for profileButton, resolved by name in the same static constructor pass as the
        /// others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_profileButton;

        private static readonly nint NativeFieldInfoPtr_nameText;

        private static readonly nint NativeFieldInfoPtr_rankImage;

        private static readonly nint NativeFieldInfoPtr_rankText;

        private static readonly nint NativeFieldInfoPtr_playerDropdownArrow;

        /// <summary>
        /// Handle for the field named speaking, which the property exposes as a GameObject
        /// reference, not as a flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_speaking;

        /// <summary>
        /// Handles for perk1 through perk2Text come in two matching groups of three (object, image,
        /// text), each resolved separately by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_perk1;

        private static readonly nint NativeFieldInfoPtr_perk1Image;

        private static readonly nint NativeFieldInfoPtr_perk1Text;

        private static readonly nint NativeFieldInfoPtr_perk2;

        private static readonly nint NativeFieldInfoPtr_perk2Image;

        private static readonly nint NativeFieldInfoPtr_perk2Text;

        /// <summary>
        /// Handle for readyText, exposed as a UnityEngine.UI.Text component.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_readyText;

        /// <summary>
        /// Handle for locallyMuted, which like speaking holds a GameObject reference rather than a
        /// boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_locallyMuted;

        /// <summary>
        /// Handle for trackedDeviceRaycaster; the next handle, dropdownTrackedDeviceRaycaster,
        /// points at a second field of the same TrackedDeviceRaycaster type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_trackedDeviceRaycaster;

        private static readonly nint NativeFieldInfoPtr_dropdownTrackedDeviceRaycaster;

        private static readonly nint NativeFieldInfoPtr_buttonsContainer;

        /// <summary>
        /// Handle for vrBlockRaycasts, a GameObject-typed field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrBlockRaycasts;

        /// <summary>
        /// Handle for the canvas field, the last field lookup made by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canvas;

        /// <summary>
        /// Method-info handle for the native parameterless constructor. The public constructor
        /// passes it to il2cpp_runtime_invoke, so it must be set before any instance is created
        /// with new.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before first use of the type. It must finish before any property or
        /// constructor runs, because all of them read the handles it assigns.
        /// </summary>
        static SurvivalLobbyControllerCanvas()
        {
            // Resolves the native class by assembly file name, namespace (empty here) and class
            // name, and stores it in the shared pointer store. Later lookups and il2cpp_object_new
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalLobbyControllerCanvas");
            // Initialises the native class before its fields are queried or objects allocated, so
            // its static state is ready before the first instance is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr);
            // Each field lookup is by exact native field name against the class pointer stored
            // above. Renaming a property here does not matter, but the string must match the
            // native field.
            NativeFieldInfoPtr_playerDropdownButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "playerDropdownButton");
            NativeFieldInfoPtr_playerDropdownList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "playerDropdownList");
            NativeFieldInfoPtr_kickButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "kickButton");
            NativeFieldInfoPtr_kickButtonLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "kickButtonLabel");
            NativeFieldInfoPtr_toggleMuteButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "toggleMuteButton");
            NativeFieldInfoPtr_toggleMuteText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "toggleMuteText");
            NativeFieldInfoPtr_toggleTextMuteButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "toggleTextMuteButton");
            NativeFieldInfoPtr_toggleTextMuteText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "toggleTextMuteText");
            NativeFieldInfoPtr_toggleTextMuteIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "toggleTextMuteIcon");
            NativeFieldInfoPtr_profileButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "profileButton");
            NativeFieldInfoPtr_nameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_rankImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "rankImage");
            NativeFieldInfoPtr_rankText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "rankText");
            NativeFieldInfoPtr_playerDropdownArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "playerDropdownArrow");
            NativeFieldInfoPtr_speaking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "speaking");
            // The two perk groups are looked up in the same order the fields are declared; the
            // order has no effect, because each lookup is independent and by name.
            NativeFieldInfoPtr_perk1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk1");
            NativeFieldInfoPtr_perk1Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk1Image");
            NativeFieldInfoPtr_perk1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk1Text");
            NativeFieldInfoPtr_perk2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk2");
            NativeFieldInfoPtr_perk2Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk2Image");
            NativeFieldInfoPtr_perk2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "perk2Text");
            NativeFieldInfoPtr_readyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "readyText");
            NativeFieldInfoPtr_locallyMuted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "locallyMuted");
            // Both raycaster fields are resolved separately even though they share a type, since
            // each has its own offset in the native object.
            NativeFieldInfoPtr_trackedDeviceRaycaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "trackedDeviceRaycaster");
            NativeFieldInfoPtr_dropdownTrackedDeviceRaycaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "dropdownTrackedDeviceRaycaster");
            NativeFieldInfoPtr_buttonsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "buttonsContainer");
            NativeFieldInfoPtr_vrBlockRaycasts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "vrBlockRaycasts");
            NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, "canvas");
            // The constructor is resolved by metadata token rather than by name. The numeric token
            // is taken as given and must match the loaded assembly for the invoke in the public
            // constructor to call the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr, 100670209);
        }

        /// <summary>
        /// These attributes record interop scan data for the constructor. They do not change what
        /// it does at run time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurvivalLobbyControllerCanvas()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalLobbyControllerCanvas>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            // Receives a native exception pointer from the invoke call; it stays zero when the
            // native constructor returns normally.
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object. The chained this(...)
            // call has already allocated that object with il2cpp_object_new and bound this wrapper
            // to it, so the native address here is valid.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Converts a non-zero native exception into a managed exception thrown here, so a
            // failing native constructor surfaces to the caller of new instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. This is the form used when the object pool builds a wrapper for a pointer
        /// read from another object's field.
        /// </summary>
        public SurvivalLobbyControllerCanvas(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The button stored in the native playerDropdownButton field. As with every property
        /// below, nothing is cached on the managed side, so each get and set goes to native memory.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button playerDropdownButton
        {
            // Builds the result from native memory. The byte offset is asked of the runtime on
            // every call, so the layout comes from the loaded class rather than from a constant.
            get
            {
                // Adds the field's byte offset to the object's native base address. For example,
                // with the object at 0x1000 and an offset of 0x18, the pointer slot read is at
                // 0x1018. The offset is narrowed to int before the addition.
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownButton));
                // The slot holds a native object reference; a zero value means the native field is
                // unset.
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Button result;
                // Checks for zero first, because the object pool is only asked for a wrapper when
                // there is a real native object to wrap.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed Button wrapper for the native pointer, so callers get a
                    // typed object rather than a raw address.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }

                return result;
            }

            // Stores a new reference into the native field, or zero when value is null, which
            // clears it.
            set
            {
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // IL2CPP garbage collector is told about the new reference held by this object. A
                // raw pointer write could let the collector miss it. The destination address uses
                // the same base-plus-offset sum as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject held in playerDropdownList. It reads null when the native field is unset,
        /// and assigning null stores zero.
        /// </summary>
        public unsafe global::UnityEngine.GameObject playerDropdownList
        {
            get
            {
                // Same base-plus-offset address as the other getters, using the playerDropdownList
                // handle.
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownList));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as a GameObject; the wrapper type has to match the
                    // field's native type, since no cast check is made here.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button in kickButton, read and written directly in the native object's memory.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button kickButton
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButton));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped as a Button; zero gives null.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }

                return result;
            }

            set
            {
                // Passing null here writes zero into kickButton through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// kickButtonLabel is typed as a GameObject, not a Text, so callers get the object rather
        /// than its label component.
        /// </summary>
        public unsafe global::UnityEngine.GameObject kickButtonLabel
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonLabel));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButtonLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button in toggleMuteButton. Getting it twice reads the native slot twice, so a
        /// change made on the native side between reads is seen.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button toggleMuteButton
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMuteButton));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as a Button only when the slot is non-zero.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMuteButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text component held in toggleMuteText; null when the native field holds zero.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text toggleMuteText
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMuteText));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as UnityEngine.UI.Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                // Assigning a Text writes its native pointer into the field; assigning null clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMuteText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button in toggleTextMuteButton, a separate native field from toggleMuteButton with
        /// its own offset.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button toggleTextMuteButton
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteButton));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Button.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text in toggleTextMuteText, read through its own field handle and offset.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text toggleTextMuteText
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteText));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text when the slot is non-zero.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in toggleTextMuteIcon; null when the native field is unset.
        /// </summary>
        public unsafe global::UnityEngine.GameObject toggleTextMuteIcon
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteIcon));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTextMuteIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The button in profileButton, accessed through its own field handle.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button profileButton
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileButton));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot becomes a Button wrapper.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }

                return result;
            }

            set
            {
                // Writes through the write barrier at this object's base address plus the
                // profileButton offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text component in nameText; null when unset, and cleared when set to null.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text nameText
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Image component in rankImage, typed as UnityEngine.UI.Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image rankImage
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankImage));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as an Image; zero has already returned null above.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text in rankText, held in a separate native field from rankImage.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text rankText
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankText));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in playerDropdownArrow.
        /// </summary>
        public unsafe global::UnityEngine.GameObject playerDropdownArrow
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownArrow));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDropdownArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject referenced by the native speaking field. It reads null, not false, when
        /// unset, because the field holds an object reference.
        /// </summary>
        public unsafe global::UnityEngine.GameObject speaking
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaking));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as a GameObject when present.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                // Assigning another GameObject replaces the reference stored in the native object;
                // the previous object is not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaking)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in perk1, the first of the first perk's three fields.
        /// </summary>
        public unsafe global::UnityEngine.GameObject perk1
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Image in perk1Image, read through its own offset.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image perk1Image
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1Image));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as an Image.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text in perk1Text.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text perk1Text
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1Text));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk1Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in perk2, the second perk's counterpart of perk1.
        /// </summary>
        public unsafe global::UnityEngine.GameObject perk2
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Image in perk2Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image perk2Image
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2Image));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as an Image.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text in perk2Text.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text perk2Text
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2Text));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perk2Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Text in readyText; setting it changes which Text object the native field refers to,
        /// not the displayed string.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text readyText
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyText));
                IntPtr intPtr = *value;
                global::UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as Text.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in locallyMuted. Like speaking, it is an object reference, so a null
        /// result means no object is set.
        /// </summary>
        public unsafe global::UnityEngine.GameObject locallyMuted
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locallyMuted));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locallyMuted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TrackedDeviceRaycaster from the Input System UI package held in
        /// trackedDeviceRaycaster.
        /// </summary>
        public unsafe global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster trackedDeviceRaycaster
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedDeviceRaycaster));
                IntPtr intPtr = *value;
                global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a TrackedDeviceRaycaster.
                    result = Il2CppObjectPool.Get<global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedDeviceRaycaster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second TrackedDeviceRaycaster reference, dropdownTrackedDeviceRaycaster, read from
        /// its own offset, so it can point at a different component than trackedDeviceRaycaster.
        /// </summary>
        public unsafe global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster dropdownTrackedDeviceRaycaster
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownTrackedDeviceRaycaster));
                IntPtr intPtr = *value;
                global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as a TrackedDeviceRaycaster.
                    result = Il2CppObjectPool.Get<global::UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownTrackedDeviceRaycaster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in buttonsContainer.
        /// </summary>
        public unsafe global::UnityEngine.GameObject buttonsContainer
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsContainer));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in vrBlockRaycasts.
        /// </summary>
        public unsafe global::UnityEngine.GameObject vrBlockRaycasts
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBlockRaycasts));
                IntPtr intPtr = *value;
                global::UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GameObject.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBlockRaycasts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityEngine.Canvas component in the canvas field.
        /// </summary>
        public unsafe global::UnityEngine.Canvas canvas
        {
            get
            {
                nint* value = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
                IntPtr intPtr = *value;
                global::UnityEngine.Canvas result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a Canvas.
                    result = Il2CppObjectPool.Get<global::UnityEngine.Canvas>(intPtr);
                }

                return result;
            }

            set
            {
                // Writes the Canvas pointer, or zero for null, into the canvas field through the
                // GC write barrier, as every setter here does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
