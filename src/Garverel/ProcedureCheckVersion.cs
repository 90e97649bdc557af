using GameFramework.Fsm;
using GameFramework.Procedure;

namespace Garverel
{
    /// <summary>
    /// Checks the resource version; ProcedurePlatformSDK changes to it outside editor resource mode, where the
    /// version check comes before the preload. Resources answer from what ships with the game, so the check
    /// moves on to the preload at its first update.
    /// </summary>
    public class ProcedureCheckVersion : ProcedureBase
    {
        protected override void OnUpdate(IFsm<IProcedureManager> procedureOwner, float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(procedureOwner, elapseSeconds, realElapseSeconds);
            ChangeState<ProcedurePreload>(procedureOwner);
        }
    }
}
