using System.Collections;
using System.Collections.Generic;

namespace NumberConvertor
{
    /// <summary>
    /// The last list element is the top of the stack.
    /// </summary>
    class StackWithIndex
    {
        /// <summary>
        /// Stack with the value area
        /// </summary>
        List<string> data = new List<string>();

        /// <summary>
        /// Constructor
        /// </summary>
        internal StackWithIndex()
        {
            return;
        }

        /// <summary>
        /// Ret the value for the current item
        /// </summary>
        /// <returns></returns>
        internal string Peek()
        {
            // Throws ArgumentOutOfRangeException when the stack is empty, and so does Pop.
            return data[data.Count - 1];
        }

        /// <summary>
        /// Remove the current item
        /// </summary>
        /// <returns></returns>
        internal string Pop()
        {
            string tVal = data[data.Count - 1];
            data.RemoveAt(data.Count - 1);
            return tVal;
        }

        /// <summary>
        /// Add a item
        /// </summary>
        /// <param name="item"></param>
        internal void Push(string item)
        {
            data.Add(item);
        }

        /// <summary>
        /// Number Of elements
        /// </summary>
        internal int Count
        {
            get { return data.Count; }
        }

        /// <summary>
        /// item at position i
        /// </summary>
        internal string this[int index]
        {
            // Counts from the top: after pushing "a", "b", "c", [0] is "c" and [2] is "a".
            get { return data[data.Count - index - 1]; }
        }
    }
}
