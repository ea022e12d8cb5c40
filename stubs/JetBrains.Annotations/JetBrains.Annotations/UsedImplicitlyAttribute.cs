// Stand-in for JetBrains.Annotations.UsedImplicitlyAttribute (code annotations; no effect at run time).
using System;

namespace JetBrains.Annotations
{
    public class UsedImplicitlyAttribute : Attribute
    {
    }
}
