// Stand-in of Odin Serializer's Sirenix.Serialization.OdinSerializeAttribute (an outside library, not rebuilt): a
// serialization marker with no effect at run time.
using System;

namespace Sirenix.Serialization
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class OdinSerializeAttribute : Attribute
    {
    }
}
