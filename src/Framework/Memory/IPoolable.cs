namespace Framework.Memory
{
	/// <summary>
	/// Told by ObjectPool when an instance is handed out (OnAcquire) and when it comes back
	/// (OnRelease).
	/// </summary>
	public interface IPoolable
	{
		void OnAcquire();
		void OnRelease();
	}
}
