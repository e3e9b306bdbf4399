/*
 * A static class whose only member is a readonly pointer field for a native method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Enums
{
    public static class CategoryEnumExtensions
    {
        static readonly IntPtr NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_Category_0;
    }
}
