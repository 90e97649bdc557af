/*
 * Configures a Mirror KCP transport from relay switches on the process command line. Awake runs
 * the base setup, then overwrites the relay address, game port, GUI flag, user id and session id,
 * keeping the current values when a switch is absent. It then sets up cheat protection from remote
 * config and builds a client and server whose callbacks forward into the transport's Mirror
 * events. URI connects dial the URI host on the relay game port.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Events;
using Mirror;
using kcp2k;

namespace Garverel
{
	public class LobbyKcpTransport : KcpTransport
	{
		public LobbyKcpTransport(IntPtr pointer) : base(pointer)
		{
		}

		public LobbyKcpTransport()
		{
		}

		/// <summary>
		/// Returns the last group of the first match, which for Awake's single-group patterns is
		/// the text after the switch; a failed match yields defaultValue.
		/// </summary>
		public static string ReParse(string cmd, string pattern, string defaultValue)
		{
			Match match = Regex.Match(cmd, pattern);
			string result;
			if (match.Success)
			{
				result = match.Groups[match.Groups.Count - 1].Value;
			}
			else
			{
				result = defaultValue;
			}
			return result;
		}
		protected override void Awake()
		{
			base.Awake();
			string cmd = Environment.CommandLine;
			// The lazy group stops at the first whitespace, so "-relay_game_port=9000 -x" captures
			// "9000", but a switch that ends the command line with no trailing space falls back to
			// the default.
			this.relayAddress = LobbyKcpTransport.ReParse(cmd, "-relay_address=(.+?)\\s", this.relayAddress);
			string s = LobbyKcpTransport.ReParse(cmd, "-relay_game_port=(.+?)\\s", this.relayGamePort.ToString());
			// Throws on non-numeric text or values above 65535, such as 70000.
			this.relayGamePort = Convert.ToUInt16(s);
			this.relayGUI = (LobbyKcpTransport.ReParse(cmd, "-relay_gui=(.+?)\\s", this.relayGUI.ToString()).ToInt32() == 1);
			this.userId = Convert.ToUInt32(LobbyKcpTransport.ReParse(cmd, "-user_id=(.+?)\\s", "0"));
			this.sessionId = Convert.ToUInt32(LobbyKcpTransport.ReParse(cmd, "-session_id=(.+?)\\s", "0"));
			CheatProtect.Instance.Init(Facade.Instance<RemoteConfig>().Get("cheat_allowlist"), "support_extend_quit_time", "support_drop_rate", Facade.Instance<RemoteConfig>().Get("cheat_decipher_exclude"), "");
			CheatProtect.Instance.OnCheat = delegate(string reason)
			{
				Nord.Log.E("Hack225", reason);
			};
			// Each callback converts the KCP channel or error code into Mirror's types before
			// invoking the matching transport event.
			this.client = new KcpClient(delegate
			{
				this.OnClientConnected.Invoke();
			}, delegate(ArraySegment<byte> message, KcpChannel channel)
			{
				this.OnClientDataReceived.Invoke(message, KcpTransport.FromKcpChannel(channel));
			}, delegate
			{
				this.OnClientDisconnected.Invoke();
			}, delegate(ErrorCode error, string reason)
			{
				this.OnClientError.Invoke(KcpTransport.ToTransportError(error), reason);
			}, this.config);
			this.server = new KcpServer(delegate(int connectionId, IPEndPoint endPoint)
			{
				this.OnServerConnected.Invoke(connectionId);
			}, delegate(int connectionId, ArraySegment<byte> message, KcpChannel channel)
			{
				this.OnServerDataReceived.Invoke(connectionId, message, KcpTransport.FromKcpChannel(channel));
			}, delegate(int connectionId)
			{
				this.OnServerDisconnected.Invoke(connectionId);
			}, delegate(int connectionId, ErrorCode error, string reason)
			{
				this.OnServerError.Invoke(connectionId, KcpTransport.ToTransportError(error), reason);
			}, this.config);
		}
		protected override void OnValidate()
		{
			base.OnValidate();
		}
		public override void ClientConnect(string address)
		{
		}
		public override void ClientConnect(Uri uri)
		{
			Debug.Log("[LobbyKcpTransport] ClientConnect " + uri.Host + ":" + uri.Port);
			if (uri.Scheme != "kcp")
			{
				throw new ArgumentException(string.Format("Invalid url {0}, use {1}://host:port instead", uri, "kcp"), "uri");
			}
			// Connecting again while already connected only logs a warning.
			bool flag = this.client != null && this.client.connected;
			if (flag)
			{
				Debug.LogWarning("KcpTransport: client already connected!");
			}
			else
			{
				// The URI's port is ignored in favour of relayGamePort.
				this.client.Connect(uri.Host, this.relayGamePort);
			}
		}
		public override void ServerStart()
		{
		}
		private void OnGUIRelay()
		{
		}
		private void OnGUI()
		{
			// The relay overlay is drawn only while relayGUI is true.
			if (this.relayGUI)
			{
				this.OnGUIRelay();
			}
		}
		public override string ToString()
		{
			return "[Lobby]KCP";
		}
		public string relayAddress = "relay.game.example";
		public ushort relayGamePort = 8888;
		public static readonly int MaxPayload = 1500;
		public bool relayGUI;
		public uint userId;
		public uint sessionId;
	}
}
