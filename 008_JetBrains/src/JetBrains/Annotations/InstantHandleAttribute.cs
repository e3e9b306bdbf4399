/*
 * Empty marker attribute for parameters, methods, properties and fields, kept only when
 * JETBRAINS_ANNOTATIONS is defined.
 */
using System;
using System.Diagnostics;


namespace JetBrains.Annotations
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    [Conditional("JETBRAINS_ANNOTATIONS")]
    public sealed class InstantHandleAttribute : Attribute { }
}
