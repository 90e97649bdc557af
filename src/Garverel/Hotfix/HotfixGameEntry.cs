using System;
using System.Collections.Generic;
using GameFramework.Procedure;

namespace Garverel.Hotfix
{
    /// <summary>
    /// The script side's entry: its event bus, its data tables and its procedures. The host starts it after
    /// loading the script types and calls Update and Shutdown by name.
    /// </summary>
    public static class HotfixGameEntry
    {
        public static HotfixEventManager Event { get; } = new HotfixEventManager();

        public static HotfixDataTableManager DataTable { get; } = new HotfixDataTableManager();

        public static ProcedureManager Procedure { get; private set; }

        /// <summary>
        /// Creates the managers and enters ProcedureHotfixEntry with every procedure of the script side.
        /// </summary>
        public static void Start()
        {
            List<ProcedureBase> procedures = new List<ProcedureBase>();
            foreach (Type type in typeof(HotfixGameEntry).Assembly.GetTypes())
            {
                if (type.Namespace == typeof(HotfixGameEntry).Namespace && !type.IsAbstract && typeof(ProcedureBase).IsAssignableFrom(type))
                {
                    procedures.Add((ProcedureBase)Activator.CreateInstance(type));
                }
            }

            Procedure = new ProcedureManager();
            Procedure.Initialize(procedures.ToArray());
            Procedure.StartProcedure(Type.GetType("Garverel.Hotfix.ProcedureHotfixEntry"));
        }

        public static void Update(float elapseSeconds, float realElapseSeconds)
        {
            Event.Update(elapseSeconds, realElapseSeconds);
            Procedure.Update(elapseSeconds, realElapseSeconds);
        }

        public static void Shutdown()
        {
            Procedure.Shutdown();
            Event.Shutdown();
        }
    }
}
