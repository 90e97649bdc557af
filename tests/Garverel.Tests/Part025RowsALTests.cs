using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using GameFramework.DataTable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025RowsALTests
	{
		// The kinds of a bullet-effect row's values in the order they are read: int, bool, string, int Array.
		private const string BulletColumns = "iisiiibiAiiibbAbiiiiiibbiAiiiiibbiiibAbiAiAAAiAisiibbbiiiiiAAAiAbbiiiiiiAiiiiiiiiAbbi";

		private static string BulletText(int id, int columns, params (int index, string value)[] set)
		{
			var values = new string[columns];
			Array.Fill(values, "");
			foreach (var (index, value) in set)
				values[index] = value;
			return "\t" + id + "\tnote\t" + string.Join("\t", values);
		}

		private static byte[] BulletBytes(int id, int bulletType, int[] appendIds, int launchId = 0)
		{
			var stream = new MemoryStream();
			var writer = new BinaryWriter(stream, Encoding.UTF8);
			writer.Write7BitEncodedInt(id);
			for (int i = 0; i < BulletColumns.Length; i++)
			{
				int[] ints = i == 81 ? appendIds : new int[0];
				switch (BulletColumns[i])
				{
					case 'i': writer.Write7BitEncodedInt(i == 0 ? bulletType : i == 9 ? launchId : 0); break;
					case 'b': writer.Write(false); break;
					case 's': writer.Write("arc"); break;
					default:
						writer.Write7BitEncodedInt(ints.Length);
						foreach (int value in ints)
							writer.Write7BitEncodedInt(value);
						break;
				}
			}
			return stream.ToArray();
		}

		[Fact]
		public void Bullet_effect_text_rows_load_into_the_framework_table_by_id_and_a_short_row_fails_the_table()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
				DataTableBase table = GameEntry.DataTable.CreateDataTable(typeof(GMBulletEffectInfo));

				Assert.True(table.ParseData(BulletText(5, 85, (0, "3"), (2, "arc"), (6, "True"), (8, "4#6"), (84, "250")) + "\n", null));
				GMBulletEffectInfo row = GameEntry.DataTable.GetDataTable<GMBulletEffectInfo>().GetDataRow(5);

				Assert.Equal(3, row.BulletType);
				Assert.Equal("arc", row.BulletManual);
				Assert.True(row.Copy);
				Assert.Equal(new[] { 4, 6 }, row.ConditionsInfo_Trigger_ID);
				Assert.Equal(250, row.AppendInterval);
				Assert.False(table.ParseData(BulletText(6, 84), null));
				Assert.Equal(1, table.Count);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_binary_bullet_effect_row_reads_its_values_and_links_its_appended_rows_unless_a_linked_table_is_missing()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
				DataTableComponent tables = GameEntry.DataTable;
				foreach (Type type in new[] { typeof(GMTargetInfo), typeof(GMConditionsInfo), typeof(GMEffectInfo), typeof(GMEntityInfo), typeof(GMSoundInfo), typeof(GMStatusInfo), typeof(GMSummonInfo) })
					tables.CreateDataTable(type);
				Assert.True(tables.CreateDataTable(typeof(GMBulletEffectInfo)).ParseData(BulletText(9, 85, (0, "1")), null));
				byte[] bytes = BulletBytes(12, 2, new[] { 9, 40 });

				var row = new GMBulletEffectInfo();
				Assert.True(((DataRowBase)row).ParseDataRow(bytes, 0, bytes.Length, null));

				Assert.Equal(12, row.Id);
				Assert.Equal(2, row.BulletType);
				Assert.Equal("arc", row.BulletSound);
				Assert.Null(row.GetTargetInfo_Bullet_ID());
				Assert.Equal(9, Assert.Single(row.GetBulletEffectInfo_Append_IDsList()).Id);
				Assert.Single(row.m_BulletEffectInfo_Append_IDsList);

				tables.DestroyDataTable<GMTargetInfo>();
				var unlinked = new GMBulletEffectInfo();
				Assert.True(((DataRowBase)unlinked).ParseDataRow(bytes, 0, bytes.Length, null));
				Assert.Equal(2, unlinked.BulletType);
				Assert.Null(unlinked.GetBulletEffectInfo_Append_IDsList());
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_binary_bullet_effect_row_links_the_effect_row_of_its_own_launch_id()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(GameEntry), typeof(DataTableComponent));
				DataTableComponent tables = GameEntry.DataTable;
				tables.CreateDataTable(typeof(GMTargetInfo));
				// Effect rows parse natively only, so the two rows go into the table as it holds them.
				var effects = (SortedDictionary<int, GMEffectInfo>)typeof(DataTable<GMEffectInfo>).GetField("rows", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tables.CreateDataTable(typeof(GMEffectInfo)));
				effects.Add(3, new GMEffectInfo { m_Id = 3 });
				effects.Add(7, new GMEffectInfo { m_Id = 7 });
				byte[] bytes = BulletBytes(12, 2, new int[0], 7);

				var row = new GMBulletEffectInfo();
				Assert.True(((DataRowBase)row).ParseDataRow(bytes, 0, bytes.Length, null));

				Assert.Equal(7, row.EffectInfo_Launch_ID);
				Assert.Equal(7, row.GetEffectInfo_Launch_ID().Id);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Bullet_effect_motion_values_set_through_one_wrapper_are_read_by_another_of_the_same_native_row()
		{
			IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr);
			var written = new GMBulletEffectInfo(native);
			written._MissileSpeed_k__BackingField = 120;
			written._BarrierDetect_k__BackingField = true;
			written._Area_k__BackingField = new Il2CppStructArray<int>(new[] { 2, 3 });

			var read = new GMBulletEffectInfo(native);

			Assert.Equal(120, read._MissileSpeed_k__BackingField);
			Assert.Equal(0, read._MinMissileSpeed_k__BackingField);
			Assert.True(read._BarrierDetect_k__BackingField);
			Assert.Equal(new[] { 2, 3 }, read._Area_k__BackingField);
		}

		[Fact]
		public void Camera_control_started_by_the_player_loop_takes_its_camera_size_as_the_zoom_limit()
		{
			EngineLoop.Reset();
			try
			{
				var camera = new GameObject("Main Camera").AddComponent<Camera>();
				camera.orthographicSize = 12f;
				var control = camera.gameObject.AddComponent<CameraControl>();
				control.Camera = camera;

				EngineLoop.RunFrame();

				Assert.Equal(12f, typeof(CameraControl).GetField("limitMaxSize", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control));
				Assert.Equal(12f, camera.orthographicSize);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	}
}
