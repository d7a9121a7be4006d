/*
 * Memoizes values per key for 60 seconds in a MemoryCache named after a type. Values are wrapped
 * in Lazy, so callers using the same key share one factory run.
 */
using System;
using System.Runtime.Caching;

namespace RallaVik.DMF.Customisation.Library.Internal
{
    internal class Cache
    {
        private readonly MemoryCache _cache;

        internal Cache(Type type)
        {
            _cache = new MemoryCache(type.FullName);
        }

        internal T AddOrGetExisting<T>(string key, Func<T> valueFactory)
        {
            var reference = new Lazy<T>(valueFactory);
            var existing = _cache.AddOrGetExisting(key, reference, new CacheItemPolicy
            {
                AbsoluteExpiration = DateTimeOffset.Now.AddSeconds(60),
            }) as Lazy<T>;
            try
            {
                return (existing ?? reference).Value;
            }
            catch
            {
                // Lazy keeps a thrown exception, so without this removal every caller would get
                // the same failure until the entry expires.
                _cache.Remove(key);
                throw;
            }
        }
    }
}
