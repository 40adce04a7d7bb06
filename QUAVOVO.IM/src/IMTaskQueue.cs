/*
 * Serializes asynchronous work per string key. Each key gets one SemaphoreSlim with a count of
 * one, which Queue awaits before running the delegate and releases in finally. Calls with the same
 * key therefore run one at a time, while different keys run independently. A
 * DbUpdateConcurrencyException from the delegate is caught and discarded, so callers see normal
 * completion.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 代表一个后台线程任务队列
    /// </summary>
    public class IMTaskQueue
    {
        /// <summary>
        /// Semaphores are created on first use of a key and are never removed here.
        /// </summary>
        static ConcurrentDictionary<string, SemaphoreSlim> _Lockers;

        static IMTaskQueue()
        {
            _Lockers = new ConcurrentDictionary<string, SemaphoreSlim>();
        }

        /// <summary>
        /// 队列任务
        /// </summary>
        /// <param name="key">任务唯一键</param>
        /// <param name="taskFunc">任务</param>
        /// <returns>任务</returns>
        public static async Task Queue(string key, Func<Task> taskFunc)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            if (taskFunc == null)
                throw new ArgumentNullException(nameof(key));
            // GetOrAdd may run the factory twice in a race, but only one semaphore is stored and
            // returned to every caller.
            SemaphoreSlim semaphoreSlim = _Lockers.GetOrAdd(key, k => new SemaphoreSlim(1));
            await semaphoreSlim.WaitAsync();
            try
            {
                await taskFunc();
            }
            catch (DbUpdateConcurrencyException)
            {
            }
            finally
            {
                semaphoreSlim.Release();
            }
        }

        /// <summary>
        /// 队列任务
        /// </summary>
        /// <param name="key">任务唯一键</param>
        /// <param name="taskFunc">任务</param>
        /// <returns>任务</returns>
        public static async Task Queue(string key, Action taskFunc)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            if (taskFunc == null)
                throw new ArgumentNullException(nameof(key));
            SemaphoreSlim semaphoreSlim = _Lockers.GetOrAdd(key, k => new SemaphoreSlim(1));
            await semaphoreSlim.WaitAsync();
            try
            {
                // Runs synchronously while the semaphore is held.
                taskFunc();
            }
            catch (DbUpdateConcurrencyException)
            {
            }
            finally
            {
                semaphoreSlim.Release();
            }
        }
    }
}
