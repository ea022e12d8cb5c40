/*
 * Wraps an OpenXR future handle in a background task that polls it with FutureWrapper.PollFuture
 * until it leaves the Pending state, reports a failure, or is cancelled, and then turns it into a
 * typed value through the supplied completeFunc. The public constructor starts polling at once.
 * Complete blocks on the poll task, checks its XrResult, and caches completeFunc's output in
 * Result. With autoComplete, a continuation calls Complete as soon as polling ends. Cancel and
 * Dispose stop polling through the shared CancellationTokenSource.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.Feature;
using static OBRIREX.OpenXR.Feature.FutureWrapper;

namespace OBRIREX.OpenXR.Toolkits
{
    public class FutureTask<TResult> : IDisposable
    {
        public int PollIntervalMS { get { return pollIntervalMS; } }

        // auto complete future when poll task is done
        public bool IsAutoComplete { get { return autoComplete; } }

        public bool IsCompleted { get { return isCompleted; } }
        public bool Debug { get; set; }
        public void AutoComplete()
        {
            // ContinueWith runs however pollTask ended. An exception rethrown here faults
            // autoCompleteTask instead of reaching any caller, so it can only be observed through
            // AutoCompleteTask.
            autoCompleteTask = pollTask.ContinueWith((task) =>
                {
                    try
                    {
                        if (Debug) UnityEngine.Debug.Log($"FutureTask: pollTask is completed, start to complete future {Future}");
                        var r1 = Complete();
                        if (Debug) UnityEngine.Debug.Log($"FutureTask: future {Future} is completed with result {r1}");

                    }
                    catch (Exception e)
                    {
                        if (Debug) UnityEngine.Debug.LogException(e);
                        throw;
                    }
                });
        }

        /// <summary>
        /// Used only by FromResult. No future or cts is set, so Cancel does nothing and
        /// pollIntervalMS stays 0.
        /// </summary>
        private FutureTask(Task<(XrResult, XrFutureStateEXT)> pollTask, Func<IntPtr, TResult> completeFunc)
        {
            this.pollTask = pollTask;
            this.completeFunc = completeFunc;
        }

        /// <summary>
        /// Starts polling the future on a background task; with autoComplete, completeFunc runs as
        /// soon as polling ends.
        /// </summary>
        public FutureTask(IntPtr future, Func<IntPtr, TResult> completeFunc, int pollIntervalMS = 10, bool autoComplete = false)
        {
            this.future = future;
            this.completeFunc = completeFunc;
            this.pollIntervalMS = pollIntervalMS;
            this.autoComplete = autoComplete;
            cts = new CancellationTokenSource();
            // MakePollTask runs synchronously up to its first await, so the first poll happens
            // inside this constructor, before a caller can set Debug.
            pollTask = MakePollTask(this, cts.Token);
            if (autoComplete)
                AutoComplete();
        }

        public Task<(XrResult, XrFutureStateEXT)> PollTask { get { return pollTask; } }

        public Task AutoCompleteTask { get { return autoCompleteTask; } }
        public bool IsPollCompleted { get { return pollTask != null && pollTask.IsCompleted; } }

        /// <summary>
        /// Reading .Result blocks until polling ends and rethrows if the poll task faulted or was
        /// cancelled.
        /// </summary>
        public XrResult PollResult { get { return pollTask.Result.Item1; } }

        public IntPtr Future { get { return future; } }

        public void Cancel()
        {
            if (cts != null)
            {
                cts.Cancel();
            }
        }

        public TResult Complete()
        {
            if (!isCompleted)
            {
                if (Debug) UnityEngine.Debug.Log($"FutureTask.Complete: Wait for poll task complete {Future}");
                // If cancellation hits during Task.Delay, the poll task ends Canceled and Wait
                // throws AggregateException, so Complete never reaches the result check.
                pollTask.Wait();
                
                if (Debug) UnityEngine.Debug.Log($"FutureTask.Complete: poll task is complete {Future}");
                // Only the XrResult is checked. When cancellation is seen at the loop check, the
                // poll returns XR_SUCCESS with state Canceled, so completeFunc is still invoked in
                // that case.
                if (PollResult != XrResult.XR_SUCCESS)
                {
                    throw new Exception($"The future state is ${PollResult} for future ${Future}");
                }
                else
                {
                    if (Debug) UnityEngine.Debug.Log($"FutureTask.Begin: invoking completeFunc with future {Future}");
                    result = completeFunc(Future);
                    if (Debug) UnityEngine.Debug.Log($"FutureTask.Complete: world future is complete");
                    // This flag is set only after completeFunc returns. After a throw, a later
                    // Complete waits and checks again.
                    isCompleted = true;
                }
            }
            else
            {
                // A repeat call returns the cached result without invoking completeFunc again.
                UnityEngine.Debug.LogWarning("Complete a future that is completed");
            }
            return result;
        }

        public void Wait()
        {
            pollTask.Wait();
        }

        public TResult Result { get { return result; } }

        // ============== static methods ================

        public static FutureTask<TResult> FromResult(TResult result)
        {
            // The poll task is already finished with XR_SUCCESS/Ready, so the Complete call below
            // runs completeFunc immediately and Result holds the value on return.
            var futureTask = new FutureTask<TResult>(Task.FromResult((XrResult.XR_SUCCESS, XrFutureStateEXT.Ready)), (IntPtr f) =>
            {
                return result;
            });
            futureTask.Complete();
            return futureTask;
        }

        private static async Task<(XrResult, XrFutureStateEXT)> MakePollTask(FutureTask<TResult> futureTask, CancellationToken ct)
        {
            if (futureTask.Debug) UnityEngine.Debug.Log($"MakePollTask: start poll loop for future {futureTask.Future}");
            XrFuturePollInfoEXT pollInfo = new XrFuturePollInfoEXT();
            pollInfo.future = futureTask.Future;
            // Cancellation is checked before each poll. Pending sleeps pollIntervalMS between
            // polls. For example, with the default of 10 and a future that becomes ready on the
            // third poll, there are two delays of about 20 ms in total.
            while (!ct.IsCancellationRequested)
            {
                XrResult result = FutureWrapper.PollFuture(ref pollInfo);
                if (futureTask.Debug) UnityEngine.Debug.Log($"MakePollTask: poll result {result} for future {futureTask.Future}");
                switch (result)
                {
                    case XrResult.XR_SUCCESS:
                        if (pollInfo.state == XrFutureStateEXT.Pending)
                        {
                            if (futureTask.Debug) UnityEngine.Debug.Log($"PollFuture result is success with pending state, wait for next poll {futureTask.Future}");
                            // Passing ct makes the delay throw on cancellation, ending the task as
                            // Canceled rather than returning a tuple.
                            await Task.Delay(futureTask.pollIntervalMS, ct);
                            continue;
                        }
                        else
                        {
                            if (futureTask.Debug) UnityEngine.Debug.Log($"PollFuture result is success and is ready {pollInfo.state}, finish poll loop");
                            return (result, pollInfo.state);
                        }
                    // An invalid handle and any other failure both end polling and return the
                    // error code. Complete then throws for it.
                    case XrResult.XR_ERROR_FUTURE_INVALID_EXT:
                        UnityEngine.Debug.LogWarning("PollFuture result is invalid future exception, abort poll loop");
                        return (result, pollInfo.state);
                    default:
                        UnityEngine.Debug.LogWarning("PollFuture result is failure, abort poll loop");
                        return (result, pollInfo.state);
                }
            }
            // future is cancelled
            if (futureTask.Debug) UnityEngine.Debug.Log($"MakePollTask: Poll task is cancelled");
            // This line is reached only when cancellation is seen at the loop condition between
            // polls.
            return (XrResult.XR_SUCCESS, XrFutureStateEXT.Canceled);
        }

        TResult result;
        bool disposedValue;
        /// <summary>
        /// autoCompleteTask is neither cancelled nor disposed here. The disposedValue flag makes a
        /// repeated Dispose do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (pollTask != null)
                    {
                        // Task.Dispose throws if the task is not yet finished, so polling is
                        // cancelled first; a poll still winding down is not waited for (its
                        // continuation may need this thread) and is left undisposed.
                        Cancel();
                        if (pollTask.IsCompleted)
                            pollTask.Dispose();
                        pollTask = null;
                    }
                    if (cts != null)
                    {
                        cts.Dispose();
                        cts = null;
                    }
                }

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
        }

        Task<(XrResult, XrFutureStateEXT)> pollTask;
        Task autoCompleteTask;
        Func<IntPtr, TResult> completeFunc;
        CancellationTokenSource cts;
        IntPtr future;
        bool autoComplete;
        int pollIntervalMS;

        /// <summary>
        /// Guards Complete so that completeFunc runs once per successful completion.
        /// </summary>
        bool isCompleted;

    }
}
