/*
 * Holds a private MemoryCache whose name is the full name of the type passed to the constructor.
 */
using System;
using System.Runtime.Caching;

namespace RallaVik.DMF.SendTo.Internal
{
    internal class Cache
    {
        private readonly MemoryCache _cache;

        internal Cache(Type type)
        {
            _cache = new MemoryCache(type.FullName);
        }
    }
}
