using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// A wrapper reaches the runtime only through the pointers its static constructor looks up: in every
    /// part, each native field or method pointer that a member reads must be set once the type is initialised.
    /// </summary>
    [Collection("engine")]
    public class WrapperPointerTests
    {
        private static IEnumerable<Assembly> Parts() =>
            Directory.GetFiles(AppContext.BaseDirectory, "0*_*.dll")
                .Select(path => Assembly.LoadFrom(path))
                .OrderBy(a => a.GetName().Name);

        private static Type[] TypesOf(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }

        /// <summary>The pointer statics that some method of the type loads (ldsfld), the static constructor aside.</summary>
        private static HashSet<FieldInfo> ReadPointers(Type type, List<FieldInfo> pointers)
        {
            var read = new HashSet<FieldInfo>();
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (MethodBase method in type.GetMethods(all).Cast<MethodBase>().Concat(type.GetConstructors(all).Where(c => !c.IsStatic)))
            {
                byte[] il;
                try
                {
                    il = method.GetMethodBody()?.GetILAsByteArray();
                }
                catch (Exception)
                {
                    continue;
                }
                if (il == null)
                    continue;
                for (int i = 0; i + 4 < il.Length; i++)
                {
                    if (il[i] != 0x7E)
                        continue;
                    int token = BitConverter.ToInt32(il, i + 1);
                    foreach (FieldInfo f in pointers)
                        if (f.MetadataToken == token)
                            read.Add(f);
                }
            }
            return read;
        }

        [Fact]
        public void EveryPointerAMemberReadsIsSetByItsStaticConstructor()
        {
            var unset = new List<string>();
            foreach (Assembly part in Parts())
                foreach (Type type in TypesOf(part))
                {
                    if (type.ContainsGenericParameters)
                        continue;
                    var pointers = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                        .Where(f => f.FieldType == typeof(IntPtr) && (f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_")))
                        .ToList();
                    if (pointers.Count == 0)
                        continue;
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    foreach (FieldInfo f in ReadPointers(type, pointers))
                        if ((IntPtr)f.GetValue(null) == IntPtr.Zero)
                            unset.Add($"{part.GetName().Name}: {type.FullName}.{f.Name}");
                }
            Assert.True(unset.Count == 0, $"{unset.Count} pointers read but never set:\n" + string.Join("\n", unset.Take(40)));
        }
    }
}
