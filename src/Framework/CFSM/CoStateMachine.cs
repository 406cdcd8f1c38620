/*
 * Runs a set of coroutine-driven states, stepping each active state's coUpdater and any nested
 * IEnumerator it yields once per UpdateCoState call. New states wait in a pending list and are
 * started (OnStart) and made active only at the end of an update, after the active ones have been
 * stepped. The first active entry is treated as the main state. While an update runs,
 * list-changing calls are refused with a warning. A state's queued nextState replaces it in place
 * during the next update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using UnityEngine;

using Framework.CFSM;

namespace Framework.CFSM
{
	public class CoFSM
	{
		/// <summary>
		/// When false, UpdateCoState returns at once; Pause and Resume only toggle this flag.
		/// </summary>
		public bool enable;

		/// <summary>
		/// True only while UpdateCoState runs; the list-changing methods check it so the active
		/// list is not edited while it is being iterated.
		/// </summary>
		private bool		         _lockUpdate = false;

		/// <summary>
		/// Active states, stepped each update; index 0 is the main state.
		/// </summary>
		private List<CoState>        _stateList    = new List<CoState>();
		/// <summary>
		/// States added since the last update; they are started and moved to the active list at the
		/// end of UpdateCoState.
		/// </summary>
		private List<CoState>        _newStateList = new List<CoState>();
		/// <summary>
		/// Shared by every CoFSM; ToString resets and reuses it, so debug output is built in one
		/// preallocated buffer.
		/// </summary>
		private static StringBuilder _dbgstrb      = new StringBuilder(5 * 1024 * 1024);

		public CoFSM( bool enable )
		{
			this.enable = enable;
		}

		/// <summary>
		/// Counts pending states as well as active ones.
		/// </summary>
		public int  countStates            { get { return _stateList.Count + _newStateList.Count; } }
		public string mainStateName        { get { if (_stateList.Count == 0 || _stateList[0] == null) return "null"; return _stateList[0].stateName; } }

		public CoState curMainState        { get { if (_stateList.Count == 0 || _stateList[0] == null) return null; return _stateList[0]; } }

		/// <summary>
		/// Duplicates are judged by exact runtime type across both lists, so a second instance of
		/// the same class is refused with false. This method is not blocked during an update, so a
		/// state added from inside one is started at the end of that same call.
		/// </summary>
		public bool AddState(CoState state)
		{
			if (IsExist (state.GetType ())) {
				Debug.LogWarning (string.Format ("Ignored! - CoFSM.AddState() {0} is already in the CoFSM!", state.GetType ()));
				return false;
			}

			state.myFsm = this;
			_newStateList.Add (state);

			return true;
		}

		public void OnChangeMainState()
		{
			if (_stateList.Count == 0 || _stateList [0] == null)
				return;

            _stateList[0].OnChangeMainstate();
        }

		/// <summary>
		/// Clears every active state through RemoveMainState, then queues the new state, which
		/// starts at the next update. Returns false while locked or when index 0 is null.
		/// </summary>
		public bool ChangeMainState(CoState state)
		{
			bool retVal = false;

			if (_lockUpdate) {
				Debug.LogWarning ("Invalid method call - CoFSM.TransitState(). Don't use this method in the CoFSM.UpdateCoState() function!");
			} else if (_stateList.Count == 0) {
				AddState (state);
				retVal = true;
			} else if (_stateList [0] != null) {
				RemoveMainState ();
				AddState (state);
				retVal = true;
			}

			return retVal;
		}

		/// <summary>
		/// Detaches and clears every active state, not only index 0, calling OnClear on each;
		/// pending states are untouched.
		/// </summary>
		public bool RemoveMainState()
		{
			bool retVal = false;

			if (_lockUpdate) {
				Debug.LogWarning ("Invalid method call - CoFSM.RemoveState(). Don't use this method in the CoFSM.UpdateCoState() function!");
			} else if (_stateList.Count > 0 && _stateList [0] != null) {
				for (int iLoop = 0; iLoop < _stateList.Count; ++iLoop) {
                    _stateList[iLoop].myFsm = null;
                    _stateList[iLoop].OnClear();
                }

				_stateList.Clear ();
				retVal = true;
			}

			return retVal;
		}

		/// <summary>
		/// Does not swap at once: it sets nextState on the active or pending state of stateType,
		/// and UpdateCoState later puts the new state in that slot. Returns false if no state of
		/// that type exists.
		/// </summary>
		public bool ChangeState(Type stateType, CoState state)
		{
			bool retVal = false;

			if (_lockUpdate) {
				Debug.LogWarning ("Invalid method call - CoFSM.ChangeState(). Don't use this method in the CoFSM.UpdateCoState() function!");
			} else {
				CoState oldState = FindeState (stateType);
				if (oldState != null) {
					oldState.SetNextState (state);
					retVal = true;
				}
			}

			return retVal;
		}

		/// <summary>
		/// Removes at most one match from each list. Only the active match is detached and gets
		/// OnClear; a pending match is just dropped from the queue.
		/// </summary>
		public bool RemoveState(Type type)
		{
			bool retVal = false;

			if (_lockUpdate) {
				Debug.LogWarning ("Invalid method call - CoFSM.RemoveState(). Don't use this method in the CoFSM.UpdateCoState() function!");
			} else {
				for (int iLoop = 0; _stateList.Count > iLoop; ++iLoop) {
					if (_stateList [iLoop].GetType () == type) {
						_stateList [iLoop].myFsm = null;
						_stateList [iLoop].OnClear ();
						_stateList.RemoveAt (iLoop);
						retVal = true;
						break;
					}
				}
				for (int iLp = 0; _newStateList.Count > iLp; ++iLp) {
					if (_newStateList [iLp].GetType () == type) {
						_newStateList.RemoveAt (iLp);
						retVal = true;
						break;
					}
				}
			}

			return retVal;
		}

		/// <summary>
		/// Empties both lists; only active states receive OnClear.
		/// </summary>
		public bool CleanUpCoState()
		{
			if (_lockUpdate) {
				Debug.LogWarning("Invalid method call - CoFSM.CleanUpCoState(). Don't use this method in the CoFSM.UpdateCoState() function!");
				return false;
			}

			for( int iLoop = 0; _stateList.Count > iLoop; ++iLoop ) {
				_stateList[iLoop].myFsm = null;
				_stateList[iLoop].OnClear();
			}

			_stateList.Clear();
			_newStateList.Clear();
			return true;
		}

		public void Pause()
		{
			enable = false;
		}

		public void Resume()
		{
			enable = true;
		}

		/// <summary>
		/// For each active state, a yielded IEnumerator chain is stepped first, and the state's own
		/// coroutine advances only once that chain reports it has finished; otherwise the coroutine
		/// advances directly.
		/// </summary>
		public void UpdateCoState()
		{
			if (!enable)
				return;
			
			_lockUpdate = true;

			for (int iLoop = 0; iLoop < _stateList.Count; ++iLoop) {
				CoState state = _stateList [iLoop];
				bool terminated = false;
				// A state with no coroutine counts as finished at once.
				if (state.coUpdater == null) {
					terminated = true;
				} else {
					var loopCur = state.coUpdater.Current as IEnumerator;
					if (loopCur != null) {
						//if loop is not blocked, move the loop. Otherwise, exit the loop
						if (!_RecusiveUpdateCurrent (loopCur)) {
							// Example: yielding CFSM.WaitForSec(1) with deltaTime 0.5. The first
							// call starts the wait, the second leaves 0.5, and the third reaches
							// 0, so the wait ends and the outer coroutine moves on in that same
							// call.
							terminated = !state.coUpdater.MoveNext ();
						}
					} else {
						if( !state.coUpdater.MoveNext () )
							terminated = true;
					}
				}

				//if state is terminated, do clean-up
				if (terminated || state.nextState != null) {
					//if state has next state, activate the state
					if (state.nextState != null) {
						// The next state takes the old state's index, so order and main-state
						// position are kept. The old state is cleared and detached before the new
						// one's OnStart runs, and the replacement is first stepped on the
						// following update.
						_stateList [iLoop] = state.nextState;
						state.ClearData ();
                        state.myFsm = null;
                        state.OnClear();
                        _stateList[iLoop].OnStart ();
                    } else if (state.myFsm != null) {
						state.myFsm = null;
						state.ClearData ();
                        state.OnClear();
                        // Removing shifts later entries down, so iLoop is decremented to visit the
                        // entry that moved into this slot.
                        _stateList.RemoveAt (iLoop);
                        --iLoop;
                    }
				}
			}

			// Pending states start in the order they were added and are appended after the
			// existing active states.
			for (int iLoop = 0; iLoop < _newStateList.Count; ++iLoop) {
				CoState	state = _newStateList[iLoop];

				state.OnStart();
				_stateList.Add (state);
			}
			_newStateList.Clear();

			_lockUpdate = false;
		}

		/// <summary>
		/// Returns true while the nested chain still has work. A null Current means this is the
		/// innermost level, so it is stepped directly. Otherwise the deeper enumerator is stepped
		/// first, and this level advances only once that one is done.
		/// </summary>
		bool _RecusiveUpdateCurrent(IEnumerator current) {
			if(current.Current == null) {
				return current.MoveNext();
			} else if (_RecusiveUpdateCurrent(current.Current as IEnumerator)) {
				return true;				
			} 
			return current.MoveNext();
		}

		public bool IsExist(Type type)
		{
			CoState state = FindeState(type);
			return (state != null);
		}

		/// <summary>
		/// Searches active states before pending ones and returns the first exact type match, or
		/// null.
		/// </summary>
		public CoState FindeState(Type type)
		{
			for( int iLoop = 0; _stateList.Count > iLoop; ++iLoop ) {
				if (_stateList[iLoop].GetType() == type)
					return _stateList[iLoop];
			}
			for( int iLoop = 0; _newStateList.Count > iLoop; ++iLoop ) {
				if (_newStateList[iLoop].GetType() == type)
					return _newStateList[iLoop];
			}
			return null;
		}

		/// <summary>
		/// Active entries are listed as A[i], pending ones as R[i].
		/// </summary>
		public override string ToString()
		{
			_dbgstrb.Length = 0;

			_dbgstrb.Append ("<-- CFSM Information ----------");				_dbgstrb.AppendLine ();
			_dbgstrb.AppendFormat ("State List : Active = {0} Reserved = {1}", _stateList.Count, _newStateList.Count);
			_dbgstrb.AppendLine ();
			for (int iLoop = 0; iLoop < _stateList.Count; ++iLoop) {
				_dbgstrb.AppendFormat ("A[{0}] {1}", iLoop, _stateList[iLoop].GetType ().Name);
				_dbgstrb.AppendLine ();
			}
			for (int iLoop = 0; iLoop < _newStateList.Count; ++iLoop) {
				_dbgstrb.AppendFormat ("R[{0}] {1}", iLoop, _newStateList[iLoop].GetType ().Name);
				_dbgstrb.AppendLine ();
			}
			_dbgstrb.Append ("--- CFSM Information ---------->");				_dbgstrb.AppendLine ();

			return _dbgstrb.ToString ();
		}
	}

	public static class CFSM
	{
		/// <summary>
		/// Yields once per frame and subtracts that frame's deltaTime after each resume, ending
		/// once the remaining time is zero or less; a sec of zero or below ends without yielding.
		/// </summary>
		public static IEnumerator WaitForSec(float sec)
		{
			while (sec > 0f) {
				yield return null;
				sec -= Time.deltaTime;
			}
		}
	}
}
