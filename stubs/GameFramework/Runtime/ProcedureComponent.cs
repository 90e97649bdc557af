// Replacement of the app framework's procedure component: holds the game's procedures, starts the entrance and
// runs the current one each frame.
using System;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Procedure;

namespace UnityGameFramework.Runtime
{
	public sealed class ProcedureComponent : GameFrameworkComponent
	{
		private readonly ProcedureManager procedureManager = new ProcedureManager();
		private Type entranceProcedureType;
		private bool started;

		public ProcedureBase CurrentProcedure => procedureManager.CurrentProcedure;

		public float CurrentProcedureTime => procedureManager.CurrentProcedureTime;

		public IFsm<IProcedureManager> ProcedureFsm => procedureManager.ProcedureFsm;

		/// <summary>Gives the component its procedures and the one to enter first; it is entered at Start (at once when
		/// the component has started already).</summary>
		public void Initialize(ProcedureBase[] procedures, Type entranceProcedureType)
		{
			if (entranceProcedureType == null)
				throw new GameFrameworkException("Entrance procedure is invalid.");
			procedureManager.Initialize(procedures);
			this.entranceProcedureType = entranceProcedureType;
			if (started)
				procedureManager.StartProcedure(entranceProcedureType);
		}

		public T GetProcedure<T>() where T : ProcedureBase => (T)procedureManager.GetProcedure<T>();

		public ProcedureBase GetProcedure(Type procedureType) => procedureManager.GetProcedure(procedureType);

		public bool HasProcedure<T>() where T : ProcedureBase => procedureManager.HasProcedure<T>();

		public bool HasProcedure(Type procedureType) => procedureManager.HasProcedure(procedureType);

		protected override void Awake()
		{
			base.Awake();
			GameFrameworkEntry.RegisterModule(procedureManager);
		}

		private void Start()
		{
			started = true;
			if (entranceProcedureType != null)
				procedureManager.StartProcedure(entranceProcedureType);
		}

		private void Update() => procedureManager.Update(UnityEngine.Time.deltaTime, UnityEngine.Time.unscaledDeltaTime);

		private void OnDestroy() => procedureManager.Shutdown();
	}
}
