/*
 * Runs an action in a loop; one overload also receives an int.
 */
using System;

namespace NORSAREL.Foundation.Sys
{
    public interface ILoopIterator
    {
        void Do(Action action);
        void Do(Action<int> action);
    }
}
