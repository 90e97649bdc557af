using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Garverel.Tests
{
	public class Part014Tests
	{
		[Fact]
		public void Joystick_starts_under_the_player_loop_and_hands_a_pointer_press_to_the_native_handler()
		{
			EngineLoop.Reset();
			var joystick = new GameObject("Joystick").AddComponent<VariableJoystick>();
			var pointer = new PointerEventData(null) { position = new Vector2(10f, 20f) };

			var calls = NativeCalls.During(() =>
			{
				EngineLoop.RunFrame();
				joystick.OnPointerDown(pointer);
			});

			Assert.Contains((NativeCalls.Method<Joystick>(100663312), joystick.Pointer), calls);
			Assert.Contains((NativeCalls.Method<Joystick>(100663313), joystick.Pointer), calls);
		}
	}
}
