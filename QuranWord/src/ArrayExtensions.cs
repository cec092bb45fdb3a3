/*
 * Small array helpers: they find every position where one string array starts inside another, copy
 * a slice of an array, and join strings, each followed by a space.
 */
using System;
using System.Collections.Generic;
using System.Linq;

internal static class ArrayExtensions
{
    public static IEnumerable<int> StartingIndex(this string[] x, string[] y)
    {
        IEnumerable<int> e = Enumerable.Range(0, Math.Max(0, x.Length - y.Length + 1));

        for (int i = 0; i < y.Length; i++)
            e = e.Where(n => x[n + i] == y[i]).ToArray();

        return e;
    }

    public static T[] SubArray<T>(this T[] data, int index, int length)
    {
        T[] result = new T[length];
        Array.Copy(data, index, result, 0, length);
        return result;
    }
    public static string convertArrayToString(this string[] array)
    {
        string str = "";
        foreach (string s in array)
        {
            str += s + " ";

        }
        return str;
    }
}
