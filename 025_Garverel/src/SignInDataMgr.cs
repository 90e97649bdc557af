using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The daily sign-in state: whether today's sign-in is done.
    /// </summary>
    public class SignInDataMgr : GameFrameworkComponent
    {
        private bool m_DailySignIn;

        public void RestDailySignInState()
        {
            m_DailySignIn = false;
        }

        public bool GetDailySignInState()
        {
            return m_DailySignIn;
        }
    }
}
