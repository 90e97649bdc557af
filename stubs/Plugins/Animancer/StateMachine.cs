// Replacement of Animancer's finite state machine: a state can refuse to be entered or left, and the machine keeps
// the current one, calling OnExitState on the old state and OnEnterState on the new.
namespace Animancer.FSM
{
	public interface IState
	{
		bool CanEnterState { get; }

		bool CanExitState { get; }

		void OnEnterState();

		void OnExitState();
	}

	public abstract class State : IState
	{
		public virtual bool CanEnterState => true;

		public virtual bool CanExitState => true;

		public virtual void OnEnterState()
		{
		}

		public virtual void OnExitState()
		{
		}
	}

	public class StateMachine<TState> where TState : class, IState
	{
		public TState CurrentState { get; private set; }

		/// <summary>Enters the state unless it is already current or the current state or the new one refuses.</summary>
		public bool TrySetState(TState state)
		{
			if (CurrentState == state)
				return true;
			if (CurrentState != null && !CurrentState.CanExitState)
				return false;
			if (state != null && !state.CanEnterState)
				return false;
			CurrentState?.OnExitState();
			CurrentState = state;
			state?.OnEnterState();
			return true;
		}
	}
}
