/*
 * Empty marker attribute for methods and properties, emitted only where JETBRAINS_ANNOTATIONS is
 * defined.
 */
using System;
using System.Diagnostics;

namespace JetBrains.Annotations
{

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    [Conditional("JETBRAINS_ANNOTATIONS")]
    public sealed class ProvidesContextAttribute : Attribute { }
}
