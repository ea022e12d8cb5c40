// Stand-in for Il2CppInterop's attributes (Il2CppInterop, no registry serves it), and one type of each
// of its namespaces that the wrappers import.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CachedScanResultsAttribute : Attribute
    {
        // double: the wrappers write these ranges as int (228), long (228L; parts 005, 043) and ulong
        // (228uL; part 043, InnIntro) literals, and all three convert to it.
        public double RefRangeStart;
        public double RefRangeEnd;
        public double XrefRangeStart;
        public double XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName;
        public readonly string Namespace;
        public readonly string Name;

        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute { }

    // The interop interfaces (wrapper classes) that an injected managed class implements natively.
    [AttributeUsage(AttributeTargets.Class)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public readonly Type[] Interfaces;

        public Il2CppImplementsAttribute(params Type[] interfaces) => Interfaces = interfaces;
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        /// <summary>The native object a managed subclass of a wrapper is given when it is created from managed code.</summary>
        public static IntPtr DerivedConstructorPointer<T>() => NativeRuntime.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Does nothing in this stub. In Il2CppInterop it links the new managed object to its
        /// native object, so here that link is never made.
        /// </summary>
        public static void DerivedConstructorBody(InteropTypes.Il2CppObjectBase objectBase) { }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public sealed class Il2CppReferenceField<TRefObj> where TRefObj : Il2CppObjectBase { }
}

namespace Il2CppInterop.Common
{
    public static class Il2CppInteropUtils { }
}

namespace Il2CppInterop.Common.XrefScans
{
    public static class XrefScanner { }
}

namespace Il2CppInterop.Common.Host
{
    public abstract class BaseHost { }
}

namespace Il2CppInterop.Common.Maps
{
    public class MethodAddressToTokenMap { }
}

namespace Il2CppInterop.Common.Runtime
{
    public static class RuntimeMarker { }
}

namespace Il2CppInterop.Common.Xref
{
    public static class XrefMarker { }
}

namespace Il2CppInterop.Common.XrefTrace
{
    public static class XrefTraceMarker { }
}

namespace Il2CppInterop.Runtime.Startup
{
    public sealed class RuntimeConfiguration { }
}

namespace Il2CppInterop.Runtime.Il2CppDataBlobs { public static class DataBlobsMarker { } }
namespace Il2CppInterop.Runtime.Il2CppDataTypes { public static class DataTypesMarker { } }
namespace Il2CppInterop.Runtime.Il2CppInterfaces { public static class InterfacesMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { public interface INativeAssemblyStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { public interface INativeClassStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.EventInfo { public interface INativeEventInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldControl { public static class FieldControlMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { public interface INativeFieldInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { public interface INativeMethodInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator { public static class PointerIteratorMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { public interface INativePropertyInfoStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { public interface INativeTypeStructHandler { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs { public static class VersionSpecificStructsMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes { public static class VersionSpecificTypesMarker { } }
namespace Il2CppInterop { public static class Il2CppInteropMarker { } }
