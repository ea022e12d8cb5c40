// Stand-in for BehaviorDesigner.Runtime.Tasks.TaskIconAttribute (the BehaviorDesigner runtime). A C# attribute
// (System.Attribute): the plain tasks apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class TaskIconAttribute : Attribute
    {
        public TaskIconAttribute(string iconPath) { mIconPath = iconPath; }
        public readonly string mIconPath;
    }
}
