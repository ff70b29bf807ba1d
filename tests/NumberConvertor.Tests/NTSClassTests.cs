/*
 * Checks NTSClass.NTSCallAll against numeral strings and their lower-case English spellings:
 * teens, "and" after hundreds, fractions read digit by digit, a missing leading zero, negatives
 * and zero.
 */
using Xunit;

namespace NumberConvertor.Tests
{
    public class NTSClassTests
    {
        [Theory]
        [InlineData("13", "thirteen")]
        [InlineData("10", "ten")]
        [InlineData("305", "three hundred and five")]
        [InlineData("1000000", "one million")]
        [InlineData("12.05", "twelve point zero five")]
        [InlineData(".5", "zero point five")]
        [InlineData("-42", "minus forty two")]
        [InlineData("-0.5", "minus zero point five")]
        [InlineData("0", "zero")]
        public void SpellsByTheRules(string number, string words)
        {
            Assert.Equal(words, new NTSClass().NTSCallAll(number));
        }
    }
}
