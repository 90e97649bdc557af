using UnityEngine;
namespace Garverel {
	public partial class CameraControl
	{
		// The camera's size when the limit is reset is the size the zoom starts from.
		private void ResetMaxLimit()
		{
			initialMaxSize = Camera.orthographicSize;
			limitMaxSize = initialMaxSize;
		}

		private void SetCameraSize(float size)
		{
			Camera.orthographicSize = size;
		}

		// Eases the camera towards the point in the plane; its depth stays.
		private void CameraFollow(Vector3 position)
		{
			var current = Camera.transform.position;
			position.z = current.z;
			Camera.transform.position = Vector3.SmoothDamp(current, position, ref movementVelocity, movementSmoothTime);
		}

		private bool IsInFocus()
		{
			return Application.isFocused;
		}

		private bool IsPointerInsideGameWindow()
		{
			var mouse = Input.mousePosition;
			return mouse.x >= 0 && mouse.y >= 0 && mouse.x <= Screen.width && mouse.y <= Screen.height;
		}
	}

	public static class InputTemple
	{
		public static bool IsPressed1(KeyCode key)
		{
			return Input.GetKey(key);
		}
	}

	public static class GameFrameworkUtility
	{
		// The point of the map (the plane z = 0) under a screen position, seen by the main camera.
		public static Vector3 ScreenCoordinateToMap(Vector3 screenPosition)
		{
			var camera = Camera.main;
			var point = camera.ScreenToWorldPoint(new Vector3(screenPosition.x, screenPosition.y, -camera.transform.position.z));
			point.z = 0;
			return point;
		}
	}
}
