/*
 * Turns numbers and Chinese numeral text into display strings. GetNumberString hands a double, a
 * format-type string and a culture built from a name to NumericFormatter.FormatWithCulture. Each
 * pinyin method builds a fresh Hashtable of numeral characters on every call, scans the input one
 * char at a time, keeps only characters that are keys and joins their syllables with single
 * spaces. They differ only in which characters are keys and whether syllables carry tone marks or
 * tone digits. The class has no fields, so calls share no state; every method catches all
 * exceptions and then returns an empty string.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace NumberConvertor
{
    internal class MyLang
    {
        /// <summary>
        /// ci must be a culture name the CultureInfo constructor accepts; a null or unknown name
        /// throws, and that, like any failure inside FormatWithCulture, is swallowed so the caller
        /// gets "".
        /// </summary>
        internal string GetNumberString(double num, string ci, string ntype)
        {
            try {
                return NumericFormatter.FormatWithCulture(ntype, num, null, new System.Globalization.CultureInfo(ci));
            } catch {
            }
            // Reached only after an exception, so a bad culture name and a formatting failure give
            // the same "".
            return "";
        }
      
        /// <summary>
        /// Keyed on the formal numerals 零 壹 贰 叁 through 兆 plus 念, each mapped to a syllable with a
        /// tone mark. Characters not in the table, such as digits or spaces, are dropped without
        /// trace. Example: "贰拾伍" gives "èr shí wǔ"; empty input or input with no keys gives "".
        /// </summary>
        internal string GetPinyinT(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("零", "líng");
                // Hashtable.Add throws on a duplicate key, and the catch below would then turn
                // every call into "", so a new entry must use a character not already listed.
                hashCN.Add("壹", "yī");
                hashCN.Add("贰", "èr");
                hashCN.Add("叁", "sān");
                hashCN.Add("肆", "sì");
                hashCN.Add("伍", "wǔ");
                hashCN.Add("陆", "liù");
                hashCN.Add("柒", "qī");
                hashCN.Add("捌", "bā");
                hashCN.Add("玖", "jiǔ");
                hashCN.Add("拾", "shí");
                hashCN.Add("念", "niàn");
                hashCN.Add("佰", "bǎi");
                hashCN.Add("仟", "qiān");
                hashCN.Add("万", "wàn");
                hashCN.Add("亿", "yì");
                hashCN.Add("兆", "zhào");

                string FoundPinyin = "";

                // A null p throws here and the catch returns "".
                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    // Lookup is per UTF-16 char, which works because every key is a single BMP
                    // character stored as a one-char string, hence p1.ToString().
                    if (hashCN.Contains(p1.ToString()))
                    {
                        // Each hit adds its syllable and a separator space; repeats are kept, so
                        // "拾拾" yields two syllables.
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                // Removes the separator left after the last syllable.
                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Same scan and same characters as GetPinyinT, but syllables end in a tone digit instead
        /// of a mark, e.g. "贰拾" gives "er4 shi2". The two tables are separate, so a character added
        /// to one is not known to the other.
        /// </summary>
        internal string GetPinyinN(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("零", "ling2");
                hashCN.Add("壹", "yi1");
                hashCN.Add("贰", "er4");
                hashCN.Add("叁", "san1");
                hashCN.Add("肆", "si4");
                hashCN.Add("伍", "wu3");
                hashCN.Add("陆", "liu4");
                hashCN.Add("柒", "qi1");
                hashCN.Add("捌", "ba1");
                hashCN.Add("玖", "jiu3");
                hashCN.Add("拾", "shi2");
                hashCN.Add("念", "nian4");
                hashCN.Add("佰", "bai3");
                hashCN.Add("仟", "qian1");
                hashCN.Add("万", "wan4");
                hashCN.Add("亿", "yi4");
                hashCN.Add("兆", "zhao4");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');

            }
            catch { }
            return "";
        }     

        /// <summary>
        /// Like GetPinyinT but keyed on the everyday numerals 〇 一 二 through 十 百 千 万 亿 兆, so "二十五"
        /// gives "èr shí wǔ" and formal characters such as 贰 are dropped. Zero is keyed only as 〇,
        /// so 零 is skipped here.
        /// </summary>
        internal string GetPinyinTS(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("〇", "líng");
                hashCN.Add("一", "yī");
                hashCN.Add("二", "èr");
                hashCN.Add("三", "sān");
                hashCN.Add("四", "sì");
                hashCN.Add("五", "wǔ");
                hashCN.Add("六", "liù");
                hashCN.Add("七", "qī");
                hashCN.Add("八", "bā");
                hashCN.Add("九", "jiǔ");
                hashCN.Add("十", "shí");
                hashCN.Add("百", "bǎi");
                hashCN.Add("千", "qiān");
                hashCN.Add("万", "wàn");
                hashCN.Add("亿", "yì");
                hashCN.Add("兆", "zhào");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Tone-digit counterpart of GetPinyinTS over the same keys: "三百" gives "san1 bai3".
        /// </summary>
        internal string GetPinyinNS(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("〇", "ling2");
                hashCN.Add("一", "yi1");
                hashCN.Add("二", "er4");
                hashCN.Add("三", "san1");
                hashCN.Add("四", "si4");
                hashCN.Add("五", "wu3");
                hashCN.Add("六", "liu4");
                hashCN.Add("七", "qi1");
                hashCN.Add("八", "ba1");
                hashCN.Add("九", "jiu3");
                hashCN.Add("十", "shi2");
                hashCN.Add("百", "bai3");
                hashCN.Add("千", "qian1");
                hashCN.Add("万", "wan4");
                hashCN.Add("亿", "yi4");
                hashCN.Add("兆", "zhao4");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Formal-numeral table that accepts both simplified and traditional forms of two, three
        /// and six (贰/貳, 叁/參, 陆/陸) but only 萬 and 億, so 万 and 亿 are skipped; 念 has no entry here.
        /// "貳萬" gives "èr wàn".
        /// </summary>
        internal string TGetPinyinT(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("零", "líng");
                hashCN.Add("壹", "yī");
                hashCN.Add("贰", "èr");
                // Both spellings map to one syllable, so the output does not show which form p
                // used.
                hashCN.Add("貳", "èr");
                hashCN.Add("叁", "sān");
                hashCN.Add("參", "sān");
                hashCN.Add("肆", "sì");
                hashCN.Add("伍", "wǔ");
                hashCN.Add("陆", "liù");
                hashCN.Add("陸", "liù");
                hashCN.Add("柒", "qī");
                hashCN.Add("捌", "bā");
                hashCN.Add("玖", "jiǔ");
                hashCN.Add("拾", "shí");
                hashCN.Add("佰", "bǎi");
                hashCN.Add("仟", "qiān");
                hashCN.Add("萬", "wàn");
                hashCN.Add("億", "yì");
                hashCN.Add("兆", "zhào");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Tone-digit counterpart of TGetPinyinT with the same keys, e.g. "參萬" gives "san1 wan4".
        /// </summary>
        internal string TGetPinyinN(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("零", "ling2");
                hashCN.Add("壹", "yi1");
                hashCN.Add("贰", "er4");
                hashCN.Add("貳", "er4");
                hashCN.Add("叁", "san1");
                hashCN.Add("參", "san1");
                hashCN.Add("肆", "si4");
                hashCN.Add("伍", "wu3");
                hashCN.Add("陆", "liu4");
                hashCN.Add("陸", "liu4");
                hashCN.Add("柒", "qi1");
                hashCN.Add("捌", "ba1");
                hashCN.Add("玖", "jiu3");
                hashCN.Add("拾", "shi2");
                hashCN.Add("佰", "bai3");
                hashCN.Add("仟", "qian1");
                hashCN.Add("萬", "wan4");
                hashCN.Add("億", "yi4");
                hashCN.Add("兆", "zhao4");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }
    
        /// <summary>
        /// Everyday-numeral table like GetPinyinTS except that 萬 and 億 replace 万 and 亿, so "三万"
        /// gives just "sān".
        /// </summary>
        internal string TGetPinyinTS(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("〇", "líng");
                hashCN.Add("一", "yī");
                hashCN.Add("二", "èr");
                hashCN.Add("三", "sān");
                hashCN.Add("四", "sì");
                hashCN.Add("五", "wǔ");
                hashCN.Add("六", "liù");
                hashCN.Add("七", "qī");
                hashCN.Add("八", "bā");
                hashCN.Add("九", "jiǔ");
                hashCN.Add("十", "shí");
                hashCN.Add("百", "bǎi");
                hashCN.Add("千", "qiān");
                hashCN.Add("萬", "wàn");
                hashCN.Add("億", "yì");
                hashCN.Add("兆", "zhào");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Tone-digit counterpart of TGetPinyinTS: "十億" gives "shi2 yi4".
        /// </summary>
        internal string TGetPinyinNS(string p)
        {
            try
            {
                // Create Hashtable 
                Hashtable hashCN = new Hashtable();

                // Add Pinyin And Tone
                hashCN.Add("〇", "ling2");
                hashCN.Add("一", "yi1");
                hashCN.Add("二", "er4");
                hashCN.Add("三", "san1");
                hashCN.Add("四", "si4");
                hashCN.Add("五", "wu3");
                hashCN.Add("六", "liu4");
                hashCN.Add("七", "qi1");
                hashCN.Add("八", "ba1");
                hashCN.Add("九", "jiu3");
                hashCN.Add("十", "shi2");
                hashCN.Add("百", "bai3");
                hashCN.Add("千", "qian1");
                hashCN.Add("萬", "wan4");
                hashCN.Add("億", "yi4");
                hashCN.Add("兆", "zhao4");

                string FoundPinyin = "";

                char[] p1s = p.ToCharArray();

                // Check Hashtable of Pinyin
                foreach (char p1 in p1s)
                {
                    if (hashCN.Contains(p1.ToString()))
                    {
                        FoundPinyin += hashCN[p1.ToString()].ToString() + " ";
                    }
                }

                return FoundPinyin.TrimEnd(' ');
            }
            catch { }
            // Reached only when the try block threw.
            return "";
        }
    }
}
