using System;
using System.Collections.Generic;
using System.Globalization;

namespace NumberConvertor
{
    /// <summary>
    /// Writes a number in Chinese, Japanese, Korean or Arabic numerals, for the culture and format
    /// pairs that DisplayAll lists.
    /// </summary>
    internal static class NumericFormatter
    {
        /// <summary>
        /// Per "culture format": digits 0-9, the units 10 100 1000, the group words 10^4 10^8
        /// 10^12, the point word and the minus word.
        /// </summary>
        static readonly Dictionary<string, string[]> Tables = new Dictionary<string, string[]>
        {
            { "zh-CHS Ln", new string[] { "〇一二三四五六七八九", "十百千", "万亿兆", "点", "负" } },
            { "zh-CHS Lc", new string[] { "零壹贰叁肆伍陆柒捌玖", "拾佰仟", "万亿兆", "点", "负" } },
            { "zh-CHT Ln", new string[] { "〇一二三四五六七八九", "十百千", "萬億兆", "點", "負" } },
            { "zh-CHT Lc", new string[] { "零壹貳參肆伍陸柒捌玖", "拾佰仟", "萬億兆", "點", "負" } },
            { "ja L", new string[] { "零壱弐参四五六七八九", "拾百千", "万億兆", "点", "マイナス" } },
            { "ja Ln", new string[] { "〇一二三四五六七八九", "十百千", "万億兆", "点", "マイナス" } },
            { "ja Lt", new string[] { "〇一二三四五六七八九", "十百千", "万億兆", "点", "マイナス" } },
            { "ko L", new string[] { "영일이삼사오육칠팔구", "십백천", "만억조", "점", "마이너스" } },
            { "ko Lc", new string[] { "영일이삼사오육칠팔구", "십백천", "만억조", "점", "마이너스" } }
        };

        internal static string FormatWithCulture(string format, double value, IFormatProvider provider, CultureInfo culture)
        {
            string key = culture.Name + " " + format;
            decimal number = (decimal)value;
            string[] parts = Math.Abs(number).ToString(CultureInfo.InvariantCulture).Split('.');

            if (key == "ar L")
            {
                string words = (number < 0 ? ArabicNumericTextHelper.Negative + " " : "") + ArabicWords(ulong.Parse(parts[0]));
                if (parts.Length > 1)
                {
                    ulong fraction = 1;
                    for (int i = 0; i < parts[1].Length; i++) fraction *= 10;
                    words += " " + ArabicNumericTextHelper.Wawchar + ArabicWords(ulong.Parse(parts[1])) + " " +
                        ArabicNumericTextHelper.Mennword + " " + ArabicNumericTextHelper.GetSinglarForm(fraction);
                }
                return words;
            }

            string[] t;
            if (!Tables.TryGetValue(key, out t))
                throw new ArgumentException("No numerals for " + key, "format");
            if (parts[0].Length > 16)
                throw new ArgumentOutOfRangeException("value");

            string text = number < 0 ? t[4] : "";
            if (format == "Lt")
            {
                foreach (char c in parts[0]) text += t[0][c - '0'];
            }
            else
            {
                text += ReadGroups(parts[0], t, culture.TwoLetterISOLanguageName, format);
            }
            if (parts.Length > 1)
            {
                text += t[3];
                foreach (char c in parts[1]) text += t[0][c - '0'];
            }
            return text;
        }

        /// <summary>
        /// Reads the digits in groups of four. Chinese writes one zero for each run of zeros between
        /// two non-zero digits; Japanese and Korean write none. The "one" before a unit is dropped
        /// as each language's everyday format does.
        /// </summary>
        static string ReadGroups(string digits, string[] t, string language, string format)
        {
            if (digits == "0") return t[0][0].ToString();

            digits = digits.PadLeft((digits.Length + 3) / 4 * 4, '0');
            string text = "";
            bool zero = false;
            for (int i = 0; i < digits.Length; i++)
            {
                int power = digits.Length - 1 - i, unit = power % 4, digit = digits[i] - '0';
                int group = int.Parse(digits.Substring(i / 4 * 4, 4));
                if (digit == 0)
                {
                    zero = text != "";
                }
                else
                {
                    if (zero && language == "zh") text += t[0][0];
                    zero = false;
                    bool dropOne = digit == 1 &&
                        (language == "zh" && format == "Ln" && text == "" && unit == 1 ||
                         language == "ja" && format == "Ln" && unit > 0 ||
                         language == "ko" && format == "L" && (unit > 0 || power == 4 && group == 1));
                    if (!dropOne) text += t[0][digit];
                    if (unit > 0) text += t[1][unit - 1];
                }
                if (unit == 0 && power > 0 && group != 0) text += t[2][power / 4 - 1];
            }
            return text;
        }

        /// <summary>
        /// Reads a whole number in Arabic words, scale groups from the highest down, each after the
        /// first joined with the "and" letter.
        /// </summary>
        static string ArabicWords(ulong n)
        {
            if (n == 0) return ArabicNumericTextHelper.GetSinglarForm(0);

            List<string> groups = new List<string>();
            for (ulong scale = 1000000000000000000; scale > 0; scale /= 1000)
            {
                ulong count = n / scale % 1000;
                if (count == 0) continue;
                if (scale == 1)
                    groups.Add(ArabicHundreds(count));
                else if (count <= 2)
                    groups.Add(ArabicNumericTextHelper.GetSinglarForm(count * scale));
                else
                    groups.Add(ArabicHundreds(count) + " " + (count <= 10 ? ArabicNumericTextHelper.GetPluralForm(scale) : ArabicNumericTextHelper.GetSinglarForm(scale)));
            }
            return string.Join(" " + ArabicNumericTextHelper.Wawchar, groups);
        }

        /// <summary>
        /// Reads 1 to 999.
        /// </summary>
        static string ArabicHundreds(ulong n)
        {
            List<string> words = new List<string>();
            ulong hundreds = n / 100, rest = n % 100;
            if (hundreds == 1 || hundreds == 2)
                words.Add(ArabicNumericTextHelper.GetSinglarForm(hundreds * 100));
            else if (hundreds > 2)
                words.Add(ArabicNumericTextHelper.GetSinglarForm(hundreds) + " " + ArabicNumericTextHelper.GetPluralForm(100));

            if (rest > 0 && rest <= 12)
                words.Add(ArabicNumericTextHelper.GetSinglarForm(rest));
            else if (rest > 12 && rest < 20)
                words.Add(ArabicNumericTextHelper.GetSinglarForm(rest % 10) + " " + ArabicNumericTextHelper.GetPluralForm(10));
            else if (rest >= 20 && rest % 10 == 0)
                words.Add(ArabicNumericTextHelper.GetPluralForm(rest));
            else if (rest > 20)
                words.Add(ArabicNumericTextHelper.GetSinglarForm(rest % 10) + " " + ArabicNumericTextHelper.Wawchar + ArabicNumericTextHelper.GetPluralForm(rest / 10 * 10));
            return string.Join(" " + ArabicNumericTextHelper.Wawchar, words);
        }
    }
}
