using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Garverel.Tests
{
	public class Part014Tests
	{
		[Fact]
		public void Variable_joystick_takes_pointer_events_under_the_player_loop_and_keeps_its_settings()
		{
			EngineLoop.Reset();
			var joystick = new GameObject("Joystick").AddComponent<VariableJoystick>();
			joystick.handleRange = 1.5f;
			joystick.axisOptions = AxisOptions.Horizontal;
			joystick.snapX = true;

			EngineLoop.RunFrames(2);
			var pointer = new PointerEventData(null) { position = new Vector2(10f, 20f) };
			joystick.OnPointerDown(pointer);
			joystick.OnDrag(pointer);
			joystick.OnPointerUp(pointer);

			Assert.Equal((1.5f, AxisOptions.Horizontal, true, false), (joystick.handleRange, joystick.axisOptions, joystick.snapX, joystick.snapY));
			Assert.Equal(0f, joystick.Horizontal);
			Assert.IsAssignableFrom<Joystick>(joystick);
		}
	}
}
