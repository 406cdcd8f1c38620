/*
 * Builds small buff tables and checks what they report: a BuffTable's stat total before and after
 * its buff is deleted, the stat kinds a BuffTables gathers from every table attached to it, and
 * the older StatTable on its own, chained with a second table, and after a delete.
 */
using GameLogic.BuffEx;
using Xunit;
using OldBuff = GameLogic.Buff;

namespace GameClient.Tests
{
	public class BuffTests
	{
		/// <summary>
		/// Makes a table holding a single buff with the given uid that acts on one stat kind; the
		/// zeros and the false argument pass through unchanged.
		/// </summary>
		static BuffTable TableWith(int uid, int kind, double percentage, double value)
		{
			BuffTable table = new BuffTable();
			table.AddBuffByProperty(new BuffProperty(uid, 0, 0, new BuffRef.STATKINDS(new[] { kind })), percentage, value, false);
			return table;
		}

		[Fact]
		public void BuffRaisesStatUntilDeleted()
		{
			// Percentages are in 0.01% units: 1000 is +10%, then the flat 5 is added.
			BuffTable table = TableWith(11, 5, 1000, 5);
			// 100 * (1 + 1000 / 10000) = 110, plus the flat 5 gives 115, compared to 9 decimal
			// places.
			Assert.Equal(115.0, table.GetTotal(5, 100.0), 9);
			Assert.True(table.DeleteBuff(11));
			Assert.Equal(100.0, table.GetTotal(5, 100.0));
		}

		[Fact]
		public void BuffTablesReportKindsOfAllTables()
		{
			BuffTables tables = new BuffTables();
			tables.AttachBuffTable(TableWith(1, 5, 0, 1));
			tables.AttachBuffTable(TableWith(2, 7, 0, 1));
			BuffRef.STATKINDS kinds = new BuffRef.STATKINDS(4);
			tables.GetKinds(ref kinds);
			// The kinds of both attached tables come back in the order the tables were attached:
			// 5, then 7.
			Assert.Equal(new[] { 5, 7 }, kinds.ToArray());
		}

		[Fact]
		public void OldStatTablesChainAndDelete()
		{
			OldBuff.StatTable baseTable = new OldBuff.StatTable(), extra = new OldBuff.StatTable();
			baseTable.SetStat(new OldBuff.StatData { kind = 3, value = 100, percentage = 0.5f });
			extra.SetStat(new OldBuff.StatData { kind = 3, value = 50 });
			// The base table alone gives 100 * (1 + 0.5) = 150; the extra table is not used yet.
			Assert.Equal(150.0, baseTable.GetTotal(3));

			OldBuff.BuffDecorator chain = baseTable.GetDecorator(extra);
			// The chain adds the values first, 100 + 50 = 150, and then applies the base table's
			// 0.5, giving 225.
			Assert.Equal(225.0, chain.GetTotal(3));
			chain.ReleaseDecorator();

			baseTable.DeleteStat(3);
			Assert.Equal(0.0, baseTable.GetValue(3));
		}
	}
}
