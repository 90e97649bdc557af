using System;
using System.Collections.Generic;
using GameFramework.ObjectPool;
using Garverel.Hotfix;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part016MoreTests
	{
		[Fact]
		public void A_played_number_shows_its_text_on_top_at_the_point_and_goes_back_to_its_pool_hidden_after_a_second()
		{
			EngineLoop.Reset();
			try
			{
				new GameObject("Game Framework", typeof(Garverel.GameEntry), typeof(ObjectPoolComponent));
				IObjectPool<NumObject> pool = Garverel.GameEntry.ObjectPool.CreateSingleSpawnObjectPool<NumObject>("NumItem");
				var parent = new GameObject("Nums").transform;
				var template = new GameObject("NumItem");
				template.transform.SetParent(parent);
				new GameObject("Other").transform.SetParent(parent);
				var content = new GameObject("Content");
				content.transform.SetParent(template.transform);
				Text text = new GameObject("Text").AddComponent<Text>();
				text.transform.SetParent(content.transform);
				var item = new NumItem(template.transform, pool);
				pool.Register(NumObject.Create(item), true);

				item.Play(new Vector2(3f, 4f), "+5");
				EngineLoop.RunFor(0.9f);
				Assert.True(template.activeSelf);
				Assert.Equal("+5", text.text);
				Assert.Equal(new Vector3(3f, 4f, 0f), template.transform.position);
				Assert.Equal(1, template.transform.GetSiblingIndex());
				EngineLoop.RunFor(0.2f);

				Assert.False(template.activeSelf);
				Assert.Same(item, pool.Spawn().Target);
				Assert.True(template.activeSelf);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_pooled_effect_shows_on_spawn_goes_back_under_the_effect_root_on_unspawn_and_is_destroyed_on_release()
		{
			EngineLoop.Reset();
			IntPtr trySetActive = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMUnityExtension"), false, "TrySetActive", "System.Void", "UnityEngine.GameObject", "System.Boolean");
			var calls = new List<IntPtr>();
			Action<IntPtr, IntPtr> trace = (method, obj) => { lock (calls) calls.Add(method); };
			IL2CPP.MethodInvoked += trace;
			try
			{
				new GameObject("Game Framework", typeof(Garverel.GameEntry), typeof(ObjectPoolComponent));
				IObjectPool<Garverel.Hotfix.FxObject> pool = Garverel.GameEntry.ObjectPool.CreateSingleSpawnObjectPool<Garverel.Hotfix.FxObject>("Fx");
				Garverel.Hotfix.FxObject.tfFxRoot = new GameObject("FxRoot").transform;
				var effect = new GameObject("Fx");
				effect.SetActive(false);
				effect.transform.SetParent(new GameObject("Hero").transform);
				effect.transform.localPosition = new Vector3(1f, 2f, 0f);
				var item = new FxItem();
				item.Init(effect.transform);
				pool.Register(Garverel.Hotfix.FxObject.Create(item), true);
				Assert.True(effect.activeSelf);

				pool.Unspawn(item);
				Assert.Same(Garverel.Hotfix.FxObject.tfFxRoot, effect.transform.parent);
				Assert.Equal(new Vector3(1f, 2f, 0f), effect.transform.localPosition);
				Assert.Contains(trySetActive, calls);
				Assert.True(Garverel.GameEntry.ObjectPool.DestroyObjectPool<Garverel.Hotfix.FxObject>("Fx"));
				EngineLoop.RunFrame();

				Assert.True(effect == null);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				Garverel.Hotfix.FxObject.tfFxRoot = null;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}
	}
}
