/*
 * Orders all splash screens by their Sort value when the procedure is entered and shows the first
 * one; NextSplash steps an index through that order, stopping the current image, playing the next
 * and recording how long it lasts.
 */
using System.Linq;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Procedure;

namespace Garverel
{
    public class ProcedureSplash : ProcedureBase
    {
        /// <summary>
        /// Sorted ascending by Sort cast to int; being a deferred query, it is re-evaluated on each
        /// Count and ToArray call.
        /// </summary>
        public IOrderedEnumerable<ScreenSplash> screenSplashSort;
        public int splashIndex;
        public float waitTime;
        
        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);
            screenSplashSort = GameEntry.ScreenSplash.GetAllSplashs().OrderBy(e => (int)e.Sort);
            NextSplash();
        }

        void NextSplash()
        {
            // Past the last splash nothing happens: with three splashes, index 3 returns here.
            if (screenSplashSort.Count() <= splashIndex)
            {
                return;
            }
            ScreenSplash _ss = screenSplashSort.ToArray()[splashIndex];
            GameEntry.ScreenSplash.StopSplashImage();
            GameEntry.ScreenSplash.PlaySplashImageByIndex(splashIndex);
            // Advancing after playing makes the next call show the following splash.
            splashIndex++;
            waitTime = _ss.SplashTime;
        }
    }
}
