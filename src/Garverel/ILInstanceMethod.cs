using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;

namespace Garverel
{
    /// <summary>
    /// A method of a script instance, found once by name and parameter count in the script domain; a script
    /// class without it is not called.
    /// </summary>
    public class ILInstanceMethod
    {
        private readonly ILTypeInstance m_Instance;

        private readonly IMethod m_Method;

        public ILInstanceMethod(ILTypeInstance instance, string typeFullName, string methodName, int paramCount)
        {
            m_Instance = instance;
            m_Method = GameEntry.ILRuntime.AppDomain.LoadedTypes[typeFullName].GetMethod(methodName, paramCount);
        }

        public void Invoke(params object[] p)
        {
            if (m_Method != null)
            {
                GameEntry.ILRuntime.AppDomain.Invoke(m_Method, m_Instance, p);
            }
        }
    }
}
