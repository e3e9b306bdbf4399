using System;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Names the format used to locate area views.
    /// </summary>
    public sealed class AspMvcAreaViewLocationFormatAttribute : Attribute
    {
        /// <summary>
        /// No AttributeUsage is declared, so the language defaults apply: the attribute fits any
        /// target, may appear only once per target, and is inherited. The same holds for the three
        /// attributes below.
        /// </summary>
        public AspMvcAreaViewLocationFormatAttribute(string format)
        {
            // The format is stored unchecked, so null or empty text is kept exactly as given.
            Format = format;
        }

        /// <summary>
        /// The private setter keeps the format fixed after construction.
        /// </summary>
        public string Format { get; private set; }
    }

    /// <summary>
    /// Names the format used to locate master layouts.
    /// </summary>
    public sealed class AspMvcMasterLocationFormatAttribute : Attribute
    {
        public AspMvcMasterLocationFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; private set; }
    }

    /// <summary>
    /// Names the format used to locate partial views.
    /// </summary>
    public sealed class AspMvcPartialViewLocationFormatAttribute : Attribute
    {
        public AspMvcPartialViewLocationFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; private set; }
    }

    /// <summary>
    /// Names the format used to locate views.
    /// </summary>
    public sealed class AspMvcViewLocationFormatAttribute : Attribute
    {
        public AspMvcViewLocationFormatAttribute(string format)
        {
            Format = format;
        }

        public string Format { get; private set; }
    }
}
