using System;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025FormsMZTests : IDisposable
	{
		public Part025FormsMZTests()
		{
			EngineLoop.Reset();
		}

		public void Dispose()
		{
			EngineLoop.Reset();
			UnityGameFramework.Runtime.GameEntry.Shutdown();
		}

		[Fact]
		public void MySteamManger_types_a_forced_lobby_code_into_the_code_fields_and_joins_the_lobby_the_typed_code_decodes_to()
		{
			new GameObject("Network", typeof(Mirror.NetworkManager));
			var editor = new GameObject("Lobby", typeof(OUIEditor)).GetComponent<OUIEditor>();
			editor.ScorllViewForever = new GameObject("Codes", typeof(ScrollViewForever)).GetComponent<ScrollViewForever>();
			var fields = new List<TMPro.TMP_InputField>();
			foreach (string placeholders in new[] { "1Z", "00", "07" })
			{
				var row = new Transform[2];
				for (int j = 0; j < 2; j++)
				{
					var field = new GameObject("Code", typeof(TMPro.TMP_InputField)).GetComponent<TMPro.TMP_InputField>();
					field.placeholder = new GameObject("Placeholder", typeof(UnityEngine.UI.Text)).GetComponent<UnityEngine.UI.Text>();
					((UnityEngine.UI.Text)field.placeholder).text = placeholders.Substring(j, 1);
					row[j] = field.transform;
					fields.Add(field);
				}
				editor.ScorllViewForever.Tip.Add(row);
			}
			var steam = new GameObject("Steam", typeof(MySteamManger)).GetComponent<MySteamManger>();
			try
			{
				EngineLoop.RunFrame();
				Assert.Same(steam, MySteamManger.Instance);

				steam.OnLobbyForceEnter("AB12CD");
				EngineLoop.RunFor(2f);

				Assert.Equal(new[] { "A", "B", "1", "2", "C", "D" }, fields.ConvertAll(f => f.text));
				Assert.Equal(1011121213ul, steam.joinSteamLobbyId);
				Assert.True(steam.startJoin);
				Assert.False(steam.inLobby);
			}
			finally
			{
				MySteamManger.Instance = null;
				Mirror.NetworkManager.singleton = null;
			}
		}
	}
}
