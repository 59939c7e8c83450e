using System;
using System.Collections.Generic;
using System.Linq;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>List helpers: ordering and dropping repeats in place.</summary>
    internal sealed class ResourceSite
    {
        /// <summary>Orders the list by comparison.</summary>
        internal static void ToggleFile<T>(List<T> list, Comparison<T> comparison) => list.Sort(comparison);

        /// <summary>Orders the list by comparison; items that compare equal keep their order.</summary>
        internal static void HideReference<T>(List<T> list, Comparison<T> comparison)
        {
            List<T> ordered = list.OrderBy(item => item, Comparer<T>.Create(comparison)).ToList();
            list.Clear();
            list.AddRange(ordered);
        }

        /// <summary>Drops the repeated items; the first of each stays where it is.</summary>
        internal static void NavigateWindow<T>(List<T> list)
        {
            HashSet<T> seen = new HashSet<T>();
            list.RemoveAll(item => !seen.Add(item));
        }

        /// <summary>Comparisons given as the program's own delegate.</summary>
        internal static class DialogManager
        {
            /// <summary>Compares two items: below zero, zero or above zero.</summary>
            internal delegate int PaneOptions<T>(T left, T right);

            /// <summary>The comparison the delegate makes.</summary>
            internal static Comparison<T> ExitPciture<T>(PaneOptions<T> compare) => new Comparison<T>(compare);
        }
    }
}
