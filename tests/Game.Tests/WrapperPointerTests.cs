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
        /// <summary>
        /// Loads every part assembly next to the tests; sorted by name so the scan runs in a fixed
        /// order.
        /// </summary>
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
                // On a partial load failure, the types that did load are still checked.
                return e.Types.Where(t => t != null).ToArray();
            }
        }

        /// <summary>The IntPtr statics that some method of the type loads (ldsfld), its own or another type's, the static constructor aside.</summary>
        private static HashSet<FieldInfo> ReadPointers(Type type)
        {
            var read = new HashSet<FieldInfo>();
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            // The static constructor is left out: it is where the pointers are assigned, and
            // counting its reads would flag the fields it sets.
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
                // Stops 4 bytes early so the token after an opcode byte is always inside the
                // array.
                for (int i = 0; i + 4 < il.Length; i++)
                {
                    // 0x7E is ldsfld; the token's high byte, stored last, must be a FieldDef
                    // (0x04) or MemberRef (0x0A) table. An operand byte can look like 0x7E too, so
                    // a bad match is skipped when it fails to resolve.
                    if (il[i] != 0x7E || (il[i + 4] != 0x04 && il[i + 4] != 0x0A))
                        continue;
                    FieldInfo f;
                    try
                    {
                        f = method.Module.ResolveField(BitConverter.ToInt32(il, i + 1));
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    // IntPtr's own statics and open generic declaring types are skipped, since an
                    // open type's static can't be read.
                    if (f.IsStatic && f.FieldType == typeof(IntPtr) && f.DeclaringType != typeof(IntPtr) && !f.DeclaringType.ContainsGenericParameters)
                        read.Add(f);
                }
            }
            return read;
        }

        [Fact]
        public void EveryPointerAMemberReadsIsSetByItsStaticConstructor()
        {
            // Sorted set: the same field read from many types is listed once, in stable order.
            var unset = new SortedSet<string>();
            foreach (Assembly part in Parts())
                foreach (Type type in TypesOf(part))
                {
                    if (type.ContainsGenericParameters)
                        continue;
                    foreach (FieldInfo f in ReadPointers(type))
                    {
                        // Runs the declaring type's static constructor first, so a pointer it sets
                        // isn't reported as zero.
                        RuntimeHelpers.RunClassConstructor(f.DeclaringType.TypeHandle);
                        if ((IntPtr)f.GetValue(null) == IntPtr.Zero)
                            unset.Add($"{f.DeclaringType.Assembly.GetName().Name}: {f.DeclaringType.FullName}.{f.Name}");
                    }
                }
            Assert.True(unset.Count == 0, $"{unset.Count} pointers read but never set:\n" + string.Join("\n", unset));
        }
    }
}
