// Stand-in for BehaviorDesigner.Runtime.Tasks.TaskDescriptionAttribute (the BehaviorDesigner runtime). A C# attribute
// (System.Attribute): the plain tasks apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class TaskDescriptionAttribute : Attribute
    {
        public TaskDescriptionAttribute(string description) { mDescription = description; }
        public readonly string mDescription;
    }
}
