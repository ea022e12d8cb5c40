/*
 * Lets managed code create a native CodeRemoveEventStatement object and read or replace its event
 * reference and listener. The static constructor looks up the native class once and stores one
 * method handle for each constructor and accessor. Each member then puts its arguments into a
 * pointer array and calls the matching handle through il2cpp_runtime_invoke on this object's
 * native pointer. Any native exception reported back is rethrown as a managed one. The handles are
 * static, so every instance uses them and none is changed after the static constructor fills it.
 */
namespace Il2CppSystem.CodeDom;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class CodeRemoveEventStatement : CodeStatement
{
    /// <summary>
    /// Handle for the parameterless native constructor. Like every handle field here, it is written
    /// only by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0;

    /// <summary>
    /// Handle for the three-argument constructor, whose middle argument is a string and must be
    /// turned into a native string before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0;

    /// <summary>
    /// Handles for the Event getter and setter. The getter takes no arguments and the setter takes
    /// a one-slot array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0;

    /// <summary>
    /// The class pointer is resolved by assembly, namespace and class name first, because class
    /// initialisation and every token lookup below need it. Each token is used as given and fills
    /// exactly one handle field.
    /// </summary>
    static CodeRemoveEventStatement()
    {
        Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeRemoveEventStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678875);
        NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678876);
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678877);
        NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678878);
        NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678879);
        NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678880);
        NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr, 100678881);
    }

    /// <summary>
    /// Allocates a new native object and passes its pointer to the IntPtr constructor through
    /// this(...), so the wrapper is bound before the body runs. The body then runs the native
    /// parameterless constructor on that object, with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818386, XrefRangeEnd = 818389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeRemoveEventStatement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** parameters = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // Turns an exception reported through exc into a managed throw. The invoke result is
        // ignored, as in the other constructors and setters.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the parameterless constructor, with eventRef and listener passed to the
    /// native two-argument constructor in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818389, XrefRangeEnd = 818392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeRemoveEventStatement(CodeEventReferenceExpression eventRef, CodeExpression listener)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Each slot is pointer-sized. On a 64-bit process, slot 0 at byte 0 holds eventRef and
        // slot 1 at byte 8 holds listener.
        void** parameters = stackalloc void*[2];
        *(long*)parameters = (nint)IL2CPP.Il2CppObjectBaseToPtr(eventRef);
        *(long*)((nint)parameters + (nint)1 * (nint)sizeof(nint)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(listener);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the event reference natively from a target object and an event name rather than
    /// taking a ready-made one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818392, XrefRangeEnd = 818395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeRemoveEventStatement(CodeExpression targetObject, string eventName, CodeExpression listener)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeRemoveEventStatement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Three slots at byte offsets 0, 8 and 16 on a 64-bit process. eventName goes in converted
        // to a native string, and the two expressions go in as native object pointers.
        void** parameters = stackalloc void*[3];
        *(long*)parameters = (nint)IL2CPP.Il2CppObjectBaseToPtr(targetObject);
        *(long*)((nint)parameters + (nint)1 * (nint)sizeof(nint)) = (nint)IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(long*)((nint)parameters + (nint)2 * (nint)sizeof(nint)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(listener);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CodeEventReferenceExpression Event
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818395, XrefRangeEnd = 818398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null. Any other pointer is wrapped as
            // a CodeEventReferenceExpression through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeEventReferenceExpression>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818398, XrefRangeEnd = 818401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The one slot holds the native pointer of the new value, which the native setter then
            // stores.
            void** parameters = stackalloc void*[1];
            *(long*)parameters = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe CodeExpression Listener
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818401, XrefRangeEnd = 818404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping as Event, but the result is typed only as CodeExpression.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpression>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818404, XrefRangeEnd = 818407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The listener is passed as a native object pointer in the single slot, just as the
            // Event setter passes its value.
            void** parameters = stackalloc void*[1];
            *(long*)parameters = (nint)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor. The other
    /// constructors reach the base class through this one after allocating.
    /// </summary>
    public CodeRemoveEventStatement(IntPtr pointer)
        : base(pointer)
    {
    }
}
