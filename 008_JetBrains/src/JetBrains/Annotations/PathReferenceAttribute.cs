/*
 * Parameter attribute carrying an optional base path string; having no Conditional attribute, its
 * usages stay in compiled metadata whatever symbols are defined.
 */
using System;

namespace JetBrains.Annotations
{
    [AttributeUsage(AttributeTargets.Parameter, Inherited = true)]
    public sealed class PathReferenceAttribute : Attribute
    {
        public string BasePath { get; private set; }

        /// <summary>
        /// BasePath stays null when this constructor is used.
        /// </summary>
        public PathReferenceAttribute() { }

        public PathReferenceAttribute(string basePath)
        {
            BasePath = basePath;
        }
    }
}
