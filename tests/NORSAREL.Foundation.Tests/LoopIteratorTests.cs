/*
 * Checks that LoopIterator runs an action as many times as its count and passes indexes from zero
 * upward through the indexed overload.
 */
using System.Collections.Generic;
using NORSAREL.Foundation.Sys;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class LoopIteratorTests
    {
        [Fact]
        public void RepeatsTheActionCountTimesHandingTheIndexInOrder()
        {
            var runs = 0;
            var indexes = new List<int>();
            ILoopIterator loop = new LoopIterator(3);

            loop.Do(() => runs++);
            loop.Do(i => indexes.Add(i));

            Assert.Equal(3, runs);
            Assert.Equal(new[] { 0, 1, 2 }, indexes);

            // A count of zero runs neither overload, so both tallies stay unchanged.
            new LoopIterator(0).Do(() => runs++);
            new LoopIterator(0).Do(i => indexes.Add(i));
            Assert.Equal(3, runs);
            Assert.Equal(3, indexes.Count);
        }
    }
}
