/*
 * Spells a decimal numeral string as English words; for example "-12.05" becomes "minus twelve
 * point zero five". NTSCallAll splits off the fraction and hands the integer digits to NTSCall.
 * NTSCall recurses on each three-digit group and names its scale. GetDecimalString then appends
 * the fraction one digit at a time. The String* helpers cut characters off either end and return
 * "" rather than throwing when a cut would take the whole string. Exceptions inside the converting
 * methods are caught and give an empty or partial result.
 */
using System;

namespace NumberConvertor
{
    class NTSClass
    {
        #region Methods

        internal string NTSCallAll(string str)
        {
            try
            {
                if (str.Contains(".")) //Decimal Number
                {
                    // With more than one dot, only the first two parts are used.
                    string[] arr = str.Split('.');
                    string DeciPart = "";
                    if (arr.Length > 0)
                    {
                        str = arr[0];
                        DeciPart = arr[1];
                    }

                    // GetDecimalString spells an empty integer part as "zero " and then adds "
                    // point ", which leaves a double space as in "zero  point five"; the Replace
                    // collapses it.
                    return GetDecimalString(DeciPart, NTSCall(str)).Replace("  ", " ");
                }
                else //Simple Number
                {
                    // NTSCall spells an all-zero number as "", which reads "zero".
                    string ret = NTSCall(str);
                    return ret == "" ? "zero" : ret;
                }
            }
            catch
            {

            }
            return "";
        }

        /// <summary>
        /// Spells an integer digit string with an optional leading minus. It returns "" for zero or
        /// empty input, and "minus" alone for "-0".
        /// </summary>
        internal string NTSCall(string n)
        {
            try
            {
                // Spaces are removed first, so grouped input such as "1 000" reads "one thousand".
                string num = n.Replace(" ", "");

                // word1 starts at eleven and word2 at ten, so both are indexed by digit minus one;
                // word4[i-1] names a group followed by i groups of three.
                string[] word0 = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine" };
                string[] word1 = { "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
                string[] word2 = { "ten", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };
                string[] word4 = { "thousand", "million", "billion", "trillion", "quadrillion", "quintillion", "sextillion", "septillion", "octillion", "nonillion", "decillion", "undecillion", "duodecillion", "tredecillion", "quattuordecillion", "quindecillion", "sexdecillion", "septendecillion", "octodecillion", "novemdecillion", "vigintillion" };
                string numStr, literalStr;

                literalStr = "";
                numStr = "";
                int x = 0;

                if (StringLeft(num, 1) == "-")
                {
                    num = StringTrimLeft(num, 1);
                    literalStr += "minus ";
                }
                // Walks the scales from largest down. A scale applies when more than i*3 digits
                // remain, and the leading x digits (length mod 3, or 3 when that is 0) form its
                // group. For "1234567": at i=2, x=1 gives "one million"; at i=1, "234" gives "two
                // hundred and thirty four thousand", leaving "567".
                for (int i = word4.Length; i >= 1; i--)
                {
                    if (num.Length > (i * 3))
                    {
                        x = num.Length % 3;
                        if (x == 0)
                            x = 3;

                        numStr = StringLeft(num, x);
                        num = StringTrimLeft(num, x);
                        // An all-zero group such as "000" comes back as "", so its scale word is
                        // skipped; "1000000" reads "one million".
                        numStr = NTSCall(numStr);
                        if (numStr != "0" && numStr.Length != 0 && numStr != "")
                        {
                            if (i > 0)
                                literalStr += numStr + " " + word4[i - 1] + " ";
                        }
                    }
                }
                // "and" follows only when the last two digits aren't "00": "105" reads "one
                // hundred and five" and "100" reads "one hundred". A zero hundreds digit still
                // gets "and", so "1050" reads "one thousand and fifty".
                if (num.Length >= 3)
                {

                    numStr = StringLeft(num, 1);
                    num = StringTrimLeft(num, 1);

                    if (numStr != "0")
                        literalStr += word0[Convert.ToInt32(numStr)] + " hundred ";
                    if (num != "00")
                        literalStr += "and ";
                }

                // For 11 to 19, word1 is indexed by the units digit minus one, so "17" gives
                // word1[6], "seventeen". "10" falls to the tens branch and reads "ten" from
                // word2[0].
                if ((num.Length == 2) && (StringLeft(num, 1) == "1") && StringRight(num, 1) != "0")
                {
                    numStr = StringRight(num, 1);
                    literalStr += word1[(Convert.ToInt32(numStr)) - 1] + " ";
                    num = "";
                }
                else
                {
                    if (num.Length == 2)
                    {
                        numStr = StringLeft(num, 1);
                        num = StringTrimLeft(num, 1);

                        if (numStr != "0")
                            literalStr += word2[(Convert.ToInt32(numStr)) - 1] + " ";
                    }
                    if (num.Length == 1)
                    {
                        if (num != "0")
                            literalStr += word0[Convert.ToInt32(num)] + " ";
                        num = "";
                    }

                }

                // Drops the trailing space; an empty literal stays "" because StringTrimRight
                // returns "" when nothing would remain.
                return StringTrimRight(literalStr, 1);
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// Appends " point " and one word per fraction digit to the integer words ret, so ("14",
        /// "three") gives "three point one four". An empty fraction returns ret unchanged, so "5."
        /// reads "five".
        /// </summary>
        public string GetDecimalString(string s, string ret)
        {
            try
            {
                string[] word0 = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine" };

                string strNumber = s;
                if (strNumber != "" && strNumber.Length != 0)
                {
                    // An empty integer part, as in ".5", is spelled "zero" so the result reads
                    // "zero point five"; "-.5" and "-0.5" read "minus zero point five".
                    if (ret == "" || ret == "minus")
                    {
                        ret = (ret + " zero ").TrimStart();
                    }
                    ret += " point ";

                    if (strNumber.Length == 1)
                    {
                        ret += word0[Convert.ToInt32(strNumber)] + " ";
                    }
                    else
                    {
                        char[] arr = strNumber.ToCharArray();
                        foreach (Char c in arr)
                        {
                            ret += word0[Convert.ToInt32(c.ToString())] + " ";
                        }
                    }
                    return StringTrimRight(ret, 1);
                }
            }
            catch
            {

            }
            return ret;
        }

        /// <summary>
        /// Upper-cases the first letter of each space-separated word and rejoins the words with
        /// single spaces. Empty pieces from repeated spaces stay empty, so "a  b" becomes "A  B".
        /// </summary>
        public string CapitalizeEachWord(string s)
        {
            try
            {
                string[] list = s.Split(' ');

                if (list.Length <= 0)
                {
                    return "";
                }

                string ret = "";

                for (int i = 0; i < list.Length; i++)
                {
                    if (i == list.Length - 1)
                    {
                        ret += GetNewWord(list[i]);
                    }
                    else
                    {
                        ret += GetNewWord(list[i]) + " ";
                    }
                }
                return ret;
            }
            catch
            {

            }

            return "";
        }

        /// <summary>
        /// An empty word makes p[0] throw, and the catch returns the word unchanged.
        /// </summary>
        private string GetNewWord(string p)
        {
            try
            {
                return p[0].ToString().ToUpper() + p.Substring(1);
            }
            catch
            {

            }
            return p;
        }

        /// <summary>
        /// Returns the first Count characters. A one-character string is returned whole whatever
        /// Count is. The result is "" when Count is not positive or not less than the length, so
        /// StringLeft("12", 2) is "".
        /// </summary>
        public string StringLeft(string s, int Count)
        {
            if (s.Length == 1)
            {
                return s;
            }
            else if (Count <= 0)
            {
                return "";
            }
            else if ((s.Length - Count) <= 0)
            {
                return "";
            }
            else
            {
                return s.Remove(Count, s.Length - Count);
            }
        }

        /// <summary>
        /// Returns the last Count characters, with the same one-character and out-of-range rules as
        /// StringLeft.
        /// </summary>
        public string StringRight(string s, int Count)
        {
            if (s.Length == 1)
            {
                return s;
            }
            if (Count <= 0)
            {
                return "";
            }
            else if ((s.Length - Count) <= 0)
            {
                return "";
            }
            else
            {
                return s.Remove(0, s.Length - Count);
            }
        }

        /// <summary>
        /// Drops the first Count characters. It returns "" when Count is not positive or the cut
        /// would take the whole string, so trimming a lone "-" gives "".
        /// </summary>
        public string StringTrimLeft(string s, int Count)
        {
            if (Count <= 0)
            {
                return "";
            }
            else if ((s.Length - Count) <= 0)
            {
                return "";
            }
            else
            {
                return s.Remove(0, Count);
            }
        }

        /// <summary>
        /// Drops the last Count characters under the same rules as StringTrimLeft.
        /// </summary>
        public string StringTrimRight(string s, int Count)
        {
            if (Count <= 0)
            {
                return "";
            }
            else if ((s.Length - Count) <= 0)
            {
                return "";
            }
            else
            {
                return s.Remove(s.Length - Count, Count);
            }
        }

        #endregion Methods
    }
}
