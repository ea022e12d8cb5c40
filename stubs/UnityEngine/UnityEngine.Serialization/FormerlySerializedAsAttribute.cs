// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute (UnityEngine.CoreModule): names a field's
// earlier serialized name; no effect here.
using System;

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) => this.oldName = oldName;

        public string oldName { get; }
    }
}
