/*
 * Declares a static class that holds two read-only IntPtr handles, each naming one native method
 * of an integer helper class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ExtensionMethods
{
	public static class IntExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Times_Public_Static_Void_Int32_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Between_Public_Static_Boolean_Int32_Int32_Int32_0;
	}
}
