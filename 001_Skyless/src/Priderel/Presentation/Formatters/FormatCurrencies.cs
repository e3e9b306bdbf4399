/*
 * Static holder for two readonly native method handles named LongFormatAsEchoes and
 * ShortFormatAsDouble.
 */
using System;

namespace Priderel.Presentation.Formatters
{
	public static class FormatCurrencies
	{
		private static readonly IntPtr NativeMethodInfoPtr_LongFormatAsEchoes_Public_Static_String_Int32_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShortFormatAsDouble_Public_Static_String_Int32_0;
	}
}
