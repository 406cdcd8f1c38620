using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System;
using System.Text;
using UnityEngine;
using Framework.Memory;

namespace Framework.Memory
{
	/// <summary>
	/// 릴리즈타입에서 Pool Container Size 등을 지정하고 싶을 때 사용한다.
	/// </summary>
	/// <example>
	/// [Pool(capacity:256, incrment:16)]
	/// class TestObject
	/// {
	/// }
	/// </example>
	[AttributeUsage(AttributeTargets.Class)]
	public class PoolAttribute : Attribute
	{
		/// <summary>
		/// Read with inherit:false, so subclasses do not take a base class's settings. In
		/// ObjectPool, values &lt;= 0 become 16 and 4.
		/// </summary>
		internal int Capacity;
		internal int Increment;

		/// <summary>
		/// 객체 풀 컨테이너의 생성 시 사이즈 및 증분을 지정한다.
		/// attribute 유무와 상관없이 자유롭게 pool을 이용가능하다.
		/// </summary>
		public PoolAttribute(int capacity, int incrment = 4)
		{
			Capacity = capacity;
			Increment = incrment;
		}
	}

	public static class ObjectPoolManager
	{
		/// <summary>
		/// One pool per exact runtime type, created on the first Acquire.
		/// </summary>
		static Dictionary<Type, ObjectPool<object>> pool4type = new Dictionary<Type, ObjectPool<object>>();

		public static object Acquire(Type type)
		{
			ObjectPool<object> container = null;
			if (!pool4type.TryGetValue (type, out container)) {
				container = CreateObjectPool (type);
				pool4type.Add (type, container);
			}

			TypeCode code = Type.GetTypeCode (type);
			return container.Acquire ();
		}

		public static T Acquire<T>() where T : class, new()
		{
			Type type = typeof(T);
			ObjectPool<object> container = null;
			if (!pool4type.TryGetValue (type, out container)) {
				container = CreateObjectPool (type);
				pool4type.Add (type, container);
			}
			return container.Acquire () as T;
		}

		/// <summary>
		/// Looks up the object's runtime type. An object of a type never acquired only triggers a
		/// warning and is dropped.
		/// </summary>
		public static	void Release(object o)
		{
			ObjectPool<object> pool = null;
			if (pool4type.TryGetValue (o.GetType (), out pool)) {
				pool.Release (o);
			} else {
				Debug.LogWarning (string.Format ("PoolManager.Release() unknown type : {0}", o.GetType ()));
			}
		}

		/// <summary>
		/// Keyed by T rather than the object's type; an unknown T is ignored silently.
		/// </summary>
		public static	void Release<T>(object o) where T : class, new()
		{
			ObjectPool<object> pool = null;
			if (pool4type.TryGetValue (typeof(T), out pool)) {
				pool.Release (o);
			}
		}

		/// <summary>
		/// Empties the free queues but keeps the pools, so the next Acquire grows each pool by its
		/// increment.
		/// </summary>
		public static void Clear()
		{
			foreach (ObjectPool<object> pool in pool4type.Values) {
				pool.Clear();
			}
		}

		public static string ToString()
		{
			StringBuilder sb = new StringBuilder (4096);
			sb.AppendFormat ("ObjectPoolManager Contains {0} items\n", pool4type.Count);
			foreach (var pair in pool4type) {
				sb.AppendFormat ("{0}, {1}\n", pair.Key, pair.Value.ToString ());
			}
			return sb.ToString ();
		}

		/// <summary>
		/// PoolAttribute를 특성을 이용해 capapcity, increment를 설정할 수 있다.
		/// PoolAttribute가 없을 경우 1, 1로 설정된다.
		/// </summary>
		static ObjectPool<object> CreateObjectPool(Type type)
		{
			int capacity = 1;
			int increment = 1;

			try {
				object[] attributes = type.GetCustomAttributes (typeof(PoolAttribute), inherit: false);
				for (int i = 0; i < attributes.Length; i++) {
					PoolAttribute pool = attributes [i] as PoolAttribute;
					if (pool != null) {
						capacity = pool.Capacity;
						increment = pool.Increment;
						break;
					}
				}
			} catch (Exception exp) {
				Debug.LogError (exp.ToString ());
			}
			// Creating the pool builds capacity instances at once, so the type needs a public
			// parameterless constructor.
			ObjectPool<object> container = new ObjectPool<object> (capacity, increment, () => { return Activator.CreateInstance (type); });
			return container;
		}
	}

	/// <summary>
	/// Holds only free instances. Handed-out ones are not tracked, so releasing the same object
	/// twice queues it twice.
	/// </summary>
	public	class ObjectPool<T> where T : class, new()
	{
		readonly bool useDefaultNew;
		readonly int numInc;
		readonly int poolSize;
		/// <summary>
		/// Warning threshold, raised in steps of 1024. With a peak of 1030 it moves to 2048 and
		/// warns once, then warns again only after the peak passes 2048.
		/// </summary>
		int cntPrint = 1024;

		readonly Func<T> creator;
		Queue<T> poolQueue;
		/// <summary>
		/// Counts all instances created so far, not the number currently in use.
		/// </summary>
		int peakCount;

		/// <summary>
		/// Create a Pool with given size
		/// </summary>
		public	ObjectPool(int poolSize)
		{
			this.creator = () => { return new T(); };
			this.numInc = 4;
			// A poolSize <= 0 becomes 16; this constructor always grows by 4.
			if (poolSize <= 0)
				poolSize = 16;
			this.poolSize = poolSize;
			Initialize ();
		}

		public ObjectPool(int poolSize, int numInc)
		{
			this.creator = () => { return new T(); };
			if (numInc <= 0)
				numInc = 4;
			this.numInc = numInc;
			if (poolSize <= 0)
				poolSize = 16;
			this.poolSize = poolSize;
			Initialize ();
		}


		/// <summary>
		/// Create with given parameters
		/// "creator" delegate is what generates the object when it's size is increased.
		/// "poolSize" is the initial size of the pool.
		/// "numInc" is how many to increase the pool size when it has reached the capacity.
		/// </summary>
		public ObjectPool(int poolSize, int numInc, Func<T> ctor)
		{
			this.creator = ctor;
			if (numInc <= 0)
				numInc = 4;
			this.numInc = numInc;
			if (poolSize <= 0)
				poolSize = 16;
			this.poolSize = poolSize;
			Initialize ();
		}

		public int Count { get { return poolQueue.Count; } }
		public T Acquire()
		{
			if (useDefaultNew) {
				return creator ();
			}

			T obj = null;
			//if the list is empty, increase the list by adding new instance
			if (poolQueue.Count <= 0) {
				if (cntPrint < peakCount) {
					while (cntPrint < peakCount)
						cntPrint += 1024;
					Debug.LogWarning (string.Format("ObjectMemoryPool<{0}> increase {1} item(s). Pick:{2}. You should increase capacity if you see this message.", typeof(T),numInc, peakCount));
				}
				// If creator returns null, Acquire returns null, and the instances already made in
				// this batch stay queued without counting toward peakCount.
				for (int i = 0; i < numInc; i++) {
					obj = creator ();
					if (obj == null)
						return null;
					
					poolQueue.Enqueue (obj);
				}
                peakCount += numInc;
			}
			// take the instance from the top of the list
			obj = poolQueue.Dequeue ();
			// OnAcquire runs after the instance has left the queue.
			if (obj is IPoolable) {
				(obj as IPoolable).OnAcquire ();
			}

			return obj;
		}

		public void Release(T obj)
		{
			if (useDefaultNew) {
				return ;
			}

			if (obj == null) {
				Debug.LogWarning (string.Format ("ObjectMemoryPool<{0}>.Release(null)", typeof(T)));
			} else {
				poolQueue.Enqueue (obj);
			}
			
			if (obj is IPoolable) {
				(obj as IPoolable).OnRelease ();
			}
		}

		public void Clear()
		{
			poolQueue.Clear ();
		}

		void Initialize()
		{
			if (poolQueue == null) {
				poolQueue = new Queue<T> (poolSize);
			}

			// Fills the pool during construction, so creator must already work at that point.
			for (int i=0; i<poolSize; ++i) {
				T obj = creator ();
				poolQueue.Enqueue (obj);

			}

			peakCount = poolSize;
		}

		public override string ToString()
		{
			return string.Format ("ObjectMemoryPool<{0}> Available: {1}, Peak: {2}, InitPoolSizeValue({3}, {4})", typeof(T), poolQueue.Count, peakCount, poolSize, numInc);
		}
	}

}
