/*
 * Exposes a native Photon Bolt event object to managed code through Il2CppInterop. Each property
 * accessor, ToString, Create and Post forwards to a native method through il2cpp_runtime_invoke,
 * using a method-info pointer that the static constructor resolves once. The accessors read or
 * write two entity references and three strings on the native object, converting between managed
 * wrappers or strings and native pointers on every call. The static Create overloads return a
 * managed wrapper around a native event, and the static Post overloads pass every field at once
 * and return the native boolean result. The static constructor must finish before any of these
 * members runs, and C# guarantees this by running it before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Bolt
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to a native object. It declares no instance
    /// fields, so every property access is a fresh native call, and a read reflects the native
    /// state at that moment.
    /// </summary>
    public class InteractObjectRequestEvent : Event
    {
        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the IntPtr
        /// constructor, so the wrapper is bound before anything else runs. It then invokes the
        /// native parameterless constructor on that object. il2cpp_object_new only allocates, so
        /// without the invoke the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280312, XrefRangeEnd = 280317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractObjectRequestEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // returns normally.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Throws a managed exception that wraps the native one whenever intPtr was set, so a
            // failure in the native constructor surfaces as an ordinary exception instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A read turns the native reference into a managed BoltEntity wrapper, and a write passes
        /// the wrapper's native pointer to the native setter. No value is kept on the managed side.
        /// </summary>
        public unsafe BoltEntity Entity
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 277098, RefRangeEnd = 277126, XrefRangeStart = 277098, XrefRangeEnd = 277126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The same conversion of this is repeated below as the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The native getter takes no arguments, so the argument array is null. The
                // returned IntPtr is the native entity reference itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BoltEntity boltEntity;
                // A zero pointer means the native property holds no entity. In that case the
                // getter returns null instead of asking the pool to wrap a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    // Obtains a managed BoltEntity wrapper for the non-zero native pointer.
                    boltEntity = Il2CppObjectPool.Get<BoltEntity>(intPtr3);
                }
                else
                {
                    boltEntity = null;
                }
                return boltEntity;
            }
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 280132, RefRangeEnd = 280205, XrefRangeStart = 280132, XrefRangeEnd = 280205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // native parameter in declaration order. The setter has one parameter, so one slot
                // is enough. The value is converted with the non-checking Il2CppObjectBaseToPtr,
                // unlike the instance argument, so value itself is not required to be non-null
                // here.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as Entity, against the native Player accessors. Reads return
        /// null for a zero native pointer, and writes pass the wrapper's pointer in a single
        /// argument slot.
        /// </summary>
        public unsafe BoltEntity Player
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 278241, RefRangeEnd = 278283, XrefRangeStart = 278241, XrefRangeEnd = 278283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                BoltEntity boltEntity;
                if (intPtr2 != IntPtr.Zero)
                {
                    boltEntity = Il2CppObjectPool.Get<BoltEntity>(intPtr3);
                }
                else
                {
                    boltEntity = null;
                }
                return boltEntity;
            }
            [CallerCount(82)]
            [CachedScanResults(RefRangeStart = 279827, RefRangeEnd = 279909, XrefRangeStart = 279827, XrefRangeEnd = 279909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String properties convert on every access. A get builds a managed string from the native
        /// string pointer, and a set copies the managed text into a native string, so repeated
        /// reads each pay for a conversion.
        /// </summary>
        public unsafe string CarryObjectName
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 278960, RefRangeEnd = 279000, XrefRangeStart = 278960, XrefRangeEnd = 279000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the native string pointer returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 280319, RefRangeEnd = 280327, XrefRangeStart = 280317, XrefRangeEnd = 280319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The single argument slot receives a native string created from value by
                // ManagedStringToIl2Cpp.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same conversion pattern as CarryObjectName, bound to the native ObjectName getter and
        /// setter.
        /// </summary>
        public unsafe string ObjectName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 279118, RefRangeEnd = 279120, XrefRangeStart = 279118, XrefRangeEnd = 279120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_get_ObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 280329, RefRangeEnd = 280337, XrefRangeStart = 280327, XrefRangeEnd = 280329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same conversion pattern as CarryObjectName, bound to the native PlayerName getter and
        /// setter.
        /// </summary>
        public unsafe string PlayerName
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 276997, RefRangeEnd = 277004, XrefRangeStart = 276997, XrefRangeEnd = 277004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 280339, RefRangeEnd = 280348, XrefRangeStart = 280337, XrefRangeEnd = 280339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves ToString against the object's actual native class before invoking it. An
        /// override in a native subclass therefore runs instead of this class's version, which
        /// matches ordinary virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280348, XrefRangeEnd = 280370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the stored ToString method-info onto the
            // runtime class of this object. The result of that lookup is what gets invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractObjectRequestEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Static factory that passes the connection to the native Create and wraps whatever native
        /// event comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280399, XrefRangeEnd = 280400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static InteractObjectRequestEvent Create(BoltConnection connection)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            // Static native methods take IntPtr.Zero as their instance argument. The connection
            // pointer sits in the only argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            InteractObjectRequestEvent interactObjectRequestEvent;
            // A zero return gives null rather than a wrapper. Callers must check for this before
            // touching any property.
            if (intPtr2 != IntPtr.Zero)
            {
                interactObjectRequestEvent = Il2CppObjectPool.Get<InteractObjectRequestEvent>(intPtr3);
            }
            else
            {
                interactObjectRequestEvent = null;
            }
            return interactObjectRequestEvent;
        }

        /// <summary>
        /// Parameterless static factory. It uses the same null handling as the connection overload,
        /// but with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280401, XrefRangeEnd = 280402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static InteractObjectRequestEvent Create()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            InteractObjectRequestEvent interactObjectRequestEvent;
            if (intPtr2 != IntPtr.Zero)
            {
                interactObjectRequestEvent = Il2CppObjectPool.Get<InteractObjectRequestEvent>(intPtr3);
            }
            else
            {
                interactObjectRequestEvent = null;
            }
            return interactObjectRequestEvent;
        }

        /// <summary>
        /// Posts an event to one connection in a single native call. It fills six argument slots in
        /// the native parameter order: connection, Entity, Player, CarryObjectName, ObjectName and
        /// PlayerName. Swapping two string slots would silently send the values in the wrong
        /// fields, because all three have the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280424, XrefRangeEnd = 280431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Post(BoltConnection connection, BoltEntity Entity, BoltEntity Player, string CarryObjectName, string ObjectName, string PlayerName)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Six slots, one per native parameter. The index of each slot must match the
            // parameter's position in the native signature.
            void** ptr = stackalloc void*[6];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Entity);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Player);
            // Each string is turned into a native string right before the call, so this one call
            // creates three native strings.
            ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
            ptr[4] = (void*)IL2CPP.ManagedStringToIl2Cpp(ObjectName);
            ptr[5] = (void*)IL2CPP.ManagedStringToIl2Cpp(PlayerName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns its boolean boxed. il2cpp_object_unbox yields a pointer to
            // the raw value, which is then read as a managed bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same as the connection overload without the connection argument, so every slot index
        /// shifts down by one: Entity is in slot 0 and PlayerName in slot 4, five slots in all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280438, XrefRangeEnd = 280445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Post(BoltEntity Entity, BoltEntity Player, string CarryObjectName, string ObjectName, string PlayerName)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[5];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Entity);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Player);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(CarryObjectName);
            ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(ObjectName);
            ptr[4] = (void*)IL2CPP.ManagedStringToIl2Cpp(PlayerName);
            // Static call with a zero instance pointer, bound to the five-parameter native Post.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native boolean result in the same way as the six-argument overload.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Binds the wrapper to its native class and fills every method-info field before any
        /// member can use them. The class pointer has to be stored first, because each method
        /// lookup below is made on that class.
        /// </summary>
        static InteractObjectRequestEvent()
        {
            // Looks up the native class by assembly file, namespace and type name. The class
            // pointer store is also what the parameterless constructor reads when it allocates a
            // new native object.
            Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractObjectRequestEvent");
            // Runs native class initialization so the class is ready before any native method on
            // it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr);
            // Each method-info pointer is found by its metadata token on the class resolved above,
            // and is stored in the matching readonly field.
            InteractObjectRequestEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664199);
            InteractObjectRequestEvent.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664200);
            InteractObjectRequestEvent.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664201);
            InteractObjectRequestEvent.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664202);
            InteractObjectRequestEvent.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664203);
            InteractObjectRequestEvent.NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664204);
            InteractObjectRequestEvent.NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664205);
            InteractObjectRequestEvent.NativeMethodInfoPtr_get_ObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664206);
            InteractObjectRequestEvent.NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664207);
            InteractObjectRequestEvent.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664208);
            InteractObjectRequestEvent.NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664209);
            InteractObjectRequestEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664210);
            // The Create and Post overloads that take byte, GlobalTargets or ReliabilityModes
            // arguments are resolved here too, and stored next to the others.
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Private_Static_InteractObjectRequestEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664211);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664212);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664213);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664214);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664215);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664216);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664217);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664218);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664219);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664220);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664221);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664222);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664223);
            InteractObjectRequestEvent.NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr, 100664224);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor. The
        /// parameterless constructor reaches this one after allocating its native object.
        /// </summary>
        public InteractObjectRequestEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the method-info pointers for the native members. The static constructor writes
        /// them once, and the matching wrapper member passes them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0;

        /// <summary>
        /// Holds the ToString method-info. ToString first maps it onto the object's runtime class,
        /// then invokes the result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_InteractObjectRequestEvent_Byte_BoltConnection_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_GlobalTargets_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_GlobalTargets_ReliabilityModes_0;

        /// <summary>
        /// Holds the native method that Create(BoltConnection) invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_BoltConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_BoltConnection_ReliabilityModes_0;

        /// <summary>
        /// Holds the native method that the parameterless Create invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InteractObjectRequestEvent_ReliabilityModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Static_Boolean_Byte_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_BoltEntity_BoltEntity_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_GlobalTargets_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0;

        /// <summary>
        /// Holds the native method that the six-argument Post invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_BoltEntity_BoltEntity_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltConnection_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0;

        /// <summary>
        /// Holds the native method that the five-argument Post invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_BoltEntity_BoltEntity_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Boolean_ReliabilityModes_BoltEntity_BoltEntity_String_String_String_0;
    }
}
