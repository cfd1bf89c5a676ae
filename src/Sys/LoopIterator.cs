using System;

namespace NORSAREL.Foundation.Sys
{
    /// <summary>
    /// Repeats an action the number of times given to the constructor; a count of zero or less
    /// runs nothing.
    /// </summary>
    public class LoopIterator : ILoopIterator
    {
        private readonly int _count;

        public LoopIterator(int count)
        {
            _count = count;
        }

        public void Do(Action action) => Do(_ => action());

        /// <summary>
        /// Hands the index 0, 1, …, count − 1 to the action, in order.
        /// </summary>
        public void Do(Action<int> action)
        {
            for (var i = 0; i < _count; i++)
            {
                action(i);
            }
        }
    }
}
