// Stand-in for Il2CppSystem.Security.CodeAccessPermission (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security
{
    public class CodeAccessPermission : Object
    {
        public CodeAccessPermission(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These stub bodies do nothing; Il2CppInterop calls the game's methods.
        /// </summary>
        public virtual IPermission Copy() => null;

        public virtual void FromXml(SecurityElement elem) { }

        public virtual IPermission Intersect(IPermission target) => null;

        public virtual bool IsSubsetOf(IPermission target) => false;

        public virtual SecurityElement ToXml() => null;

        public virtual IPermission Union(IPermission other) => null;
    }
}
