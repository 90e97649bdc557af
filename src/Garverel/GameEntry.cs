using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The framework's components and the platform component, found on the entry object: the object that
    /// carries the game's entry component and the components beside it.
    /// </summary>
    public class GameEntryBase : MonoBehaviour
    {
        /// <summary>
        /// The entry component of the running game (for coroutines); set when it wakes.
        /// </summary>
        public static GameEntry Instance { get; protected set; }

        public static BaseComponent Base => Get<BaseComponent>();

        public static DataNodeComponent DataNode => Get<DataNodeComponent>();

        public static DataTableComponent DataTable => Get<DataTableComponent>();

        public static EntityComponent Entity => Get<EntityComponent>();

        public static EventComponent Event => Get<EventComponent>();

        /// <summary>
        /// The event component under the name of its pool.
        /// </summary>
        public static EventComponent EventPool => Event;

        public static LocalizationComponent Localization => Get<LocalizationComponent>();

        public static ObjectPoolComponent ObjectPool => Get<ObjectPoolComponent>();

        public static ResourceComponent Resource => Get<ResourceComponent>();

        public static SettingComponent Setting => Get<SettingComponent>();

        public static SoundComponent Sound => Get<SoundComponent>();

        public static UIComponent UI => Get<UIComponent>();

        public static WebRequestComponent WebRequest => Get<WebRequestComponent>();

        public static PlatformComponent Platform => Get<PlatformComponent>();

        public static GMConfigComponent GmConfig => Get<GMConfigComponent>();

        /// <summary>
        /// The camera that draws the forms, on the entry object.
        /// </summary>
        public static Camera UICamera => Get<Camera>();

        /// <summary>
        /// The component on the entry object until that object is gone: the components destroyed after the entry
        /// still reach the others from their OnDestroy.
        /// </summary>
        protected static T Get<T>() where T : Component
        {
            return Instance?.gameObject ? Instance.GetComponent<T>() : null;
        }
    }

    /// <summary>
    /// The game's entry: a component of the entry object, whose static members hand out the components on that
    /// object.
    /// </summary>
    public class GameEntry : GameEntryBase
    {
        public static TGCenterComponent TGCenterComponent => Get<TGCenterComponent>();

        public static ScreenSplashComponent ScreenSplash => Get<ScreenSplashComponent>();

        public static ILRuntimeComponent ILRuntime => Get<ILRuntimeComponent>();

        public static GMDataTableComponent GMDataTable => Get<GMDataTableComponent>();

        public static DoubleHitNumComponent DoubleHitNum => Get<DoubleHitNumComponent>();

        public static BloodNumComponent BloodNum => Get<BloodNumComponent>();

        public static ModeComponent Mode => Get<ModeComponent>();

        public static UtilityComponent Utility => Get<UtilityComponent>();

        /// <summary>
        /// A manager that a framework component created (the procedure manager, ...).
        /// </summary>
        public static T GetModule<T>() where T : class
        {
            return UnityGameFramework.Runtime.GameEntry.GetModule<T>();
        }

        private void Awake()
        {
            Instance = this;
        }
    }
}

namespace Garverel.Libraries
{
    /// <summary>
    /// The entry under the name of the game's library namespace; its members are the entry's.
    /// </summary>
    public class GameEntry : Garverel.GameEntry
    {
    }
}
