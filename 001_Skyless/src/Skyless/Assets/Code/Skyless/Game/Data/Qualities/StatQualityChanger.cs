// StatQualityChanger: the native class that turns a stat effect into its range of change; built by its native
// constructor, its range read by name.
using System;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Data.Qualities
{
    /// <summary>
    /// Wraps a native changer that can be built from a stat effect. Its range is read back through
    /// native getters.
    /// </summary>
    public class StatQualityChanger : Il2CppSystem.Object
    {
        /// <summary>
        /// Getters with no parameters, found by name and a count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Min;
        private static readonly IntPtr NativeMethodInfoPtr_get_Max;

        static StatQualityChanger()
        {
            Il2CppClassPointerStore<StatQualityChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data.Qualities", "StatQualityChanger");
            // Initialised after registration so the native class's statics are set before the
            // lookups and any later construction.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatQualityChanger>.NativeClassPtr);
            NativeMethodInfoPtr_get_Min = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatQualityChanger>.NativeClassPtr, "get_Min", 0);
            NativeMethodInfoPtr_get_Max = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatQualityChanger>.NativeClassPtr, "get_Max", 0);
        }

        /// <summary>
        /// Wraps an existing native changer without running its constructor.
        /// </summary>
        public StatQualityChanger(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Hands the class pointer, the effect and the flag to NativeByName.New. The pointer it
        /// returns becomes this wrapper's native object. The flag defaults to false.
        /// </summary>
        public StatQualityChanger(EventQEffect effect, bool fromChildBranch = false)
            : this(N.New(Il2CppClassPointerStore<StatQualityChanger>.NativeClassPtr, effect, fromChildBranch)) { }

        /// <summary>
        /// Each read runs the native getter again, and no check is made that Min is at most Max.
        /// </summary>
        public int Min => N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_Min, this));
        public int Max => N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_Max, this));
    }
}
