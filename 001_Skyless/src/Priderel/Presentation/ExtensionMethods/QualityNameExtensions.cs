/*
 * Gives a quality's name with every ':' trimmed from both of its ends.
 */
using System;
using UnityEngine;
using Priderel.Core;

namespace Priderel.Presentation.ExtensionMethods
{
    public static class QualityNameExtensions
    {
        public static string RemoveTrailingColon(this Quality quality)
        {
            return quality.Name.Trim(new char[] { ':' });
        }
    }
}
