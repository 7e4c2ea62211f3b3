/*
 * Uses reflection over the interop assembly to check that its COM declarations agree with one
 * another. One theory runs per imported class: it ties the class to an I-prefixed default
 * interface and an unprefixed coclass interface, then compares DispIds member by member. One fact
 * checks that get, find and new members returning an interface are typed as the Ew...X interface
 * their name implies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Xunit;

namespace EwAPI.Tests
{
    public class ContractTests
    {
        private static readonly Assembly Interop = typeof(EwErrorCode).Assembly;

        /// <summary>
        /// Each ComImport class becomes one theory case that carries only its name, so a failure
        /// reports which class broke.
        /// </summary>
        public static IEnumerable<object[]> ComClasses() =>
            Interop.GetTypes().Where(t => t.IsClass && t.IsImport).Select(t => new object[] { t.Name });

        private static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Theory]
        [MemberData(nameof(ComClasses))]
        public void ClassIsReachedThroughItsInterfacesByDispId(string className)
        {
            Type cls = Interop.GetType("EwAPI." + className);
            // Drops the last five characters without checking the suffix, so every imported class
            // name must end in Class. For example, EwProjectWireXClass would be paired with
            // IEwProjectWireX and EwProjectWireX.
            string name = className.Substring(0, className.Length - "Class".Length);
            Type defaultInterface = Interop.GetType("EwAPI.I" + name);
            Type coclassInterface = Interop.GetType("EwAPI." + name);
            Assert.True(defaultInterface != null && defaultInterface.IsAssignableFrom(cls), $"{className} does not implement I{name}");
            Assert.True(coclassInterface != null && coclassInterface.IsAssignableFrom(cls), $"{className} does not implement {name}");
            Assert.Equal(cls, coclassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
            Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);

            foreach (Type implemented in cls.GetInterfaces())
            {
                InterfaceMapping map = cls.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    // DispIdOf gives null when a member lacks the attribute, so two members that
                    // both lack DispIds count as equal.
                    Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]),
                        $"{implemented.Name}.{map.InterfaceMethods[i].Name} has DispId {DispIdOf(map.InterfaceMethods[i])}, {className} has {DispIdOf(map.TargetMethods[i])}");
                }
            }

            // Collects the class methods behind the default interface and its base interfaces. Any
            // other method declared on the class fails the next check.
            HashSet<MethodInfo> defaultMembers = defaultInterface.GetInterfaces().Append(defaultInterface)
                .SelectMany(i => cls.GetInterfaceMap(i).TargetMethods).ToHashSet();
            foreach (MethodInfo method in cls.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Assert.True(defaultMembers.Contains(method), $"{className}.{method.Name} is in no member of I{name}");
            }
        }

        [Fact]
        public void MemberThatGetsAnEwObjectIsMarshalledAsItsInterface()
        {
            // For findEwProjectWireByID the lazy group stops before ByID and captures
            // EwProjectWire, so the return type must be EwProjectWireX. Names that the pattern
            // does not match pass unchecked.
            Regex named = new Regex(@"^(?:get|find|new)(Ew\w+?)(?:X|At|By\w+|ForSoftware)?$");
            foreach (MethodInfo method in Interop.GetTypes().SelectMany(t => t.GetMethods()).Where(m => m.ReturnType.IsInterface))
            {
                Match match = named.Match(method.Name);
                Assert.True(!match.Success || match.Groups[1].Value + "X" == method.ReturnType.Name,
                    $"{method.DeclaringType.Name}.{method.Name} is marshalled as {method.ReturnType.Name}");
            }
        }
    }
}
