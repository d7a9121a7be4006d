/*
 * Memoizes values per string key for 60 seconds in a MemoryCache named after the owning type.
 * Values are wrapped in Lazy so concurrent callers share one evaluation.
 */
using System;
using System.Runtime.Caching;

namespace RallaVik.DMF.CreateDocument.Internal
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
            var newValue = new Lazy<T>(valueFactory);
            // AddOrGetExisting returns the existing entry, or null when ours was added; the ??
            // picks our own Lazy in that case. Expiry is absolute, 60 s after insertion.
            var value = _cache.AddOrGetExisting(key, newValue, 
                new CacheItemPolicy()
                {
                    AbsoluteExpiration = DateTimeOffset.Now.AddSeconds(60)
                }) as Lazy<T> ?? newValue;

            try
            {
                return value.Value;
            }
            catch
            {
                // A Lazy keeps a thrown exception, so the entry is removed to let the next call
                // retry the factory instead of rethrowing that failure for 60 s.
                _cache.Remove(key);
                throw;
            }
        }
    }
}
