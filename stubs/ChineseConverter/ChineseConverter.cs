// Stand-in for the ChineseConverter library, which is not served: ChineseConverter.Convert, the one
// member the project calls, converting through Microsoft.VisualBasic's StrConv. Where the runtime
// cannot convert, the text comes back unchanged.
using System;
using Microsoft.VisualBasic;

namespace Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter
{
    public enum ChineseConversionDirection
    {
        SimplifiedToTraditional,
        TraditionalToSimplified
    }

    public static class ChineseConverter
    {
        const int SimplifiedChineseLocale = 0x0804;

        public static string Convert(string text, ChineseConversionDirection direction)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            try
            {
                return Strings.StrConv(text, direction == ChineseConversionDirection.SimplifiedToTraditional
                    ? VbStrConv.TraditionalChinese : VbStrConv.SimplifiedChinese, SimplifiedChineseLocale);
            }
            catch (Exception)
            {
                return text;
            }
        }
    }
}
