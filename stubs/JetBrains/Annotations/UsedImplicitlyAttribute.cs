// Stand-in of JetBrains.Annotations.UsedImplicitlyAttribute (an outside library, not rebuilt): a code
// analysis attribute with no effect at run time.
using System;

namespace JetBrains.Annotations
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {
    }
}
