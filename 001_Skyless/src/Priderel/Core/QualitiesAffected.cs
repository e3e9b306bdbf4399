// QualitiesAffected: the native Priderel.Core class of a branch's effects on qualities; only its effects are read.
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core
{
    public class QualitiesAffected : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native getter pointer; it is set in the static constructor after the class is
        /// initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Effects;

        static QualitiesAffected()
        {
            Il2CppClassPointerStore<QualitiesAffected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "QualitiesAffected");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitiesAffected>.NativeClassPtr);
            // get_Effects is matched by name with zero parameters.
            NativeMethodInfoPtr_get_Effects = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<QualitiesAffected>.NativeClassPtr, "get_Effects", 0);
        }

        public QualitiesAffected(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Nothing is cached: each read evaluates the expression again, passing the getter pointer
        /// and this object, so two reads may give different list wrappers.
        /// </summary>
        public List<EventQEffect> Effects => N.Result<List<EventQEffect>>(N.Invoke(NativeMethodInfoPtr_get_Effects, this));
    }
}
