/*
 * Defines a PacketHandlerBase subclass whose Handle override returns immediately without reading
 * the packet or sender. Within this file, String, Array and Enum resolve to the Il2CppSystem types
 * through the aliases.
 */
using Byte = System.Byte;
using Char = System.Char;
using DateTime = System.DateTime;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using IntPtr = System.IntPtr;
using SByte = System.SByte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;
using Enumerable = System.Linq.Enumerable;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using Type = System.Type;
using Array = Il2CppSystem.Array;
using String = Il2CppSystem.String;
using Enum = Il2CppSystem.Enum;
using Il2CppInterop.Runtime.InteropTypes;
using GameFramework.Network;
using GameFramework;

namespace Garverel.Combat
{
    public class SCGameOverHandler : global::Garverel.Network.PacketHandlerBase
    {
        /// <summary>
        /// Get-only override with no initializer or assignment in this class.
        /// </summary>
        public override int Id { get; }
        /// <summary>
        /// Any packet, including null, leaves this method with no effect.
        /// </summary>
        public override void Handle(global::Il2CppSystem.Object sender, Packet packet)
        {
            return;
        }
    }
}
