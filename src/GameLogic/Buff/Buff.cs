/*
 * Per-kind stat modifiers, each a flat value plus a fractional percentage. StatTable keeps them in
 * a dictionary with a one-kind read cache, and StatTables sums attached tables. BuffDecorator
 * chains a base source with an optional extra one, adding values and percentages before applying
 * them, and it comes from and returns to a shared pool. StatTableContainer routes signed, scaled
 * integers into separate buff and debuff tables.
 */
using System;
using System.Collections.Generic;
using Framework.Memory;

namespace GameLogic.Buff
{
	public static class Buff
	{
		/// <summary>
		/// Shared pool that every GetDecorator draws from and BuffDecorator.ReleaseDecorator
		/// returns to.
		/// </summary>
		internal static ObjectPool<BuffDecorator> BuffDecoPool = new ObjectPool<BuffDecorator>(8);
		public static int PoolCount
		{
			get{ return BuffDecoPool.Count; }
		}
	}

	// StatKind와 그것을 버프시킬 Percentage와 Value값을 저장할 구조체.
	public struct StatData
	{
		public int kind { get; set; }
		public float percentage { get; set; }
		public double value { get; set; }

		public void Clear()
		{
			kind = 0;
			percentage = 0;
			value = 0;
		}
	}

	/// <summary>
	/// Sums two sources: _baseTable is read by every query, and _decorator may be null, in which
	/// case it adds nothing. A decorator can itself be a base, so a.GetDecorator(b).GetDecorator(c)
	/// forms a chain whose results add up a, b and c.
	/// </summary>
	public class BuffDecorator : IPoolable, IStatBuff
	{
		IStatBuff _decorator;
		IStatBuff _baseTable;

		public BuffDecorator(){}

		public void Set( IStatBuff baseTable, IStatBuff decoTable )
		{
			_baseTable = baseTable;
			_decorator = decoTable;
		}

		//
		// Poolalbe.
		//
		public void OnAcquire()
		{			
		}

		public void OnRelease()
		{
			_baseTable = null;
			_decorator = null;
		}

		//
		// IStatBuff.
		//
		public double GetValue( int kind )
		{
			double value = _baseTable.GetValue( kind );

			if( _decorator != null )
				value += _decorator.GetValue( kind );

			return value;
		}

		public float GetPercentage( int kind )
		{
			float percentage = _baseTable.GetPercentage( kind );

			if( _decorator != null )
				percentage += _decorator.GetPercentage( kind );

			return percentage;
		}

		public double GetTotal( int kind )
		{
			double value = GetValue( kind );

			// Applies the summed percentage as a fraction: value 100 with 0.2 gives 120.
			return value + value * GetPercentage( kind );
		}

		public double GetDeclineTotal( int kind )
		{
			double value = GetValue( kind );
			
			// Divides instead of multiplying: value 100 with 0.25 gives 80.
			return value / (1.0f + GetPercentage( kind ));
		}

		// IStatBuff.
		public void Clear()
		{
			// This empties the wrapped tables' own data, not just this wrapper.
			if( _decorator != null )
				_decorator.Clear();

			_baseTable.Clear();
		}

		public BuffDecorator GetDecorator( IStatBuff deco )
		{
			BuffDecorator buffDeco = Buff.BuffDecoPool.Acquire();
			buffDeco.Set( this, deco );
			 
			return buffDeco;
		}

		public void ReleaseDecorator()
		{
			// Release Decorator hierarchy..
			if( _decorator != null )
				_decorator.ReleaseDecorator();

			// Recursion stops at StatTable, whose ReleaseDecorator does nothing, and StatTables
			// only forwards to its tables, so only decorators return to the pool.
			_baseTable.ReleaseDecorator();
			
			// This line must be done at last line. 
			Buff.BuffDecoPool.Release( this );									
		}

		public double GetTotal( int kind, int linkKind )
		{
			double value = GetValue( linkKind );			
			float percentage = GetPercentage( linkKind );
			
			value += GetValue( kind );
			percentage += GetPercentage( kind );
			
			// Pools both kinds before scaling: kind 100 at 0.1 with link 20 at 0.1 gives 120 * 1.2
			// = 144.
			return value + (value * percentage);
		}
	}

	public class StatTable : IStatBuff
	{
		/// <summary>
		/// The last kind looked up and its entry; they start at kind 0 with a zeroed entry, and
		/// SetStat, DeleteStat and Clear keep them in step with the dictionary.
		/// </summary>
		int _kindCache;
		StatData _statCache;

		Dictionary<int, StatData> _dicBuffs = new Dictionary<int, StatData>();

		public StatTable(){}

		public void SetStat( StatData buffStat )
		{
			_dicBuffs[ buffStat.kind ] = buffStat;

			if( _kindCache == buffStat.kind ) _statCache = buffStat;
		}

		public void DeleteStat( int kind )
		{
			_dicBuffs.Remove( kind );
			if( _kindCache == kind ) _statCache.Clear();
		}

		/// <summary>
		/// Every call moves the cache to kind, and a missing kind leaves a zeroed entry, so readers
		/// get zeros rather than an error. The readers below pass the cache field itself as bs.
		/// </summary>
		public void GetStat( int kind, out StatData bs )
		{
			bs = new StatData();

			_statCache.Clear();
			_dicBuffs.TryGetValue( kind, out _statCache );
			_kindCache = kind;

			bs = _statCache;
		}
		// IStatBuff.
		public double GetValue( int kind )
		{
			if( _kindCache != kind )
				GetStat( kind, out _statCache );

			return _statCache.value;
		}

		public float GetPercentage( int kind )
		{
			if( _kindCache != kind )
				GetStat( kind, out _statCache );

			return _statCache.percentage;
		}

		public double GetTotal( int kind )
		{
			if( _kindCache != kind )
				GetStat( kind, out _statCache );

			return (_statCache.value + (_statCache.value * _statCache.percentage));
		}

		public double GetDeclineTotal( int kind )
		{
			if( _kindCache != kind )
				GetStat( kind, out _statCache );
			
			return (_statCache.value / (1.0f + _statCache.percentage));
		}

		public void Clear()
		{
			_kindCache = 0;

			_statCache.Clear();
			_dicBuffs.Clear();
		}		

		public BuffDecorator GetDecorator( IStatBuff deco )
		{
			BuffDecorator buffDeco = Buff.BuffDecoPool.Acquire();
			buffDeco.Set( this, deco );
			
			return buffDeco;
		}

		public void ReleaseDecorator(){;}

		public bool IsStat( int kind )
		{
			return _dicBuffs.ContainsKey( kind );
		}
	}

	/// <summary>
	/// Each lookup through GetStat also moves that table's read cache to the queried kind.
	/// </summary>
	public class StatTables : IStatBuff
	{
		List<StatTable> _tables = new List<StatTable>();

		public StatTables(){}

		public int Count{ get{ return _tables.Count; } }

		// IStatBuff.
		public double GetValue( int kind )
		{
			double value = 0;

			StatData st;

			for( int i = 0; i < _tables.Count; ++i )
			{				
				_tables[ i ].GetStat( kind, out st );
				value += st.value;
			}					

			return value;
		}

		public float GetPercentage( int kind )
		{
			float percentage = 0;

			StatData st;
			
			for( int i = 0; i < _tables.Count; ++i )
			{				
				_tables[ i ].GetStat( kind, out st );
				percentage += st.percentage;
			}

			return percentage;
		}

		public double GetTotal( int kind )
		{
			double value = 0;
			float percentage = 0;
			
			StatData st;
			
			for( int i = 0; i < _tables.Count; ++i )
			{				
				_tables[ i ].GetStat( kind, out st );
				value += st.value;
				percentage += st.percentage;				
			}

			return value + (value * percentage);
		}

		public double GetDeclineTotal( int kind )
		{
			double value = 0;
			float percentage = 0;
			
			StatData st;
			
			for( int i = 0; i < _tables.Count; ++i )
			{				
				_tables[ i ].GetStat( kind, out st );
				value += st.value;
				percentage += st.percentage;				
			}
			
			return (value / (1.0f + percentage));
		}

		public void Clear()
		{			
			// Empties each attached table but keeps it attached.
			for( int i = 0; i < _tables.Count; ++i )			
				_tables[ i ].Clear();
		}

		public BuffDecorator GetDecorator( IStatBuff deco )
		{
			BuffDecorator buffDeco = Buff.BuffDecoPool.Acquire();
			buffDeco.Set( this, deco );
			
			return buffDeco;
		}

		public void ReleaseDecorator()
		{
			for( int i = 0; i < _tables.Count; ++i )
				_tables[ i ].ReleaseDecorator();
		}

		//
		// Merge StatTables!
		//
		public void AttachStatTable( StatTable st )
		{
			// A table that is already attached is skipped with a warning; a null table is never
			// added.
			if( _tables.Contains( st ) )
			{
				UnityEngine.Debug.LogWarning("AttachStatTable(). Ignore duplicated table!");
				return;
			}

			if( st != null )
				_tables.Add( st );
		}

		public void DetachStatTable( StatTable st )
		{
			if( st != null )
			{
				// Removes every occurrence; detaching a table that is not attached does nothing.
				_tables.RemoveAll( s => s == st );
			}
		}
	}

	public class StatTableContainer
	{
		protected StatTable _buffTable = new StatTable();
		protected StatTable _debuffTable = new StatTable();
	
		public StatTableContainer(){}
		
		public StatTable GetBuffTable()
		{
			return _buffTable;
		}
		
		public StatTable GetDebuffTable()
		{
			return _debuffTable;
		}

		/// <summary>
		/// percentage is in units of 1/10000, so 500 becomes 0.05; a negative percentage or a
		/// negative value sends the whole entry to the debuff table, as with (500, -10).
		/// </summary>
		protected void SetStatData( int kind, int percentage, int value )
		{
			bool isDebuff = 0 > percentage || 0 > value;
			
			StatTable table = isDebuff ? _debuffTable : _buffTable;
			
			StatData sd;
			
			table.GetStat( kind, out sd );

			// An entry whose stored kind is not positive, a missing one included, is replaced;
			// otherwise both parts accumulate, so calling (5, 500, 10) twice leaves 0.1 and 20.
			if( 0 >= sd.kind )
			{
				sd.kind = kind;						
				sd.percentage = (float)percentage * 0.0001f;
				sd.value = value;
			}
			else
			{
				sd.percentage += (float)percentage * 0.0001f;
				sd.value += value;
			}

			table.SetStat( sd );
		}

		protected void Clear()
		{
			_buffTable.Clear();
			_debuffTable.Clear();
		}
	}
}
