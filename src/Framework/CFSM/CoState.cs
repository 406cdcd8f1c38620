using System.Collections;

namespace Framework.CFSM
{
	/// <summary>
	/// A state run by CoFSM. OnStart creates coUpdater from CoUpdate, and the machine steps it once
	/// per UpdateCoState until it ends or a next state is set.
	/// </summary>
	public abstract class CoState
	{
		public CoFSM myFsm;
		public IEnumerator coUpdater { get; protected set; }
		public CoState nextState { get; private set; }

		public virtual string stateName { get { return GetType().Name; } }

		protected abstract IEnumerator CoUpdate();

		public virtual void OnStart()
		{
			coUpdater = CoUpdate();
		}

		public virtual void OnClear() { }

		public virtual void OnChangeMainstate() { }

		public virtual void ClearData()
		{
			coUpdater = null;
			nextState = null;
		}

		/// <summary>
		/// The machine puts the next state into this state's slot after this state's step. The next
		/// state joins the same machine.
		/// </summary>
		public void SetNextState(CoState state)
		{
			nextState = state;
			if (state != null)
				state.myFsm = myFsm;
		}
	}
}
