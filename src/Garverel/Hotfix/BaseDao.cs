
/*
 * Gives each DAO type a lazily built singleton: the first Instance read creates T, adds it to
 * ResetDataList so a later reset reaches it, then calls InitData. The base InitData subscribes
 * OnSocketHandler to notification 99999, so overrides should call it to keep that subscription.
 */
namespace Garverel.Hotfix
{
    public class BaseDao<T> where T : class, IBaseDao, new()
    {
        private static T m_instance;
        public HaveTempPropertySystemType index;
        public static T Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new T();
                    ResetDataList.singtonList.Add(m_instance);
                    m_instance.InitData();
                }
                return m_instance;
            }
        }

        public virtual void InitData()
        {
            GMNotification.AddNotification(99999, OnSocketHandler);
        }
        public virtual void RstData() { }

        /// <summary>
        /// 注册网络长链接协议Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ge"></param>
        protected virtual void OnSocketHandler(object sender, HotfixGameEventArgs ge)
        {
        }

    }
}
