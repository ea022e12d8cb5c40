// Stand-in for BehaviorDesigner.Runtime.Tasks.HelpURLAttribute (the BehaviorDesigner runtime). A C# attribute
// (System.Attribute): the plain tasks apply it as an attribute, which an Il2CppSystem.Attribute cannot be.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class HelpURLAttribute : Attribute
    {
        public HelpURLAttribute(string url) { mURL = url; }
        public readonly string mURL;
    }
}
