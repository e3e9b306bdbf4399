/*
 * Checks two Zenject wrappers. A managed function converted to ZenFactoryMethod receives exactly
 * the arguments given to Invoke, and an InjectAttribute reads Optional through the native getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;
using Zenject;

namespace Tests
{
    /// <summary>Part 008 (Zenject-usage): its attribute and delegate wrappers.</summary>
    public unsafe class ZenjectUsageTests
    {
        [Fact]
        public void AFactoryMethodHandsItsArgumentsToTheManagedFactory()
        {
            var argument = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            var made = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            // Returns made only when exactly one argument arrives with the expected pointer, and
            // null otherwise. A matching result therefore proves the arguments passed through
            // intact.
            ZenFactoryMethod factory = (Func<Il2CppReferenceArray<Il2CppSystem.Object>, Il2CppSystem.Object>)(args =>
                args.Length == 1 && args[0].Pointer == argument.Pointer ? made : null);

            var result = factory.Invoke(new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { argument }));

            Assert.Equal(made.Pointer, result.Pointer);
        }

        [Fact]
        public void AnAttributeReadsWhatItsNativeGetterReturns()
        {
            // Registered on InjectAttributeBase, so the derived InjectAttribute must reach the
            // base getter and unbox true.
            using var optional = Il2CppRuntime.RegisterMethod(typeof(InjectAttributeBase), "get_Optional", (self, args) => Il2CppRuntime.Box(true));
            // Wraps a raw natively allocated pointer through the pointer constructor.
            var attribute = new InjectAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectAttribute>.NativeClassPtr));

            Assert.True(attribute.Optional);
        }
    }
}
