using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

#nullable enable
namespace Photon.Bolt;

public abstract partial class BoltAssets : Object
{
    public abstract partial class TownPentagramState : Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised on the native side here.
        /// </summary>
        public TownPentagramState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Each property reads or writes one static string field of the native class. A write
        /// therefore changes the name for every user in the process, not for one instance.
        /// </summary>
        public static unsafe string State
        {
            get
            {
                // Receives the raw native string pointer that the runtime copies out of the static
                // field.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    TownPentagramState.NativeFieldInfoPtr_State,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted into a new native string before it is stored.
                // Readers then get that native string back through the getter.
                IL2CPP.il2cpp_field_static_set_value(
                    TownPentagramState.NativeFieldInfoPtr_State,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same static get and set pattern as State, against the Type field.
        /// </summary>
        public static unsafe string Type
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    TownPentagramState.NativeFieldInfoPtr_Type,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    TownPentagramState.NativeFieldInfoPtr_Type,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same static get and set pattern as State, against the Candles field.
        /// </summary>
        public static unsafe string Candles
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    TownPentagramState.NativeFieldInfoPtr_Candles,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    TownPentagramState.NativeFieldInfoPtr_Candles,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
