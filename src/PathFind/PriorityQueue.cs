/*
 * Keeps items in a List laid out as a binary heap, where the children of index i sit at 2i+1 and
 * 2i+2. Enqueue appends an item and sifts it up. Dequeue takes the root, moves the last item into
 * its place and sifts that item down.
 */
using System;
using System.Collections.Generic;

namespace PathFind
{
	/// <summary>
	/// Binary min-heap: Dequeue returns the item that CompareTo puts first.
	/// </summary>
	public class PriorityQueue<T> where T : IComparable<T>
	{
		private List<T> _heap;

		public PriorityQueue(int capacity)
		{
			_heap = new List<T>(capacity);
		}

		public int Count { get { return _heap.Count; } }

		public void Enqueue(T item)
		{
			_heap.Add(item);
			for (int i = _heap.Count - 1; i > 0; )
			{
				// For example, index 4's parent is (4-1)/2 = 1.
				int parent = (i - 1) / 2;
				if (_heap[i].CompareTo(_heap[parent]) >= 0)
					break;
				Swap(i, parent);
				i = parent;
			}
		}

		public T Dequeue()
		{
			// The queue must not be empty, or reading _heap[0] throws.
			T top = _heap[0];
			int last = _heap.Count - 1;
			// With one item, last is 0, so the root is removed and the sift loop ends at once.
			_heap[0] = _heap[last];
			_heap.RemoveAt(last);
			for (int i = 0; ; )
			{
				int min = i, l = i * 2 + 1, r = l + 1;
				if (l < _heap.Count && _heap[l].CompareTo(_heap[min]) < 0) min = l;
				if (r < _heap.Count && _heap[r].CompareTo(_heap[min]) < 0) min = r;
				if (min == i)
					break;
				Swap(i, min);
				i = min;
			}
			return top;
		}

		/// <summary>
		/// Hands every item still queued to onClear, then empties the queue.
		/// </summary>
		public void Clear(Action<T> onClear)
		{
			for (int i = 0; i < _heap.Count; i++)
				onClear(_heap[i]);
			_heap.Clear();
		}

		private void Swap(int a, int b)
		{
			T t = _heap[a];
			_heap[a] = _heap[b];
			_heap[b] = t;
		}
	}
}
