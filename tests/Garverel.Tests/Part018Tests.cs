using System;
using System.Collections.Generic;
using AlmeRel.Core.Internal.Utils;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part018Tests
	{
		[Fact]
		public void TapLoom_run_by_the_player_loop_hands_its_lifecycle_and_a_queued_action_to_its_native_methods()
		{
			var reached = new List<(IntPtr Method, IntPtr Obj)>();
			Action<IntPtr, IntPtr> trace = (method, obj) =>
			{
				lock (reached)
					reached.Add((method, obj));
			};
			var go = new GameObject("TapLoom");
			TapLoom loom;
			IL2CPP.MethodInvoked += trace;
			try
			{
				loom = go.AddComponent<TapLoom>();
				TapLoom.QueueOnMainThread((Il2CppSystem.Action)(System.Action)(() => { }));
				EngineLoop.RunFrame();
				go.SetActive(false);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				UnityEngine.Object.DestroyImmediate(go);
			}

			IntPtr klass = Il2CppClassPointerStore<TapLoom>.NativeClassPtr;
			(IntPtr, IntPtr) Call(int token, IntPtr obj) => (IL2CPP.GetIl2CppMethodByToken(klass, token), obj);
			IntPtr ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100663688);
			Assert.Equal(new[] { Call(100663676, loom.Pointer), Call(100663678, IntPtr.Zero), Call(100663684, loom.Pointer), Call(100663685, loom.Pointer), Call(100663683, loom.Pointer) },
				reached.FindAll(c => (c.Obj == loom.Pointer && c.Method != ctor) || c.Method == IL2CPP.GetIl2CppMethodByToken(klass, 100663678)));
		}
	}
}
