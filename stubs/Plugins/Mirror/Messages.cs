// Replacement of Mirror's built-in messages as the game's weaver code takes them: the plain ones as structs of
// the native layout, those holding references as runtime objects.
using System;
using System.Runtime.InteropServices;

namespace Mirror
{
	public interface NetworkMessage
	{
	}

	public enum SceneOperation : byte
	{
		Normal,
		LoadAdditive,
		UnloadAdditive
	}

	public struct ReadyMessage
	{
	}

	public struct NotReadyMessage
	{
	}

	public struct AddPlayerMessage
	{
	}

	public struct SceneReadyMessage
	{
	}

	public struct NotSceneReadyMessage
	{
	}

	public struct ObjectSpawnStartedMessage
	{
	}

	public struct ObjectSpawnFinishedMessage
	{
	}

	public struct TimeSnapshotMessage
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ObjectDestroyMessage
	{
		public uint netId;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ObjectHideMessage
	{
		public uint netId;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct ChangeOwnerMessage
	{
		public uint netId;
		public bool isOwner;
		public bool isLocalPlayer;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NetworkPingMessage
	{
		public double localTime;
		public double predictedTimeAdjusted;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NetworkPongMessage
	{
		public double localTime;
		public double predictionErrorUnadjusted;
		public double predictionErrorAdjusted;
	}

	public class SpawnMessage : Il2CppSystem.ValueType
	{
		public uint netId;
		public bool isLocalPlayer;
		public bool isOwner;
		public ulong sceneId;
		public uint assetId;

		public SpawnMessage(IntPtr pointer) : base(pointer)
		{
		}

		public SpawnMessage()
		{
		}
	}

	public class SceneMessage : Il2CppSystem.ValueType
	{
		public string sceneName;
		public SceneOperation sceneOperation;
		public bool customHandling;

		public SceneMessage(IntPtr pointer) : base(pointer)
		{
		}

		public SceneMessage()
		{
		}
	}

	public class CommandMessage : Il2CppSystem.ValueType
	{
		public uint netId;
		public byte componentIndex;
		public ushort functionHash;

		public CommandMessage(IntPtr pointer) : base(pointer)
		{
		}

		public CommandMessage()
		{
		}
	}

	public class RpcMessage : Il2CppSystem.ValueType
	{
		public uint netId;
		public byte componentIndex;
		public ushort functionHash;

		public RpcMessage(IntPtr pointer) : base(pointer)
		{
		}

		public RpcMessage()
		{
		}
	}

	public class EntityStateMessage : Il2CppSystem.ValueType
	{
		public uint netId;

		public EntityStateMessage(IntPtr pointer) : base(pointer)
		{
		}

		public EntityStateMessage()
		{
		}
	}
}
