namespace GameLogic.Buff
{
	/// <summary>
	/// A source of stat values and percentages by kind. Sources chain through decorators, which
	/// come from a shared pool and go back through ReleaseDecorator.
	/// </summary>
	public interface IStatBuff
	{
		double GetValue(int kind);
		float GetPercentage(int kind);
		double GetTotal(int kind);
		double GetDeclineTotal(int kind);
		void Clear();
		BuffDecorator GetDecorator(IStatBuff deco);
		void ReleaseDecorator();
	}
}
