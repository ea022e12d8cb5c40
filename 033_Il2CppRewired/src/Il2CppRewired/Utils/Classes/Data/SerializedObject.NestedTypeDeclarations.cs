
namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// This enum declares no members, so any value of it is only its underlying integer.
        /// </summary>
        public enum ObjectType
        {
        }

        /// <summary>
        /// Sequential layout keeps field order as declared. With no fields declared, this struct
        /// carries no data.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct FieldOptions
        {
        }
    }
}
