// Stand-ins of UnhollowerBaseLib's attributes that the generated wrappers carry; they hold what the
// generator recorded and change nothing at run time.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute() { }
        public CallerCountAttribute(int count) { Count = count; }
        public int Count;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        // ulong: the generated files write these as int, uint, long and ulong constants.
        public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
        public readonly string ObfuscatedName;
    }

    /// <summary>Names the native assembly that a wrapper class was generated from.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
    public class Il2CppImportAttribute : Attribute
    {
        public Il2CppImportAttribute(string assembly) { }
    }
    /// <summary>Marks a class that the generator wrote from the runtime's metadata.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class GeneratedByIl2CppAttribute : Attribute { }

    /// <summary>Marks a member of an injected class that the runtime is not told about.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute { }
}
