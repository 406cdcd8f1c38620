namespace Recycler {
	/// <summary>
	/// Kind groups of recycled objects; KindId keeps the group in the ten-thousands place of a kind.
	/// </summary>
	public enum RecycleType {
		Object,
	}

	/// <summary>
	/// Named object kinds; KindId offsets them by their name's prefix (FX_, T_ or F_).
	/// </summary>
	public enum KIND_OBJ {
	}
}
