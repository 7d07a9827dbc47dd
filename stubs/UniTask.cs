// Stand-in for UniTask: async methods that return UniTask, a switch to the thread pool, and a
// switch back that continues on the engine's main thread in the player loop's next frame.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UniRx.Async
{
    [AsyncMethodBuilder(typeof(UniTaskMethodBuilder))]
    public struct UniTask
    {
        public static SwitchAwaitable SwitchToThreadPool()
        {
            return new SwitchAwaitable(Engine.RunInBackground);
        }

        public static SwitchAwaitable SwitchToMainThread()
        {
            return new SwitchAwaitable(Engine.PostToMainThread);
        }
    }

    public struct SwitchAwaitable : INotifyCompletion
    {
        readonly Action<Action> schedule;

        internal SwitchAwaitable(Action<Action> schedule)
        {
            this.schedule = schedule;
        }

        public SwitchAwaitable GetAwaiter()
        {
            return this;
        }

        public bool IsCompleted
        {
            get { return false; }
        }

        public void GetResult() { }

        public void OnCompleted(Action continuation)
        {
            schedule(continuation);
        }
    }

    public struct UniTaskMethodBuilder
    {
        public static UniTaskMethodBuilder Create()
        {
            return new UniTaskMethodBuilder();
        }

        public UniTask Task
        {
            // Always a fresh, empty UniTask, unlike UniTask, whose returned task completes with
            // the method and can be awaited.
            get { return new UniTask(); }
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine) { }

        public void SetResult() { }

        public void SetException(Exception exception)
        {
            // Rethrows the exception, wrapped, on the main thread in the next frame, unlike
            // UniTask, which stores it in the returned task.
            Engine.PostToMainThread(() => throw new AggregateException(exception));
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(stateMachine.MoveNext);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(stateMachine.MoveNext);
        }
    }
}
