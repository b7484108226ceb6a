/*
 * FIFO queue capped at Limit items: Enqueue drops the oldest item first when the queue is full.
 * Because it hides Queue<T>.Enqueue, calls made through a Queue<T> reference bypass the cap.
 */
using System.Collections.Generic;

namespace Indoor
{
    public class LimitedQueue<T> : Queue<T>
    {
        public int Limit
        {
            get { return limit; }
            set { limit = value; }
        }

        private int limit = -1;

        public LimitedQueue(int limit) : base(limit)
        {
            Limit = limit;
        }

        public new void Enqueue(T item)
        {
            if (Count >= Limit) Dequeue();

            base.Enqueue(item);
        }
    }
}
