using System;
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>Part 001 (Assembly-CSharp), its Priderel files: the storylet, quality and character model.</summary>
    public unsafe class PriderelTests
    {
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ACharactersQualityLevelsAreReadSetAndChangedThroughTheNativeCharacter()
        {
            var character = New<Character>();
            var hull = New<Quality>();
            var levels = new Dictionary<IntPtr, int> { [hull.Pointer] = 3 };
            using var level = Il2CppRuntime.RegisterMethod(typeof(Character), "GetEffectiveQualityLevel",
                (self, args) => Il2CppRuntime.Box(levels.TryGetValue(args[0], out int l) ? l : 0));
            using var has = Il2CppRuntime.RegisterMethod(typeof(Character), "HasQualityAtAll",
                (self, args) => Il2CppRuntime.Box(levels.ContainsKey(args[0])));
            IntPtr mantelpiece = IntPtr.Zero;
            using var set = Il2CppRuntime.RegisterMethod(typeof(Character), "SetMantelpieceItem", (self, args) =>
            {
                mantelpiece = args[0];
                return IntPtr.Zero;
            });
            using var get = Il2CppRuntime.RegisterMethod(typeof(Character), "GetMantelpieceItem", (self, args) => mantelpiece);

            Assert.Equal(3, character.GetEffectiveQualityLevel(hull));
            Assert.True(character.HasQualityAtAll(hull));
            levels[hull.Pointer] = 5;
            Assert.Equal(5, character.GetEffectiveQualityLevel(hull));
            Assert.False(character.HasQualityAtAll(New<Quality>()));
            character.SetMantelpieceItem(hull);
            Assert.Equal(hull.Pointer, character.GetMantelpieceItem().Pointer);
        }

        [Fact]
        public void ACharactersPossessionsLiveInItsNativeListField()
        {
            var character = New<Character>();
            var possessions = new Il2CppSystem.Collections.Generic.List<CharacterQPossession>();
            var first = New<CharacterQPossession>();
            var second = New<CharacterQPossession>();
            possessions.Add(first);
            possessions.Add(second);

            character._QualitiesPossessedList_k__BackingField = possessions;
            character._MantelpieceItem_k__BackingField = New<Quality>();

            var list = character._QualitiesPossessedList_k__BackingField;
            Assert.Equal(second.Pointer, list[1].Pointer);
            Assert.Equal(1, list.IndexOf(second));
            Assert.True(possessions.Remove(first));
            Assert.Equal(second.Pointer, list[0].Pointer);
            Assert.Throws<Il2CppException>(() => list[1]);
        }
    }
}
