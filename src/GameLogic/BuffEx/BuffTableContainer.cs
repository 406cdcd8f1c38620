using UnityEngine;

namespace GameLogic.BuffEx
{
/// <summary>
/// 버프 인터페이스
/// - IBuff 로 넣는게 좀더 그럴듯 하지만, 기존 코드들의 변경을 최소화 하기 위해서
/// </summary>
public class BuffTableContainer
{
	private BuffTable m_buffTable = new BuffTable();

	public BuffTableContainer()
	{
		// The tag starts as all zeros, so no owner type is set.
		m_buffTable.SetTag(0, 0, 0);
	}

	public BuffTableContainer(int ownerType)
	{
		m_buffTable.SetTag(0, 0, ownerType);
	}

	public BuffTable buffTable
	{
		get { return m_buffTable; }
	}

	/// <summary>
	/// 버프 데이터 테이블의 tag를 설정한다.
	/// </summary>
	/// <param name="userID"></param>
	/// <param name="guildID"></param>
	public void SetTag(long userID, long guildID = 0)
	{
		m_buffTable.SetTag(userID, guildID);
	}

	protected void SetBuffData(BuffProperty pty, int percentage, int value)
	{
		if (pty == null) {
			return ;
		}

		// The old entry is deleted first so that each property keeps a single entry and the old
		// value is replaced, not added to.
		m_buffTable.DeleteBuff(pty);
		m_buffTable.AddBuffByProperty(pty, percentage, value, false);
	}

	protected void SetBuffDataByQuantity(BuffProperty pty, double quantity, bool isPercentage)
	{
		if (pty == null) {
			return;
		}

		m_buffTable.DeleteBuff(pty);
		// Only one of the two amounts is set; the other is passed as zero. For example, 5 as a
		// percentage gives (5, 0).
		m_buffTable.AddBuffByProperty(pty, (isPercentage) ? quantity : 0.0, (!isPercentage) ? quantity : 0.0, false);
	}

	protected void RemoveBuffData(BuffProperty pty)
	{
		// Only this property's entry is removed; other buffs stay in the table.
		m_buffTable.DeleteBuff(pty);
	}

	public virtual void Clear()
	{
		m_buffTable.Clear();
	}
}
}
