/*
 * Extension methods that reorder an ObservableCollection in place into ascending or descending
 * order. Each sort computes the target order with LINQ, then moves each misplaced item with one
 * Move call. Bound views therefore get separate move notifications, and items already in position
 * raise nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace QUAVOVO.IM
{
    /// <summary>
    /// IM扩展方法。
    /// </summary>
    public static class IMExtensions
    {
        /// <summary>
        /// Example: [3,1,2] sorts to [1,2,3]. At index 0, 1 is found at position 1 and moved,
        /// giving [1,3,2]. At index 1, 2 is found at position 2 and moved, giving [1,2,3]. Index 2
        /// is already right and is skipped.
        /// </summary>
        public static void Sort<T>(this ObservableCollection<T> collection) where T : IComparable<T>
        {
            List<T> sortedList = collection.OrderBy(x => x).ToList();

            int sortedIndex = 0;
            while (sortedIndex < sortedList.Count)
            {
                // The search starts at sortedIndex, so equal items already placed in the prefix are
                // not found again; an item already at its sorted index is skipped without raising a change.
                if (IndexOfFrom(collection, sortedList[sortedIndex], sortedIndex) == sortedIndex)
                {
                    sortedIndex++;
                    continue;
                }

                collection.Move(IndexOfFrom(collection, sortedList[sortedIndex], sortedIndex), sortedIndex);
                sortedIndex++;
            }
        }

        /// <summary>
        /// Same walk as Sort, but the target order comes from OrderByDescending.
        /// </summary>
        public static void SortDesc<T>(this ObservableCollection<T> collection) where T : IComparable<T>
        {
            List<T> sortedList = collection.OrderByDescending(x => x).ToList();

            int sortedIndex = 0;
            while (sortedIndex < sortedList.Count)
            {
                if (IndexOfFrom(collection, sortedList[sortedIndex], sortedIndex) == sortedIndex)
                {
                    sortedIndex++;
                    continue;
                }

                collection.Move(IndexOfFrom(collection, sortedList[sortedIndex], sortedIndex), sortedIndex);
                sortedIndex++;
            }
        }

        /// <summary>
        /// Searches linearly from start to the end with the default equality comparer and returns
        /// -1 when nothing matches.
        /// </summary>
        private static int IndexOfFrom<T>(ObservableCollection<T> collection, T item, int start)
        {
            EqualityComparer<T> comparer = EqualityComparer<T>.Default;
            for (int i = start; i < collection.Count; i++)
            {
                if (comparer.Equals(collection[i], item))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
