// QualityLevel: the native value type Priderel.Core.QualityLevel, one level of a quality with its label, laid out as the native struct (the label a native string).
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public struct QualityLevel
    {
        private IntPtr label;
        private int level;

        public string Label
        {
            get => IL2CPP.Il2CppStringToManaged(label);
            set => label = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public int Level
        {
            get => level;
            set => level = value;
        }
    }
}
