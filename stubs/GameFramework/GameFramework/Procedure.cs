// Replacement of the app framework's procedures: the game's stages as states of one state machine owned by the
// procedure manager.
using System;
using GameFramework.Fsm;

namespace GameFramework.Procedure
{
	public interface IProcedureManager
	{
		ProcedureBase CurrentProcedure { get; }

		float CurrentProcedureTime { get; }

		void Initialize(params ProcedureBase[] procedures);

		void StartProcedure<T>() where T : ProcedureBase;

		void StartProcedure(Type procedureType);

		bool HasProcedure<T>() where T : ProcedureBase;

		bool HasProcedure(Type procedureType);

		ProcedureBase GetProcedure<T>() where T : ProcedureBase;

		ProcedureBase GetProcedure(Type procedureType);
	}

	public abstract class ProcedureBase : FsmState<IProcedureManager>
	{
		public ProcedureBase(IntPtr pointer) : base(pointer)
		{
		}

		public ProcedureBase()
		{
		}
	}

	public sealed class ProcedureManager : IProcedureManager
	{
		private Fsm<IProcedureManager> procedureFsm;

		public IFsm<IProcedureManager> ProcedureFsm => procedureFsm;

		public ProcedureBase CurrentProcedure => (ProcedureBase)(Fsm().CurrentState);

		public float CurrentProcedureTime => Fsm().CurrentStateTime;

		public void Initialize(params ProcedureBase[] procedures)
		{
			if (procedureFsm != null)
				throw new GameFrameworkException("Procedures are already initialized.");
			procedureFsm = Fsm<IProcedureManager>.Create("Procedure", this, procedures);
		}

		public void StartProcedure<T>() where T : ProcedureBase => Fsm().Start<T>();

		public void StartProcedure(Type procedureType) => Fsm().Start(procedureType);

		public bool HasProcedure<T>() where T : ProcedureBase => Fsm().HasState<T>();

		public bool HasProcedure(Type procedureType) => Fsm().GetState(procedureType) != null;

		public ProcedureBase GetProcedure<T>() where T : ProcedureBase => Fsm().GetState<T>();

		public ProcedureBase GetProcedure(Type procedureType) => (ProcedureBase)Fsm().GetState(procedureType);

		public void Update(float elapseSeconds, float realElapseSeconds) => procedureFsm?.Update(elapseSeconds, realElapseSeconds);

		public void Shutdown()
		{
			procedureFsm?.Shutdown();
			procedureFsm = null;
		}

		private Fsm<IProcedureManager> Fsm() => procedureFsm ?? throw new GameFrameworkException("You must initialize procedure first.");
	}
}
