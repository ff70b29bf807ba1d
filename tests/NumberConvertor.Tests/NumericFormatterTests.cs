/*
 * Checks NumericFormatter.FormatWithCulture, which writes a number in words for the given
 * culture's language, against expected text for each format code: Chinese plain and financial
 * forms, Japanese and Korean forms, and Arabic. It also checks the errors for an unsupported
 * format or a value too large.
 */
using System;
using System.Globalization;
using Xunit;

namespace NumberConvertor.Tests
{
    public class NumericFormatterTests
    {
        static string Format(double value, string culture, string format)
        {
            return NumericFormatter.FormatWithCulture(format, value, null, new CultureInfo(culture));
        }

        /// <summary>
        /// The cases include zeros between nonzero digits, a leading ten, a negative and a decimal
        /// fraction.
        /// </summary>
        [Theory]
        [InlineData(1234, "Ln", "一千二百三十四")]
        [InlineData(15, "Ln", "十五")]
        [InlineData(110, "Ln", "一百一十")]
        [InlineData(100200, "Ln", "十万〇二百")]
        [InlineData(100000001, "Ln", "一亿〇一")]
        [InlineData(0, "Ln", "〇")]
        [InlineData(-5, "Ln", "负五")]
        [InlineData(12.05, "Ln", "十二点〇五")]
        [InlineData(10, "Lc", "壹拾")]
        [InlineData(1002, "Lc", "壹仟零贰")]
        public void Chinese(double value, string format, string text)
        {
            Assert.Equal(text, Format(value, "zh-CHS", format));
        }

        [Theory]
        [InlineData(1002, "Ln", "千二")]
        [InlineData(11000, "Ln", "一万千")]
        [InlineData(1234, "L", "壱千弐百参拾四")]
        [InlineData(2010, "Lt", "二〇一〇")]
        public void Japanese(double value, string format, string text)
        {
            Assert.Equal(text, Format(value, "ja", format));
        }

        [Theory]
        [InlineData(1234, "L", "천이백삼십사")]
        [InlineData(10000, "L", "만")]
        [InlineData(110000, "L", "십일만")]
        [InlineData(100000000, "L", "일억")]
        [InlineData(10000, "Lc", "일만")]
        public void Korean(double value, string format, string text)
        {
            Assert.Equal(text, Format(value, "ko", format));
        }

        /// <summary>
        /// Arabic is checked with the L format only, so the format is fixed in the call below.
        /// </summary>
        [Theory]
        [InlineData(1234, "ألف ومائتان وأربعة وثلاثون")]
        [InlineData(15, "خمسة عشر")]
        [InlineData(300, "ثلاثة مائة")]
        [InlineData(5000, "خمسة ألف")]
        [InlineData(11000, "أحد عشر ألف")]
        [InlineData(2000000, "مليونان")]
        [InlineData(-5, "سالب خمسة")]
        [InlineData(0.25, "صفر وخمسة وعشرون من مائة")]
        public void Arabic(double value, string text)
        {
            Assert.Equal(text, Format(value, "ar", "L"));
        }

        [Fact]
        public void RefusesWhatItCannotWrite()
        {
            // Korean does not accept Ln and throws ArgumentException, while 1e16 is outside the
            // range the Chinese writer accepts and throws ArgumentOutOfRangeException.
            Assert.Throws<ArgumentException>(() => Format(5, "ko", "Ln"));
            Assert.Throws<ArgumentOutOfRangeException>(() => Format(1e16, "zh-CHS", "Ln"));
            // For a value this large, MyLang.GetNumberString returns an empty string instead of
            // throwing.
            Assert.Equal("", new MyLang().GetNumberString(1e16, "ja", "L"));
        }
    }
}
