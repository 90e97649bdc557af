using UnityEngine;
using GameFramework;
using GameFramework.Event;
namespace Garverel
{
    /// <summary>
    /// 类型基类
    /// </summary>
    public class ModeBase : Il2CppSystem.Object
    {
        /// <summary>
        /// 是否加载完毕
        /// </summary>
        public bool IsLoadCompleted = false;
        /// <summary>
        /// Defaults to 0 when not overridden, since the base getter has no body or setter.
        /// </summary>
        public virtual int Priority { get; }

        /// <summary>
        /// Protected, so a mode exists only through a subclass; every callback below is an empty
        /// default, letting subclasses override just what they need.
        /// </summary>
        protected ModeBase()
        {
        }

        protected ModeBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 类型开始初始化
        /// </summary>
        public virtual void Start()
        {

        }
        /// <summary>
        /// 收到客户端PB返回
        /// </summary>
        /// <param name="sender"></param>
        public virtual void OnClientSocketHandler(object sender, GameEventArgs ge)
        { }
        /// <summary>
        /// 收到服务器端PB返回
        /// </summary>
        /// <param name="sender"></param>
        public virtual void OnServerSocketHandler(object sender, GameEventArgs ge)
        { }

        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
        { }

        /// <summary>
        /// 类型关闭
        /// </summary>
        public virtual void Shutdown()
        { }

        /// <summary>
        /// 加载完成
        /// </summary>
        public virtual void OnLoadData()
        { }

        /// <summary>
        /// 登录时
        /// </summary>
        public virtual void OnLogin()
        {

        }
        /// <summary>
        /// 登录之后
        /// </summary>
        public virtual void OnPostLogin()
        {

        }

        /// <summary>
        /// 登出
        /// </summary>
        public virtual void OnLogout()
        {

        }
    }
}
