// Stand-in for UniTask (Cysharp.Threading.Tasks): not the package. An awaitable task type for
// `async UniTask` methods whose delays count the engine loop's frame time; everything runs on
// the loop's thread and continuations run inside the frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using DG.Tweening;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public enum PlayerLoopTiming { Initialization, EarlyUpdate, FixedUpdate, PreUpdate, Update, PreLateUpdate, PostLateUpdate }

    public enum DelayType { DeltaTime, UnscaledDeltaTime, Realtime }

    public enum UniTaskStatus { Pending, Succeeded, Faulted, Canceled }

    /// <summary>
    /// The completion source behind a pending UniTask.
    /// </summary>
    public sealed class UniTaskPromise
    {
        Action continuation;
        Exception error;
        public UniTaskStatus Status { get; private set; }

        public void TrySetResult() { Finish(UniTaskStatus.Succeeded, null); }
        public void TrySetException(Exception e) { Finish(e is OperationCanceledException ? UniTaskStatus.Canceled : UniTaskStatus.Faulted, e); }
        public void TrySetCanceled(CancellationToken token) { Finish(UniTaskStatus.Canceled, new OperationCanceledException(token)); }

        void Finish(UniTaskStatus status, Exception e)
        {
            if (Status != UniTaskStatus.Pending) return;
            Status = status;
            error = e;
            var then = continuation;
            continuation = null;
            then?.Invoke();
        }

        internal void OnCompleted(Action then)
        {
            if (Status != UniTaskStatus.Pending) then();
            else continuation += then;
        }

        internal void GetResult()
        {
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public readonly struct UniTask
    {
        readonly UniTaskPromise promise;

        public UniTask(UniTaskPromise promise) { this.promise = promise; }

        public static UniTask CompletedTask { get { return default; } }
        public UniTaskStatus Status { get { return promise?.Status ?? UniTaskStatus.Succeeded; } }
        public Awaiter GetAwaiter() { return new Awaiter(promise); }

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            readonly UniTaskPromise promise;
            public Awaiter(UniTaskPromise promise) { this.promise = promise; }
            public bool IsCompleted { get { return promise == null || promise.Status != UniTaskStatus.Pending; } }
            public void GetResult() { promise?.GetResult(); }
            public void OnCompleted(Action continuation) { if (promise == null) continuation(); else promise.OnCompleted(continuation); }
            public void UnsafeOnCompleted(Action continuation) { OnCompleted(continuation); }
        }

        public static UniTask Delay(TimeSpan delayTimeSpan, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            return Delay(delayTimeSpan, ignoreTimeScale ? DelayType.UnscaledDeltaTime : DelayType.DeltaTime, delayTiming, cancellationToken);
        }

        /// <summary>
        /// Counts the frame time from the next frame on: scaled time (none while timeScale is 0)
        /// or unscaled time.
        /// </summary>
        public static UniTask Delay(TimeSpan delayTimeSpan, DelayType delayType, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
        {
            // delayTiming is ignored in this stub: the delay is counted once per engine-loop
            // update, while UniTask counts it at the given player-loop timing.
            var promise = new UniTaskPromise();
            if (cancellationToken.IsCancellationRequested) promise.TrySetCanceled(cancellationToken);
            else Delays.Add(new DelayEntry { promise = promise, left = (float)delayTimeSpan.TotalSeconds, type = delayType, frame = Time.frameCount, token = cancellationToken });
            return new UniTask(promise);
        }

        public static UniTask WhenAll(params UniTask[] tasks) { return WhenAll((IEnumerable<UniTask>)tasks); }

        public static UniTask WhenAll(IEnumerable<UniTask> tasks)
        {
            var list = tasks.ToList();
            var promise = new UniTaskPromise();
            int left = list.Count;
            if (left == 0) return default;
            foreach (var task in list)
            {
                var awaiter = task.GetAwaiter();
                awaiter.OnCompleted(() =>
                {
                    try { awaiter.GetResult(); }
                    catch (Exception e) { promise.TrySetException(e); }
                    if (--left == 0) promise.TrySetResult();
                });
            }
            return new UniTask(promise);
        }

        class DelayEntry
        {
            public UniTaskPromise promise;
            public float left;
            public DelayType type;
            public int frame;
            public CancellationToken token;
        }

        static readonly List<DelayEntry> Delays = Hook();

        static List<DelayEntry> Hook()
        {
            Engine.Updating += Tick;
            return new List<DelayEntry>();
        }

        static void Tick()
        {
            foreach (var d in Delays.ToArray())
            {
                if (d.token.IsCancellationRequested)
                {
                    Delays.Remove(d);
                    d.promise.TrySetCanceled(d.token);
                    continue;
                }
                if (d.frame == Time.frameCount) continue;
                // Realtime counts the same unscaled frame time as UnscaledDeltaTime here; UniTask
                // measures Realtime with a stopwatch.
                d.left -= d.type == DelayType.DeltaTime ? Time.deltaTime : Time.unscaledDeltaTime;
                if (d.left > 0) continue;
                Delays.Remove(d);
                d.promise.TrySetResult();
            }
        }
    }

    public struct AsyncUniTaskMethodBuilder
    {
        UniTaskPromise promise;
        Exception error;

        public static AsyncUniTaskMethodBuilder Create() { return default; }

        public UniTask Task
        {
            get
            {
                if (promise == null && error != null)
                {
                    promise = new UniTaskPromise();
                    promise.TrySetException(error);
                }
                return new UniTask(promise);
            }
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine { stateMachine.MoveNext(); }
        public void SetStateMachine(IAsyncStateMachine stateMachine) { }
        public void SetResult() { promise?.TrySetResult(); }

        public void SetException(Exception exception)
        {
            if (promise != null) promise.TrySetException(exception);
            else error = exception;
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskPromise();
            IAsyncStateMachine boxed = stateMachine;
            awaiter.OnCompleted(boxed.MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            AwaitOnCompleted(ref awaiter, ref stateMachine);
        }
    }

    public static class UniTaskExtensions
    {
        /// <summary>
        /// Runs the task without awaiting it; an exception other than a cancellation is logged.
        /// </summary>
        public static void Forget(this UniTask task)
        {
            var awaiter = task.GetAwaiter();
            awaiter.OnCompleted(() =>
            {
                try { awaiter.GetResult(); }
                catch (OperationCanceledException) { }
                catch (Exception e) { Debug.LogException(e); }
            });
        }

        public static UniTask ToUniTask(this AsyncOperation asyncOperation)
        {
            var promise = new UniTaskPromise();
            asyncOperation.completed += _ => promise.TrySetResult();
            return new UniTask(promise);
        }

        public static UniTask.Awaiter GetAwaiter(this AsyncOperation asyncOperation) { return asyncOperation.ToUniTask().GetAwaiter(); }

        /// <summary>
        /// Completes when the tween is killed: on completion, or when its target is gone.
        /// </summary>
        public static UniTask.Awaiter GetAwaiter(this Tween tween)
        {
            var promise = new UniTaskPromise();
            if (!tween.IsActive()) promise.TrySetResult();
            else
            {
                var before = tween.onKill;
                tween.onKill = () => { before?.Invoke(); promise.TrySetResult(); };
            }
            return new UniTask(promise).GetAwaiter();
        }

        static readonly Dictionary<GameObject, CancellationTokenSource> OnDestroy = Hook();

        static Dictionary<GameObject, CancellationTokenSource> Hook()
        {
            Engine.Destroyed += c =>
            {
                if (c is Transform && OnDestroy.Remove(c.gameObject, out var source)) source.Cancel();
            };
            return new Dictionary<GameObject, CancellationTokenSource>();
        }

        public static CancellationToken GetCancellationTokenOnDestroy(this GameObject gameObject)
        {
            if (!gameObject) return new CancellationToken(true);
            if (!OnDestroy.TryGetValue(gameObject, out var source)) OnDestroy[gameObject] = source = new CancellationTokenSource();
            return source.Token;
        }

        public static CancellationToken GetCancellationTokenOnDestroy(this Component component) { return component.gameObject.GetCancellationTokenOnDestroy(); }
    }
}
