/*
 * Wraps one process-wide MemoryCache in static methods for lookup and for storing with absolute,
 * sliding or no expiration.
 */
using System;
using Microsoft.Extensions.Caching.Memory;

namespace Common
{
    public class WebDataCache
    {
        /// <summary>
        /// 缓存对象
        /// </summary>
        public static IMemoryCache _cache = new MemoryCache(Microsoft.Extensions.Options.Options.Create(new MemoryCacheOptions()));

        /// <summary>
        /// 获取缓存
        /// </summary>
        /// <param name="CacheKey"></param>
        /// <returns></returns>
        public static object GetCache(string CacheKey)
        {
            object objCache;
            // A missing or expired key returns null.
            _cache.TryGetValue(CacheKey, out objCache);
            return objCache;
        }

        /// <summary>
        /// 设置缓存
        /// </summary>
        /// <param name="CacheKey"></param>
        /// <param name="objObject"></param>
        /// <param name="nowTime"></param>
        /// <param name="timeSpan"></param>
        public static void SetCache(string CacheKey, object objObject, DateTime nowTime, TimeSpan timeSpan)
        {
            // The deadline is counted from the caller's nowTime, not the clock: nowTime plus ten
            // minutes expires ten minutes after that value.
            _cache.Set(CacheKey, objObject, new MemoryCacheEntryOptions().SetAbsoluteExpiration(nowTime + timeSpan));
        }


        /// <summary>
        /// 设置缓存
        /// </summary>
        /// <param name="CacheKey"></param>
        /// <param name="objObject"></param>
        public static void SetCache(string CacheKey, object objObject)
        {
            // No expiration is set, so the entry stays until it is replaced or removed.
            _cache.Set(CacheKey, objObject);
        }

        public static void SetCache(string CacheKey, object objObject, int Seconds)
        {
            // Each successful read restarts the Seconds window.
            _cache.Set(CacheKey, objObject, new MemoryCacheEntryOptions().SetSlidingExpiration(TimeSpan.FromSeconds(Seconds)));
        }
    }
}
