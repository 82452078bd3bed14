// Stand-in for the ExUnity library: UnityMainThreadDispatcher, which runs queued actions in its Update,
// on the main thread; the queue is locked, as actions may come from other threads.
using System;
using System.Collections.Generic;

namespace ExUnity
{
    public class UnityMainThreadDispatcher : SingletonUnity<UnityMainThreadDispatcher>
    {
        private readonly Queue<Action> _actions = new Queue<Action>();

        public void Enqueue(Action action)
        {
            lock (_actions)
            {
                _actions.Enqueue(action);
            }
        }

        private void Update()
        {
            while (true)
            {
                Action action;
                lock (_actions)
                {
                    if (_actions.Count == 0) return;
                    action = _actions.Dequeue();
                }

                action();
            }
        }
    }
}
