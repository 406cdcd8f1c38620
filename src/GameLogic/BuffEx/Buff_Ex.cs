/*
 * Stat modifiers built around BuffUnit, which holds a kind, a percentage that BuffRef reads in
 * units of 1/10000 and a flat value, plus optional BuffProperty and BuffTag references. BuffRef
 * turns percentages into multipliers and applies them to a base stat. BuffUnitWrapper.Manager
 * keeps a growing set of reusable wrappers flagged active or free. IStatBuff is the base type,
 * whose virtuals default to zero, false or no action.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace GameLogic.BuffEx
{			
	public static class BuffRef
	{
		/// <summary>
		/// Each of these list types only adds the capacity and copy constructors to List.
		/// </summary>
		public class STATKINDS : List<int> { public STATKINDS(int capacity) : base(capacity){} public STATKINDS(IEnumerable<int> collection) : base(collection){} }
		public class BUFFS : List<BuffUnit> { public BUFFS(int capacity) : base(capacity){} public BUFFS(IEnumerable<BuffUnit> collection) : base(collection){} } 
		/// <summary>
		/// Takes the unit by ref, so no struct copy is made per call.
		/// </summary>
		public delegate bool BUFFPRED(ref BuffUnit buffUnit);

		//
		// 비율을 배수로 변환하기.
		//
		internal static double CalculatePercentageToRate(double percentage)
		{
			// Positive percentages scale up linearly and the others divide, so opposite values are
			// reciprocal: 2500 gives 1.25, -2500 gives 10000 / 12500 = 0.8, and 0 gives 1.
			return percentage >= Double.Epsilon ?
				(10000d + percentage) * 0.0001 : 10000d / (10000d - percentage);
		}

		internal static double CalculateBuffedStat( double baseStat, double percentage, double value )
		{
			if(Math.Abs(percentage) < Double.Epsilon)
				return baseStat + value;
						
			// The multiplier is applied before the flat value: base 200 with 2500 and 10 gives 200
			// * 1.25 + 10 = 260.
			return (baseStat * CalculatePercentageToRate( percentage )) + value;
		}

		public static double GetTotalDirectly(double baseStat, ref BuffUnit buff)
		{
			return CalculateBuffedStat( baseStat, buff.percentage, buff.value );
		}

	}

	public class BuffProperty
	{
		protected int m_uniqueID;
		protected int m_buffTarget;
		protected int m_state;
		
		protected BuffRef.STATKINDS m_kinds = new BuffRef.STATKINDS(8);
		
		public BuffProperty()
		{
			m_uniqueID = 0;
			m_buffTarget = 0;
			m_state = 0;
		}

		public BuffProperty(int uniqueid, int target, int state, BuffRef.STATKINDS kinds)
		{
			m_uniqueID = uniqueid;
			m_buffTarget = target;
			m_state = state;

			// Copies the ids out of kinds, so later changes to the caller's list do not reach this
			// property; a null list leaves it with no kinds.
			if( kinds != null )
				m_kinds.AddRange( kinds );
		}

		public int uniqueID{ 
			get { return m_uniqueID; }
		}
		
		public int buffTarget{
			get{ return m_buffTarget; }
		}
		
		public int state{
			get{ return m_state; }
		}

		public bool isMultipleKinds{
			get{ return m_kinds.Count > 1; }
		}
		
		public int kindCount {
			get{ return m_kinds.Count; }
		}

		public int GetKind( int index )
		{
			// An out-of-range index gives 0 rather than throwing.
			return (0 <= index && index < m_kinds.Count) ? m_kinds[ index ] : 0;
		}		
		
		public bool Contains( int kind )
		{
			return m_kinds.Contains( kind );
		}

		public bool isSame( BuffProperty s ){
			// The same instance or the same uniqueID counts as the same buff; null never matches.
			return s != null ? (this == s || m_uniqueID == s.m_uniqueID) : false;
		}
		
		/// <summary>
		/// Overwrites this instance from pSrc and returns this for chaining; a null source leaves
		/// it unchanged.
		/// </summary>
		public BuffProperty Copy( BuffProperty pSrc )
		{
			if( pSrc == null )
			{
				return this;
			}
			
			m_uniqueID = pSrc.m_uniqueID;
			m_buffTarget = pSrc.m_buffTarget;
			m_state = pSrc.m_state;

			m_kinds.Clear();
			m_kinds.AddRange( pSrc.m_kinds );
			
			return this;
		}
	}

	public class BuffTag
	{
		protected long m_userID;
		protected long m_guildID;
		protected int m_owner;
		
		public BuffTag()
		{
			m_userID = 0;
			m_guildID = 0;
			m_owner = 0;
		}
		
		public long userID{
			get{return m_userID;}
		}
		
		public long guildID{
			get{return m_guildID;}
		}
		
		public int owner{
			get{return m_owner;}
		}

		public void SetTag( long user, long guild, int owner )
		{
			m_userID = user;
			m_guildID = guild;
			m_owner = owner;
		}

		/// <summary>
		/// Leaves owner as it was.
		/// </summary>
		public void SetTag(long user, long guild )
		{
			m_userID = user;
			m_guildID = guild;
		}

		public bool isSame( BuffTag s ){
			return s != null ? (this == s || (m_userID == s.m_userID && m_guildID == s.m_guildID && m_owner == s.m_owner)) : false;
		}
	}

	public struct BuffUnit
	{
		public BuffProperty pProperty;
		public BuffTag pTag;

		public int kind;
		public double percentage;
		public double value;

		public BuffUnit(ref BuffUnit v) : this( v.pProperty, v.pTag, v.kind, v.percentage, v.value ) {}
		public BuffUnit(int kind, double percentage, double value) : this( null, null, kind, percentage, value ) {}		
		public BuffUnit(BuffProperty prty, BuffTag tag, int kind, double percentage, double value)
		{
			pProperty = prty;
			pTag = tag;

			this.kind = kind;
			this.percentage = percentage;
			this.value = value;
		}

		public void Clear()
		{
			pProperty = null;
			pTag = null;
			kind = 0;
			percentage = 0d;
			value = 0d;
		}		

		public void Copy( ref BuffUnit s )
		{
			pProperty = s.pProperty;
			pTag = s.pTag;
			kind = s.kind;
			percentage = s.percentage;
			value = s.value;
		}

		public int buffUID{
			get{ return pProperty != null ? pProperty.uniqueID : 0; }
		}

		public bool isValid{
			// A unit counts only with a positive kind and a nonzero percentage or value.
			get{ return (kind > 0) && !(zero); }
		}

		public bool isReferenced{
			// True when the unit points at a property with a positive uniqueID; a unit with no
			// property reads 0.
			get{ return buffUID > 0; }
		}

		public bool zero{
			get{ return ((Math.Abs(percentage) < double.Epsilon) && (Math.Abs(value) < double.Epsilon)); }
		}

		/// <summary>
		/// increased and decreased test each part on its own, so percentage 100 with value -5 makes
		/// both true.
		/// </summary>
		public bool increased{
			get{ return (percentage > double.Epsilon) || (value > double.Epsilon); }
		}

		public bool decreased{
			get{ return (percentage < -double.Epsilon) || (value < -double.Epsilon);}
		}

		/// <summary>
		/// Both operands are struct copies, so neither caller's unit changes; when the kinds
		/// differ, the left one comes back unchanged.
		/// </summary>
		public static BuffUnit operator +( BuffUnit l, BuffUnit r ){
			if( l.kind == r.kind )
			{
				l.percentage += r.percentage;
				l.value += r.value;
			}
			return l;
		}

		public static BuffUnit operator -( BuffUnit l, BuffUnit r ){
			if( l.kind == r.kind )
			{
				l.percentage -= r.percentage;
				l.value -= r.value;
			}
			return l;
		}
	}

	public class BuffUnitWrapper
	{
		/// <summary>
		/// The constructor is protected, so wrappers are made by the nested Manager, which also
		/// sets m_active.
		/// </summary>
		protected BuffUnitWrapper(){ m_active = false; }
		public BuffUnit v;

		bool m_active;
		public bool active {get{return m_active;}}
		
		public class Manager
		{
			/// <summary>
			/// Only grows: wrappers are flagged free rather than removed.
			/// </summary>
			List<BuffUnitWrapper> m_resources = new List<BuffUnitWrapper>( 16 );
			
			public Manager(){}			
			
			BuffUnitWrapper MakeAdditionalResources(int count)
			{
				int index = m_resources.Count;
				// Adds at least one wrapper and returns the first new one, found at the old end of
				// the list.
				count = Math.Max(1, count);
				
				for(int i = 0; i < count; ++i){
					m_resources.Add( new BuffUnitWrapper() );
				}
				
				return m_resources[ index ];
			}
			
			BuffUnitWrapper TakeOut()
			{
				// Linear scan for the first free wrapper; when all are taken, 16 more are added.
				BuffUnitWrapper v = m_resources.Find( r => false == r.m_active );
				
				if( null == v )
					v = MakeAdditionalResources( 16 );
				
				v.m_active = true;
				
				return v;
			}
			
			void Collect(BuffUnitWrapper isd)
			{
				// Clearing drops the property and tag references, so a free wrapper holds none.
				isd.v.Clear();
				isd.m_active = false;
			}
			
			public BuffUnitWrapper Create()
			{
				return TakeOut();
			}			
			
			public void ReleaseAll()
			{
				for(int i = 0; i < m_resources.Count; ++i){	
					m_resources[ i ].v.Clear();
					m_resources[ i ].m_active = false;
				}
			}				
	
			public void Release( BuffUnitWrapper isd )
			{
				if( null != isd )
					Collect( isd );
			}
	
			public void Release( IEnumerable<BuffUnitWrapper> isds )
			{
				var enumerator = isds.GetEnumerator();
					
				while(enumerator.MoveNext())
					Collect( enumerator.Current );
			}
			
			public BuffUnitWrapper Clone( BuffUnitWrapper source )
			{
				// TakeOut marks the wrapper active before Copy runs, which matters because Copy
				// leaves an inactive wrapper unchanged.
				return TakeOut().Copy( source );
			}
			
			public BuffUnitWrapper Clone( ref BuffUnit source )
			{
				return TakeOut().Copy( ref source );
			}
		}

		public BuffUnitWrapper Copy( ref BuffUnit source )
		{
			if( false == active )
				return this;
			
			v.Copy( ref source );
			
			return this;			
		}

		public BuffUnitWrapper Copy( BuffUnitWrapper isd )
		{
			if( null == isd || false == active )
				return this;
			
			v.Copy( ref isd.v );
			
			return this;
		}

		public void CopyTo( ref BuffUnit target )
		{
			// An inactive wrapper yields a cleared unit.
			if( false == active ){
				target.Clear();
				return;
			}

			target.pProperty = v.pProperty;
			target.pTag = v.pTag;
			target.kind = v.kind;
			target.percentage = v.percentage;
			target.value = v.value;
		}

		/// <summary>
		/// Unlike the BuffUnit operators, these change the left wrapper in place and return it, so
		/// l + r alters l.
		/// </summary>
		public static BuffUnitWrapper operator + (BuffUnitWrapper l, BuffUnitWrapper r)
		{
			if( l.v.kind == r.v.kind )
			{
				l.v.percentage += r.v.percentage;
				l.v.value += r.v.value;
			}
		
			return l;
		}

		public static BuffUnitWrapper operator - (BuffUnitWrapper l, BuffUnitWrapper r)
		{
			if( l.v.kind == r.v.kind )
			{
				l.v.percentage -= r.v.percentage;
				l.v.value -= r.v.value;
			}
			
			return l;
		}
	}

	public class BuffPredicator
	{
		BuffRef.BUFFPRED m_pred;

		public BuffPredicator(){
			m_pred = new BuffRef.BUFFPRED( IsRight );
		}

		public BuffPredicator( BuffRef.BUFFPRED pred ){
			SetOutsidePred( pred );
		}

		public BuffRef.BUFFPRED pred{ get{ return m_pred; } }
		
		public void SetOutsidePred( BuffRef.BUFFPRED p )
		{
			// A null delegate falls back to IsRight, which accepts every unit unless a subclass
			// overrides it.
			m_pred = p != null ? p : new BuffRef.BUFFPRED( IsRight );
		}

		protected virtual bool IsRight( ref BuffUnit buffUnit ){ return true; }
	}

	public abstract class IStatBuff
	{
		protected IStatBuff(){}
		
		public virtual void SetPredicator( BuffRef.BUFFPRED pred ){}
		public virtual bool Contains( int kind ){ return false; }		
		public virtual int GetCountInKind( int kind ){ return 0; }
		public virtual void GetKinds( ref BuffRef.STATKINDS results ){}

		public virtual double GetValue( int kind ){ return 0; }
		public virtual double GetValue( int kind, BuffRef.BUFFPRED pred ){ return 0; }
		public virtual double GetPercentage( int kind ){ return 0; }
		public virtual double GetPercentage( int kind, BuffRef.BUFFPRED pred ){ return 0; }
		public virtual double GetRate( int kind ){ return 0; }
		public virtual double GetRate( int kind, BuffRef.BUFFPRED pred ){ return 0; }

		/// <summary>
		/// The default reports no figure but still fills result with the kind and zeros.
		/// </summary>
		public virtual bool GetFigure( int kind, out BuffUnit result ){ result = new BuffUnit(kind, 0, 0); return false; }
		public virtual bool GetFigure( int kind, BuffRef.BUFFPRED pred, out BuffUnit result ){ result = new BuffUnit(kind, 0, 0); return false; }

		public virtual double GetTotal( int kind, double baseStat ){ return 0; }	

		public virtual bool GetTotal( IStatBuff left, IStatBuff right ){ return false; }
		public virtual bool GetTotal(){ return false; }
		
		// 해당 버프를 반영하여 baseStat 값을 변경함.
		public virtual void ApplyTotal( int kind, ref double baseStat ){}
		public virtual void ApplyTotal( IStatBuff target ){}
		
		public abstract void Clear();
		public virtual IStatBuff Copy( IStatBuff source ){ return this; }
		
		/// <summary>
		/// Lets a reference be tested as a bool that is true when it is not null.
		/// </summary>
		public static implicit operator bool( IStatBuff exist ){
			return null != exist;
		}
	}
}
