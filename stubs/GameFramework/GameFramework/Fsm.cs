// Replacement of the app framework's finite state machines: states of an owner, one current state at a time,
// with the time spent in it and named data shared by the states.
using System;
using System.Collections.Generic;

namespace GameFramework.Fsm
{
	public abstract class FsmBase : Il2CppSystem.Object
	{
		public FsmBase(IntPtr pointer) : base(pointer)
		{
		}

		public FsmBase()
		{
		}

		public string Name { get; protected set; }

		public abstract Type OwnerType { get; }

		public abstract int FsmStateCount { get; }

		public abstract bool IsRunning { get; }

		public abstract bool IsDestroyed { get; }

		public abstract float CurrentStateTime { get; }

		public abstract void Update(float elapseSeconds, float realElapseSeconds);

		public abstract void Shutdown();
	}

	/// <summary>A state machine of an owner of type T (a class, as the runtime's interfaces are).</summary>
	public abstract class IFsm<T> : FsmBase where T : class
	{
		public IFsm(IntPtr pointer) : base(pointer)
		{
		}

		public IFsm()
		{
		}

		public abstract T Owner { get; }

		public abstract FsmState<T> CurrentState { get; }

		public abstract void Start<TState>() where TState : FsmState<T>;

		public abstract void Start(Type stateType);

		public abstract bool HasState<TState>() where TState : FsmState<T>;

		public abstract TState GetState<TState>() where TState : FsmState<T>;

		public abstract FsmState<T> GetState(Type stateType);

		public abstract FsmState<T>[] GetAllStates();

		public abstract bool HasData(string name);

		public abstract TData GetData<TData>(string name);

		public abstract void SetData<TData>(string name, TData data);

		public abstract bool RemoveData(string name);
	}

	public sealed class Fsm<T> : IFsm<T> where T : class
	{
		private readonly T owner;
		private readonly Dictionary<Type, FsmState<T>> states = new Dictionary<Type, FsmState<T>>();
		private readonly Dictionary<string, object> datas = new Dictionary<string, object>(StringComparer.Ordinal);
		private FsmState<T> currentState;
		private float currentStateTime;
		private bool isDestroyed;

		private Fsm(string name, T owner)
		{
			Name = name ?? string.Empty;
			this.owner = owner;
		}

		public static Fsm<T> Create(string name, T owner, params FsmState<T>[] states)
		{
			if (owner == null)
				throw new GameFrameworkException("FSM owner is invalid.");
			if (states == null || states.Length < 1)
				throw new GameFrameworkException("FSM states is invalid.");
			var fsm = new Fsm<T>(name, owner);
			foreach (FsmState<T> state in states)
			{
				if (state == null)
					throw new GameFrameworkException("FSM states is invalid.");
				if (fsm.states.ContainsKey(state.GetType()))
					throw new GameFrameworkException("FSM '" + name + "' state '" + state.GetType().FullName + "' is already exist.");
				fsm.states.Add(state.GetType(), state);
			}
			foreach (FsmState<T> state in states)
				state.OnInit(fsm);
			return fsm;
		}

		public override Type OwnerType => typeof(T);

		public override T Owner => owner;

		public override int FsmStateCount => states.Count;

		public override bool IsRunning => currentState != null;

		public override bool IsDestroyed => isDestroyed;

		public override FsmState<T> CurrentState => currentState;

		/// <summary>Raised with each state as it becomes the current one, before its OnEnter: a host that watches the
		/// machine sees a state that is left in the frame it is entered.</summary>
		public event Action<FsmState<T>> StateEntered;

		public override float CurrentStateTime => currentStateTime;

		public override void Start<TState>() => Start(typeof(TState));

		public override void Start(Type stateType)
		{
			if (IsRunning)
				throw new GameFrameworkException("FSM is running, can not start again.");
			FsmState<T> state = GetState(stateType) ?? throw new GameFrameworkException("FSM '" + Name + "' can not start state '" + stateType?.FullName + "' which is not exist.");
			currentStateTime = 0f;
			currentState = state;
			StateEntered?.Invoke(state);
			currentState.OnEnter(this);
		}

		public override bool HasState<TState>() => states.ContainsKey(typeof(TState));

		public override TState GetState<TState>() => (TState)GetState(typeof(TState));

		public override FsmState<T> GetState(Type stateType)
		{
			if (stateType == null)
				throw new GameFrameworkException("State type is invalid.");
			return states.TryGetValue(stateType, out FsmState<T> state) ? state : null;
		}

		public override FsmState<T>[] GetAllStates()
		{
			var all = new FsmState<T>[states.Count];
			states.Values.CopyTo(all, 0);
			return all;
		}

		public override bool HasData(string name) => datas.ContainsKey(name ?? throw new GameFrameworkException("Data name is invalid."));

		public override TData GetData<TData>(string name) => datas.TryGetValue(name ?? throw new GameFrameworkException("Data name is invalid."), out object data) ? (TData)data : default;

		public override void SetData<TData>(string name, TData data) => datas[name ?? throw new GameFrameworkException("Data name is invalid.")] = data;

		public override bool RemoveData(string name) => datas.Remove(name ?? throw new GameFrameworkException("Data name is invalid."));

		public override void Update(float elapseSeconds, float realElapseSeconds)
		{
			if (currentState == null)
				return;
			currentStateTime += elapseSeconds;
			currentState.OnUpdate(this, elapseSeconds, realElapseSeconds);
		}

		public override void Shutdown()
		{
			if (currentState != null)
			{
				currentState.OnLeave(this, true);
				currentState = null;
				currentStateTime = 0f;
			}
			foreach (FsmState<T> state in states.Values)
				state.OnDestroy(this);
			states.Clear();
			datas.Clear();
			isDestroyed = true;
		}

		internal void ChangeState(Type stateType)
		{
			if (currentState == null)
				throw new GameFrameworkException("Current state is invalid.");
			FsmState<T> state = GetState(stateType) ?? throw new GameFrameworkException("FSM '" + Name + "' can not change state to '" + stateType.FullName + "' which is not exist.");
			currentState.OnLeave(this, false);
			currentStateTime = 0f;
			currentState = state;
			StateEntered?.Invoke(state);
			currentState.OnEnter(this);
		}
	}

	/// <summary>A state of a state machine; the machine calls its hooks.</summary>
	public abstract class FsmState<T> : Il2CppSystem.Object where T : class
	{
		public FsmState(IntPtr pointer) : base(pointer)
		{
		}

		public FsmState()
		{
		}

		protected internal virtual void OnInit(IFsm<T> fsm)
		{
		}

		protected internal virtual void OnEnter(IFsm<T> fsm)
		{
		}

		protected internal virtual void OnUpdate(IFsm<T> fsm, float elapseSeconds, float realElapseSeconds)
		{
		}

		protected internal virtual void OnLeave(IFsm<T> fsm, bool isShutdown)
		{
		}

		protected internal virtual void OnDestroy(IFsm<T> fsm)
		{
		}

		protected void ChangeState<TState>(IFsm<T> fsm) where TState : FsmState<T> => ChangeState(fsm, typeof(TState));

		protected void ChangeState(IFsm<T> fsm, Type stateType)
		{
			if (!(fsm is Fsm<T> machine))
				throw new GameFrameworkException("FSM is invalid.");
			if (stateType == null || !typeof(FsmState<T>).IsAssignableFrom(stateType))
				throw new GameFrameworkException("State type is invalid.");
			machine.ChangeState(stateType);
		}
	}
}
