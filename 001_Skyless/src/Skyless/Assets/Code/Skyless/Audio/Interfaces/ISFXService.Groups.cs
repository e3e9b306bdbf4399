// ISFXService: the sound group of a bus, which the discovery behaviour picks its interaction sounds from, bound by name; the host answers it (the built SFXService has no bus groups).
using System;
using Skyless.Assets.Code.Skyless.Audio.Definitions;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public partial class ISFXService
    {
        private static readonly IntPtr NativeMethodInfoPtr_ByGroup_Public_Virtual_SoundGroup_Resource_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "ISFXService", "ByGroup", 1);

        public SoundGroup ByGroup(Resource bus) => NativeByName.Result<SoundGroup>(NativeByName.Invoke(NativeMethodInfoPtr_ByGroup_Public_Virtual_SoundGroup_Resource_0, this, bus));
    }

    /// <summary>The sounds of one bus, found by a tag and its value.</summary>
    public class SoundGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetWith_Public_SoundDefinition_String_Object_0;

        static SoundGroup()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "SoundGroup");
            Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetWith_Public_SoundDefinition_String_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetWith", 2);
        }

        public SoundGroup(IntPtr pointer) : base(pointer) { }

        /// <summary>The sound whose tag has the value (a name, or an interaction type).</summary>
        public SoundDefinition GetWith(string tag, object value) =>
            NativeByName.Result<SoundDefinition>(NativeByName.Invoke(NativeMethodInfoPtr_GetWith_Public_SoundDefinition_String_Object_0, this, tag, value));
    }
}
