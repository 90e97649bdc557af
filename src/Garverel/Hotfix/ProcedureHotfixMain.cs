/*
 * Main hotfix procedure that owns the mini-games and handles home and login notifications. OnInit
 * registers an arcade game under its mode. StartGame makes a registered game current, and OnUpdate
 * forwards frame time to it. CloseGame, OnLeave and a "HomeCloseGame" notification shut the
 * current game down. Entering adds the handlers, plays music 1001, fires an OpenLoad resource
 * event and opens two UI forms after 0.3 s. Leaving removes the handlers and hides all loaded
 * entities.
 */
using System.Collections.Generic;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.UI;

namespace Garverel.Hotfix
{
    public class ProcedureHotfixMain : ProcedureBase
    {
        /// <summary>
        /// The notification id registered in OnEnter and matched against args.Id in OnHomeHandle.
        /// </summary>
        private const int HomeOpenType = 7001;

        /// <summary>
        /// Filled once in OnInit and cleared in OnDestroy. Only Arcade is added, so StartGame or
        /// CloseGame with any other mode throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<GameMode, GameBase> m_Games = new Dictionary<GameMode, GameBase>();

        private GameBase m_CurrentGame = null;
        public GameBase CurrentGame
        {
            get { return m_CurrentGame; }
            set { m_CurrentGame = value; }
        }

        protected override void OnInit(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnInit(procedureOwner);
            m_Games.Add(GameMode.Arcade, new ArcadeGame());
        }

        protected override void OnDestroy(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnDestroy(procedureOwner);
            m_Games.Clear();
        }

        protected override void OnEnter(IFsm<IProcedureManager> procedureOwner)
        {
            base.OnEnter(procedureOwner);

            GMNotification.AddNotification(HomeOpenType, OnHomeHandle);
            GMNotification.SubscribeNotification(LoginEventArgs.EventId, OnLoginHandle);
            SoundExtension.PlayMusic(GameEntryBase.Sound, 1001, null);
            GameEntryBase.Event.Fire(this,UpdateResourceEventArgs.Create(UpdateResourceEventType.OpenLoad, null));
            
            // Form 10001 is the same form the login handler opens again. Both forms open 0.3
            // seconds after entering.
            Timer.Register(0.3f, () =>
            {
                UIExtension.OpenUIForm(GameEntryBase.UI, 10001, null);
                UIExtension.OpenUIForm(GameEntryBase.UI, 40006, null);
            });
        }
        
        /// <summary>
        /// Resolves the table path with the web load type, unlike the local type used during
        /// preload. This procedure is passed as user data.
        /// </summary>
        private void LoadDataTable(string dataTableName)
        {
            string dataTablePath = AssetUtility.GetDataTableAsset(dataTableName, WGLoadType.web);
            DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, dataTableName, dataTablePath, this);
        }
        

        public void StartGame(GameMode mode)
        {
            // Any game that was already current is replaced without its Shutdown being called.
            CurrentGame = m_Games[mode];
            CurrentGame.Initialize();
        }

        public void CloseGame(GameMode mode)
        {
            // Does nothing unless a game is current. Otherwise it shuts down the game registered
            // for mode, which may differ from the one StartGame set, and then clears the current
            // game.
            if (CurrentGame == null)
            {
                return;
            }
            CurrentGame = m_Games[mode];
            CurrentGame.Shutdown();
            CurrentGame = null;
        }
        
        protected override void OnLeave(IFsm<IProcedureManager> procedureOwner, bool isShutdown)
        {
            base.OnLeave(procedureOwner, isShutdown);
            // Each removal matches a registration made in OnEnter, so the handlers are attached
            // only between entering and leaving.
            GMNotification.RemoveNotification(HomeOpenType, OnHomeHandle);
            GMNotification.UnsubscribeNotification(LoginEventArgs.EventId, OnLoginHandle);
            // A running game is shut down here as well, so leaving the procedure never keeps a
            // current game.
            if (CurrentGame != null)
            {
                CurrentGame.Shutdown();
                CurrentGame = null;
            }
   
            GameEntryBase.Entity.HideAllLoadedEntities();
        }

        protected override void OnUpdate(IFsm<IProcedureManager> procedureOwner, float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(procedureOwner, elapseSeconds, realElapseSeconds);
            
            // 游戏逻辑
            if(CurrentGame != null)
            {
                CurrentGame.Update(elapseSeconds, realElapseSeconds);
            }

        }

        private void OnLoginHandle(object sender, HotfixGameEventArgs e)
        {
            LoginEventArgs ne = (LoginEventArgs) e;
            // LoginIn and ShowHome both open form 10001 with this procedure as user data. Other
            // event types are ignored.
            if (ne.EventType == LoginEventType.LoginIn)
            {
                UIExtension.OpenUIForm(GameEntryBase.UI, 10001, this);
            }
            else if (ne.EventType == LoginEventType.ShowHome)
            {
                UIExtension.OpenUIForm(GameEntryBase.UI, 10001, this);
            }
        }
        
        private void OnHomeHandle(object sender, HotfixGameEventArgs ge)
        {
            if (ge != null)
            {
                GMEventArgs args =
                    (object) ge as GMEventArgs;
                // Only id HomeOpenType with event type "HomeCloseGame" acts, closing the arcade
                // game. Every other notification is ignored.
                switch (args.Id)
                {
                    case HomeOpenType:
                        if (args.EventType == "HomeCloseGame")
                        {
                            CloseGame(GameMode.Arcade);
                        }
                        
                        break;
                }
            }
        }
    }
}
