using System;
using System.Collections.Generic;

namespace NORSAREL.Foundation.Sys.Collections.Generic
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// True when the collection is not null and holds at least one item.
        /// </summary>
        public static bool IsNotNullOrEmpty<T>(this ICollection<T> collection) => collection != null && collection.Count > 0;

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source) {
                action(item);
            }
        }
    }
}
