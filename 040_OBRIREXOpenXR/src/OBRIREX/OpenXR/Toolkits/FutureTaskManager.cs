/*
 * Keeps an ordered list of tasks, each paired with an identity, for lookup, removal by identity or
 * task, and bulk clearing. Disposing calls Clear(true) once, so every task still held is cancelled
 * before the list empties.
 */
using System;
using System.Collections.Generic;

namespace OBRIREX.OpenXR.Toolkits
{
    public class FutureTaskManager<Identity, TResult> : IDisposable
    {
        List<(Identity identity, FutureTask<TResult> task)> tasks = new List<(Identity identity, FutureTask<TResult> task)>();
        bool disposedValue;

        public FutureTask<TResult> GetTask(Identity identity)
        {
            // Find returns the first match, so the earliest added of duplicate identities wins;
            // with no match, the default tuple's task is returned.
            return tasks.Find(x => x.identity.Equals(identity)).Item2;
        }

        public void AddTask(Identity identity, FutureTask<TResult> task)
        {
            // Duplicate identities are not rejected.
            tasks.Add((identity, task));
        }

        public void RemoveTask(Identity identity)
        {
            // Removes every entry with this identity, not only the first.
            tasks.RemoveAll(x => x.identity.Equals(identity));
        }

        public void RemoveTask(FutureTask<TResult> task)
        {
            tasks.RemoveAll(x => x.task.Equals(task));
        }

        public List<(Identity identity, FutureTask<TResult> task)> GetTasks()
        {
            // Returns the live list, so caller changes alter the manager's contents.
            return tasks;
        }

        public bool IsEmpty()
        {
            return tasks.Count == 0;
        }

        public void Clear(bool cancel)
        {
            if (cancel)
            {
                foreach ((Identity identity, FutureTask<TResult> task) in tasks)
                {
                    task.Cancel();
                }
            }
            tasks.Clear();
        }

        #region IDISPOSABLE
        protected virtual void Dispose(bool disposing)
        {
            // Later Dispose calls do nothing.
            if (!disposedValue)
            {
                if (disposing)
                {
                    Clear(true);
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            // 请勿更改此代码。将清理代码放入“Dispose(bool disposing)”方法中
            Dispose(disposing: true);
        }
        #endregion
    }
}
