// Stand-in for Unity's UnityWebRequest (UnityEngine.Networking) that part 021 uses, until the engine helper's version
// is on main: the request really goes out through System.Net.Http; the operation is done when the reply is in.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
