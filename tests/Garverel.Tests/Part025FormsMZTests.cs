using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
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
		public void TempPropertyDao_starts_each_table_property_at_its_identity_adds_a_system_bonus_groups_it_by_system_and_words_its_tip()
		{
			new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
			Assert.True(GameEntry.DataTable.CreateDataTable(typeof(GMPropertyInfo)).ParseData(
				"\t1\t\t0\t2\tCrit\tCrit {0}\t100\n\t2\t\t1\t0\tAttack\tAttack {0}\t0\n", null));
			var dao = new TempPropertyDao();
			var calls = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = (method, obj) => { lock (calls) calls.Add(method); };
			IL2CPP.MethodInvoked += trace;
			try
			{
				dao.InitData();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}

			Assert.Contains(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotification>.NativeClassPtr, 100663956), calls);
			Assert.Equal(new[] { "0", "1" }, dao.PropertyInfos.ConvertAll(p => p.Value.Show()));

			var bonus = new PropertyInfo(1, 5);
			dao.LoadAllTempData(new TempPropertyNoticeData { Index = HaveTempPropertySystemType.Equip, PropertyInfos = new Dictionary<int, PropertyInfo> { { 1, bonus } } }, true);
			dao.LoadAllTempData(new TempPropertyNoticeData { Index = HaveTempPropertySystemType.Null, PropertyInfos = new Dictionary<int, PropertyInfo> { { 2, new PropertyInfo(2, 3) } } });

			Assert.Equal("5", dao.PropertyInfos[0].Value.Show());
			Assert.Equal(new[] { bonus }, Assert.Single(dao.GetAllSystemProperty(1), s => s.Key == HaveTempPropertySystemType.Equip).Value);
			Assert.Empty(dao.GetAllSystemProperty(2));
			Assert.Equal("Crit +5%", dao.GetProTips(1, 5f));
			Assert.Equal("Attack x3", dao.GetProTips(2, 3f));
			Assert.Equal("", dao.GetProTips(9, 3f));
		}

		[Fact]
		public void MySteamManger_types_a_forced_lobby_code_into_the_code_fields_and_joins_the_lobby_their_placeholders_decode_to()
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
				Assert.Equal(1350007ul, steam.joinSteamLobbyId);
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
