// Stands in for the HMI host runtime that loads this project's code: only the members that src/ uses.
using System;
using System.Collections.Generic;

namespace UAManagedCore
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }
        public string Guid { get; set; }
    }

    public record NodeId(int NamespaceIndex, Guid Id);

    public static class NamespaceMapProvider
    {
        private static readonly List<string> uris = new List<string>();

        public static int GetNamespaceIndex(string uri)
        {
            lock (uris)
            {
                if (!uris.Contains(uri))
                    uris.Add(uri);
                return uris.IndexOf(uri);
            }
        }
    }

    public interface IUAVariable
    {
        object Value { get; set; }
    }

    public class UAVariable : IUAVariable
    {
        public object Value { get; set; }
    }

    public static class Log
    {
        /// <summary>
        /// This stub prints to the console.
        /// </summary>
        public static void Debug(string category, string message) => Console.WriteLine($"{category}: {message}");
    }
}
