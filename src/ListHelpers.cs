/*
 * Returns a list's first element, or default(T) if it is empty, and throws on a null list.
 */
using System;
using System.Collections.Generic;

internal static class ListHelpers {

    internal static T FirstOrDefault<T>(List<T> source) {
        if (source == null)
            throw new ArgumentNullException();

        if (source.Count > 0)
            return source[0];
        else
            return default(T);
    }
}
