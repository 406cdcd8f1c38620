/*
 * Holds one fleet's move on the field as a value type: origin and target cells, owner, command and
 * a timing block. Callers refresh the timing part and the state part separately from another
 * instance, tick timeRemains once per fixed step, and read GetTimeRemainRatio for progress.
 */
using UnityEngine;
using GameDefine = DEFINE.GameDefine;

namespace GameLogic.Field
{
	public struct FieldFleetBuilder
	{
		public long				fleetIId;
		public short 			xOrigin, yOrigin;
		public short 			xTarget, yTarget;
		public float			sizeTarget;
		public Field.Occupancy	occTarget;
		public long				UserId;
		public FieldType		fieldType;
		public string			guildName;
		public string			NickName;
		public FleetState		state;
		public GameDefine.eFIELD_COMMAND_TYPE fieldCommand;
		public GameDefine.eFIELD_MOVE_GOTO fieldMoveType;
		public long[]			value;
		public int				ShipCnt;

		public long 			StartTime;
		public long 			CompleteTime;
		public float 			timeToComplete;
		public float 			timeRemains;
		public float			acceleration;
		public float			accposition;

		/// <summary>
		/// Copies only the six timing fields; position, owner, command and state stay as they are.
		/// </summary>
		public void UpdateTimeData( ref FieldFleetBuilder ffb )
		{
			acceleration	= ffb.acceleration;
			accposition		= ffb.accposition;
			StartTime		= ffb.StartTime;
			CompleteTime	= ffb.CompleteTime;
			timeToComplete	= ffb.timeToComplete;
			timeRemains		= ffb.timeRemains;
		}

		public void UpdateStateData( ref FieldFleetBuilder ffb )
		{
			state			= ffb.state;
			fieldCommand	= ffb.fieldCommand;
			fieldMoveType	= ffb.fieldMoveType;
			// The array reference is shared with ffb, so later changes to its elements show up in
			// both.
			value			= ffb.value;
			ShipCnt			= ffb.ShipCnt;
		}
		
		public float GetTimeRemainRatio()
		{
			// Progress starts at accposition and maps the elapsed fraction onto the span left to
			// 1. With accposition 0.2, timeToComplete 10 and timeRemains 5, v = 0.2 + 0.5 * 0.8 =
			// 0.6. Clamp01 pins v to 1 once timeRemains goes below zero.
			float v	= accposition + Mathf.Clamp01(1f - timeRemains / timeToComplete) * (1.0f - accposition);
			return v;
		}

		public void FixedUpdateTime()
		{
			timeRemains -= Time.fixedDeltaTime;
		}
		
		public override string ToString()
		{
			return string.Format("ACC:{0}:{1} --- TIME:{2}:{3} --- RMN:{4}:{5} --- PR:{6}", 
			                     acceleration, accposition,
			                     StartTime, CompleteTime,
			                     timeRemains, timeToComplete,
			                     GetTimeRemainRatio());
		}
	};
};
