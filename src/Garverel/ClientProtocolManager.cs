/*
 * Connects the client to the server. On Awake it sets itself as the static Instance and subscribes
 * one handler to two server event ids. The send methods wrap a command name and a JSON payload in
 * a network message for the client connection.
 */
using System;
using UnityGameFramework.Runtime;
using Garverel;
using ProtocolData = Il2CppSystem.Object;
using UnityEngine;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using GameFramework.Event;
using UnityEngine.Profiling;


namespace Garverel
{
    public class ClientProtocolManager : UnityEngine.MonoBehaviour
    {
        public static ClientProtocolManager Instance { get; private set; }

        void Awake()
        {
            // Instance keeps whichever component ran Awake last, so a later one replaces an
            // earlier one.
            Instance = this;
            Regsiter();
        }
        public void Regsiter()
        {
            EventComponent ec = Utility.EventManager.EventComponentEntity;
            // Server messages and server commands share one handler, and Unregister removes the
            // same two pairs.
            ec.AddEventHandler(GameEventId.ReceiveServerMessage, OnReceiveServerMessage);
            ec.AddEventHandler(GameEventId.ServerCommand, OnReceiveServerMessage);
        }
        public void Unregister()
        {
            EventComponent ec = Utility.EventManager.EventComponentEntity;
            ec.RemoveEventHandler(GameEventId.ReceiveServerMessage, OnReceiveServerMessage);
            ec.RemoveEventHandler(GameEventId.ServerCommand, OnReceiveServerMessage);
        }

        public void SendToServer(string command, ProtocolData obj)
        {
            // The payload is serialized to JSON text and logged, then sent as the message data.
            var json = JsonConvert.SerializeObject(obj);
            Utility.Debug.LogInfo(json);
            MirrorNetworkManager.Network.ClientSend(new ClientProtocol.Client_NetworkMessage()
            {
                command = command,
                data = json
            });
        }

        public void SendToServer(string command, string content)
        {
            // The string is itself JSON-encoded, so content abc is sent as "abc" with its quotes.
            MirrorNetworkManager.Network.ClientSend(new ClientProtocol.Client_NetworkMessage()
            {
                command = command,
                data = JsonConvert.SerializeObject(content)
            });
        }
        //接受服务器推送消息
        public void OnReceiveServerMessage(ServerProtocol.Server_NetworkMessage serverMsg)
        {
        }
    }
}
