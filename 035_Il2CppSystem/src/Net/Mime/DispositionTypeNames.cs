/*
 * Exposes the static string fields Inline and Attachment of the IL2CPP runtime's
 * System.Net.Mime.DispositionTypeNames class as managed properties. The static constructor finds
 * the native class in System.dll, initializes it and stores a handle for each field. Getters and
 * setters then use those handles to read or write the native string, converting between IL2CPP and
 * managed strings on every access.
 */
namespace Il2CppSystem.Net.Mime
{
    // Namespace: Il2CppSystem.Net.Mime
    public abstract class DispositionTypeNames : Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Inline;
        private static readonly nint NativeFieldInfoPtr_Attachment;

        // Constructors
        static DispositionTypeNames()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DispositionTypeNames>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "DispositionTypeNames");
            // Runs the native class initializer so the fields hold their initial values before the
            // first getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispositionTypeNames>.NativeClassPtr);
            DispositionTypeNames.NativeFieldInfoPtr_Inline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispositionTypeNames>.NativeClassPtr, "Inline");
            DispositionTypeNames.NativeFieldInfoPtr_Attachment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispositionTypeNames>.NativeClassPtr, "Attachment");
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, this is
        /// reachable only through a subclass.
        /// </summary>
        public DispositionTypeNames(System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe string Inline
        {
            get
            {
                System.IntPtr fieldValue;
                // Copies the field's native string pointer into fieldValue, which is then
                // converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DispositionTypeNames.NativeFieldInfoPtr_Inline, (void*)(&fieldValue));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DispositionTypeNames.NativeFieldInfoPtr_Inline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Attachment
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DispositionTypeNames.NativeFieldInfoPtr_Attachment, (void*)(&fieldValue));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }

            set
            {
                // Each set allocates a new IL2CPP string from value and stores its pointer in the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DispositionTypeNames.NativeFieldInfoPtr_Attachment, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
