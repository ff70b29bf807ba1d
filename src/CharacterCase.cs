/*
 * Names three letter-case choices: Lower is 0, Upper is 1 and Camel is 2.
 */
using System.Windows.Forms;

namespace NumberConvertor
{
    public enum CharacterCase
    {
        Lower = 0,
        Upper,
        Camel
    }

}
