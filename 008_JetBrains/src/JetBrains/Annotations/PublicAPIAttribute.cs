using System;
using System.Diagnostics;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Should be used to mark symbol usages that have no explicit usages in source code
    /// to suppress "unused symbol" inspection warnings. Can also be used to mark symbol declarations
    /// as <em>publicly available API</em> to avoid "unused symbol" warnings when they have no usages in source code
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    [Conditional("JETBRAINS_ANNOTATIONS")]
    public sealed class PublicAPIAttribute : Attribute
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so readers must handle a missing
        /// comment.
        /// </summary>
        public string Comment { get; private set; }

        public PublicAPIAttribute() { }

        /// <summary>
        /// The text is stored as given; the caller must not pass null.
        /// </summary>
        public PublicAPIAttribute(string comment)
        {
            Comment = comment;
        }
    }
}
