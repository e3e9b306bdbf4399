using System;
using System.Diagnostics;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Indicates that the return value of the marked element must be used
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property)]
    [Conditional("JETBRAINS_ANNOTATIONS")]
    public sealed class MustUseReturnValueAttribute : Attribute
    {
        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        public string Justification { get; private set; }

        public MustUseReturnValueAttribute() { }

        /// <summary>
        /// Requires a non-null justification. Like every Conditional marker here, it leaves no
        /// metadata unless JETBRAINS_ANNOTATIONS is defined.
        /// </summary>
        public MustUseReturnValueAttribute(string justification)
        {
            Justification = justification;
        }
    }
}
