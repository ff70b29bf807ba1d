/*
 * Resolves number values and a few fixed words to Arabic text through string keys. The three
 * properties pass literal keys to GetString, while GetSinglarForm and GetPluralForm build a key
 * from Prefix, the number's decimal digits and, for the plural, PluralSuffix. GetString compares
 * the key with its fixed list and returns the matching text or null. No state is kept; the pieces
 * depend only on the built key spelling agreeing with the literals in GetString.
 */
namespace NumberConvertor
{
    internal static class ArabicNumericTextHelper
    {
        /// <summary>
        /// Mennword, Wawchar and Negative pass fixed keys straight to GetString; if a literal here
        /// and its match in GetString drift apart, the property returns null.
        /// </summary>
        internal static string Mennword
        {
            get { return GetString("ARABIC_MENNWORD"); }
        }
        internal static string Wawchar
        {
            get { return GetString("ARABIC_WAWCHAR"); }
        }
        internal static string Negative
        {
            get { return GetString("ARABIC_NEGATIVE"); }
        }
        /// <summary>
        /// ulong.ToString() gives plain digits with no separators, so 2000 gives "ARABIC_2000".
        /// Values without an entry, such as 13 or 3000, yield null, which the caller must handle.
        /// </summary>
        internal static string GetSinglarForm(ulong num)
        {
            return GetString(Prefix + num.ToString());
        }

        /// <summary>
        /// Same key as GetSinglarForm with PluralSuffix appended, e.g. 1000000 gives
        /// "ARABIC_1000000_PLURAL". Plural entries exist only for 10 to 90 in steps of ten, 100,
        /// 1000 and the larger powers of ten listed, so GetPluralForm(2) returns null.
        /// </summary>
        internal static string GetPluralForm(ulong num)
        {
            return GetString(Prefix + num.ToString() + PluralSuffix);
        }

        /// <summary>
        /// Uses ordinal, case-sensitive string equality and returns the first match; every key is
        /// listed once, so the order of the checks does not change the result. An unlisted or null
        /// key falls through to null.
        /// </summary>
        internal static string GetString(string keyStr)
        {
            if (keyStr == "ARABIC_0") { return "صفر" ; }
            if (keyStr == "ARABIC_1") { return "واحد" ; }
            if (keyStr == "ARABIC_10") { return "عشرة" ; }
            if (keyStr == "ARABIC_100") { return "مائة" ; }
            if (keyStr == "ARABIC_1000") { return "ألف" ; }
            if (keyStr == "ARABIC_1000000") { return "مليون" ; }
            if (keyStr == "ARABIC_1000000000") { return "بليون" ; }
            if (keyStr == "ARABIC_1000000000000") { return "تريليون" ; }
            if (keyStr == "ARABIC_1000000000000000") { return "كريليون" ; }
            if (keyStr == "ARABIC_1000000000000000000") { return "سنكليون" ; }
            if (keyStr == "ARABIC_1000000000000000000_PLURAL") { return "سنكليون" ; }
            if (keyStr == "ARABIC_1000000000000000_PLURAL") { return "كريليون" ; }
            if (keyStr == "ARABIC_1000000000000_PLURAL") { return "تريليون" ; }
            if (keyStr == "ARABIC_1000000000_PLURAL") { return "بلايين" ; }
            if (keyStr == "ARABIC_1000000_PLURAL") { return "ملاين" ; }
            if (keyStr == "ARABIC_1000_PLURAL") { return "ألف" ; }
            if (keyStr == "ARABIC_100_PLURAL") { return "مائة" ; }
            if (keyStr == "ARABIC_10_PLURAL") { return "عشر" ; }
            if (keyStr == "ARABIC_11") { return "أحد عشر" ; }
            if (keyStr == "ARABIC_12") { return "اثنا عشر" ; }
            if (keyStr == "ARABIC_2") { return "اثنان" ; }
            if (keyStr == "ARABIC_20") { return "عشرين" ; }
            if (keyStr == "ARABIC_200") { return "مائتان" ; }
            if (keyStr == "ARABIC_2000") { return "ألفان" ; }
            if (keyStr == "ARABIC_2000000") { return "مليونان" ; }
            if (keyStr == "ARABIC_2000000000") { return "بليوني" ; }
            if (keyStr == "ARABIC_2000000000000") { return "تريليونين" ; }
            if (keyStr == "ARABIC_2000000000000000") { return "كريليونان" ; }
            if (keyStr == "ARABIC_2000000000000000000") { return "سنكليونان" ; }
            if (keyStr == "ARABIC_20_PLURAL") { return "عشرون" ; }
            if (keyStr == "ARABIC_3") { return "ثلاثة" ; }
            if (keyStr == "ARABIC_30") { return "ثلاثين" ; }
            if (keyStr == "ARABIC_30_PLURAL") { return "ثلاثون" ; }
            if (keyStr == "ARABIC_4") { return "أربعة" ; }
            if (keyStr == "ARABIC_40") { return "أربعين" ; }
            if (keyStr == "ARABIC_40_PLURAL") { return "أربعون" ; }
            if (keyStr == "ARABIC_5") { return "خمسة" ; }
            if (keyStr == "ARABIC_50") { return "خمسين" ; }
            if (keyStr == "ARABIC_50_PLURAL") { return "خمسون" ; }
            if (keyStr == "ARABIC_6") { return "ستة" ; }
            if (keyStr == "ARABIC_60") { return "ستين" ; }
            if (keyStr == "ARABIC_60_PLURAL") { return "ستون" ; }
            if (keyStr == "ARABIC_7") { return "سبعة" ; }
            if (keyStr == "ARABIC_70") { return "سبعين" ; }
            if (keyStr == "ARABIC_70_PLURAL") { return "سبعون" ; }
            if (keyStr == "ARABIC_8") { return "ثمانية" ; }
            if (keyStr == "ARABIC_80") { return "ثمانين" ; }
            if (keyStr == "ARABIC_80_PLURAL") { return "ثمانون" ; }
            if (keyStr == "ARABIC_9") { return "تسعة" ; }
            if (keyStr == "ARABIC_90") { return "تسعين" ; }
            if (keyStr == "ARABIC_90_PLURAL") { return "تسعون" ; }
            if (keyStr == "ARABIC_MENNWORD") { return "من" ; }
            if (keyStr == "ARABIC_NEGATIVE") { return "سالب" ; }
            if (keyStr == "ARABIC_WAWCHAR") { return "و" ; }
            return null;
        }
        /// <summary>
        /// The form getters build keys from these two constants, so they must match the spelling of
        /// the keys tested in GetString.
        /// </summary>
        private const string Prefix = "ARABIC_";
        private const string PluralSuffix = "_PLURAL";
    }
}
