/*
 * Drives an orthographic camera from mouse input. Drags and, while Ctrl is held, pointer positions
 * near the screen edges shift the point movementInput, and the scroll wheel smooth-damps
 * orthographicSize within zoomLimit. UpdateMovement passes either Target's position or
 * movementInput to CameraFollow, depending on movementType. Move reads the Ctrl and edge input
 * first, and skips dragging on any call where that input set autoZoom. ChangeZoom and LocateMove
 * share zoomVelocity.z as their SmoothDamp velocity and limitMaxSize as the working size. Start
 * creates movementInput before Initialize runs.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using GameFramework.Event;
using Sirenix.OdinInspector;
using GameFramework.Entity;
using GameFramework.Resource;
namespace Garverel {
	public partial class CameraControl : MonoBehaviour
	{
		#region 参数设置
		[Header("拖拽缓冲(释放时)"), SerializeField]
		private float movementDragSmoothTime = 0.54f; // 移动平滑时间
		[Header("拖拽缓冲(按下时)"), SerializeField]
		private float movementDragSmoothDownTime = 0.24f; // 按下时移动平滑时间
		[SerializeField, LabelText("拖拽缓冲，最大速度")]
		private float movementMaxVelocity = 2.5f;
		[SerializeField]
		private float movementSeed = 1f;
		[Header("拖拽(反向加速度)"), SerializeField]
		private float movementSmoothDownTime = 0.41f; // 反向移动时间

		/// <summary>
		/// ShowIf shows this field in the inspector only when movementType equals the given value.
		/// </summary>
		[SerializeField, ShowIf("movementType", 1)]
		private float movementToTargetMaxVelocity = 2f;
		[SerializeField, ShowIf("movementType", 2)]
		private float movementSmoothTime = 0.1f;
		/// <summary>
		/// Used by DragMovement as the unclamped lerp factor when movementType is not 0;
		/// MaxFollowOffset is used when it is 0.
		/// </summary>
		[SerializeField]
		private float followOffset = 2f; // 最小偏移值
		[SerializeField]
		private float MaxFollowOffset = 4f; // 最大偏移值
		[SerializeField]
		private float movementSmoothTime2 = 0.26f; // 按下时移动平滑时间(下时)

		[SerializeField]
		private int movementType = 0; // 移动类型

		//缩放
		[Header("缩放速度"), SerializeField]
		private float zoomSmoothTime = 0.26f; // 缩放平滑时间
		[Header("缩放反向速度"), SerializeField]
		private float zoomSmoothDownTime = 0.41f; // 缩放平滑时间
		[SerializeField]
		private float zoomMaxVelocity = 30;
		[SerializeField]
		private float zoomSeed = 2;
		/// <summary>
		/// x is the smallest and y the largest orthographic size that ChangeZoom clamps to;
		/// LocateMove also uses x as the floor for locateZoom.
		/// </summary>
		[SerializeField]
		private Vector2 zoomLimit = new Vector2(7, 40);


		// 输入方式移动速度和缩放速度
		[Header("控制移动速度"), SerializeField]
		private float controlMoveSpeed = 8f; // 输入方式移动速度
		[Header("控制缩放速度"), SerializeField]
		private float controlZoomSpeed = 5f; // 输入方式缩放速度

		[Header("自动缩放速度"), SerializeField]
		private float autoZoomSpeed = 25f;
		[Header("自动缩放限制"), SerializeField]
		private float autoZoomLimit = 10;

		private Vector3 movementVelocity = Vector3.zero;
		/// <summary>
		/// Only z is used, as the SmoothDamp velocity carried between zoom calls.
		/// </summary>
		private Vector3 zoomVelocity = Vector3.zero;

		// 目标位置管理
		[Sirenix.OdinInspector.ReadOnly]
		public Transform Target;
		public Camera Camera;
		#endregion
		/// <summary>
		/// Set when a press starts outside UI and cleared on release; a drag moves the camera only
		/// while this is true.
		/// </summary>
		bool down;
		Vector2 lastDownPos;
		public bool locked;
		private Rect bounds;
		public bool pause;
		public bool isDragging = false;
		public void Pause() => pause = true;
        public void Resume() => pause = false;
		bool controlMove;
		Vector3 controlInput;
		Vector3 dragOrigin;
		float locateZoom;
		bool autoZoom;
		float limitMaxSize;
		float initialMaxSize;
		float testTimer;
		float testTime;
		float smothing;
		public void SetTarget(Transform target)
		{
			Target = target;
		}
		public void Initialize()
		{
			ResetMaxLimit();
		}

		#region 测试
        public float _specialSmooth=0f;
		
		public Vector2 mousePos;
        #endregion

        bool zoomAdd;
        bool zoomStop;
        float moveTime;
        float zoomTime;

        bool controlZoom;
        void Start()
		{
			movementInput = new Vector3();
			Initialize();
		}
        bool locateZoomAdd;
		Vector3 movementInput;
		void LateUpdate()
		{
		}
		void Update()
		{
		}

		private void UpdateMovement()
		{
			if (!Camera || !Target) return;

			// Type 0 follows Target, type 2 follows movementInput, and type 1 does nothing here.
			switch (movementType)
			{
				case 0:
                    CameraFollow(Target.position); // 使用平滑方式跟随目标
					break;
				case 1:
					break;

				case 2:
					CameraFollow(movementInput); // 使用平滑方式跟随目标
					break;
			}



		}

		private void Move()
		{
			ReadKeysMovement();
			if (autoZoom) return;
			DragMovement();
		}

		// 检测 UI 是否拦截
		private  bool IsOverUI()
		{
			// With no EventSystem this returns true, so DragMovement never starts a drag;
			// IsMouseOverUI returns false in the same case.
			return EventSystem.current != null ? EventSystem.current.IsPointerOverGameObject() : true;
		}
		static public bool IsMouseOverUI()
		{
			return EventSystem.current != null ? EventSystem.current.IsPointerOverGameObject() : false;
		}

		// 按下判断是否为 拖拽 
		private  bool IsDrag()
		{
			// Squared distances are compared, so no square root is needed.
			return (lastDownPos - (Vector2) Input.mousePosition).sqrMagnitude > CalculateMinDistanceToDrag();
		}
		private  float CalculateMinDistanceToDrag()
		{
			// About 0.4 cm of pointer travel. At 96 dpi: 96 / 2.54 ≈ 37.8 px per cm, × 0.4 ≈ 15.1
			// px, squared ≈ 228.6. If Screen.dpi is 0, the threshold is 0.
			var numPixelsPerCm = Screen.dpi / 2.54f;
			var distanceToDrag = 0.4f * numPixelsPerCm;
			return distanceToDrag * distanceToDrag;
		}

		//处理拖拽移动
		private  void DragMovement()
		{
			// A new press is only registered while no drag is in progress.
			var down = isDragging;
			if (!down)
			{
				if (Input.GetMouseButtonDown(0) && !IsOverUI())
				{

					dragOrigin = Input.mousePosition;
					lastDownPos = Input.mousePosition;
					this.down = true;
                    isDragging = false;
                }
			}

			// 鼠标按下并且判断是否为拖拽，如果是则进行拖拽，否则交给点击逻辑
			var dragging = Input.GetMouseButton(0) && (isDragging || IsDrag());

			if (dragging && this.down)
			{
                var pos = GameFrameworkUtility.ScreenCoordinateToMap(Input.mousePosition);
                var pos1 = GameFrameworkUtility.ScreenCoordinateToMap(dragOrigin);

                // When unlocked, the drag delta is scaled away from Target. With MaxFollowOffset 4,
                // for example, the result is Target + 4 ×
                // (pos − pos1).
                movementInput = locked? Vector3.Lerp(pos1 , pos, movementSeed * Time.deltaTime) : Vector3.LerpUnclamped(Target.position, Target.position + (pos - pos1), movementType == 0 ? MaxFollowOffset : followOffset);

                // dragOrigin drifts toward the pointer at the same per-frame rate, so a held-still
                // pointer gives a shrinking delta.
                dragOrigin = Vector3.Lerp(dragOrigin, Input.mousePosition, Time.deltaTime * movementSeed);

                isDragging = true;
            }

			// Releasing ends both the press and the drag. moveTime is then reset on every call,
			// dragging or not.
			if (Input.GetMouseButtonUp(0)) { this.down = false; isDragging = false; }
			moveTime = 0;
		}
		//滚轮缩放
		private  void ChangeZoom()
		{
			// After the first nonzero scroll, zoomStop stays set, so zero-scroll calls still run
			// with sum 0 and the damping continues from the stored velocity.
			if (Input.GetAxis("Mouse ScrollWheel") == 0)
			{
				if (zoomStop) return;
			}
			else zoomStop = true;
			// Unscaled time keeps zooming working when Time.timeScale is 0.
			var seletTime = Time.unscaledDeltaTime;
			var sum = Input.GetAxis("Mouse ScrollWheel") * zoomSeed;
			limitMaxSize = Camera.orthographicSize;
			float min = zoomLimit.x, max = zoomLimit.y;

			locateZoomAdd = false;
			// Zooming out is boosted more than zooming in. With zoomSeed 2, a scroll of 0.1 gives
			// 0.2 × 2 = 0.4, while −0.1 gives −0.2 × 1.5 = −0.3.
			if (sum > 0) //+
			{
				sum *= 2f;
			}
			else if (sum < 0)
			{
				sum *= 1.5f;
			}
			limitMaxSize = Mathf.SmoothDamp(limitMaxSize, limitMaxSize + sum, ref zoomVelocity.z, zoomSmoothTime, zoomMaxVelocity, seletTime);
			// Keeps the size within zoomLimit, e.g. between 7 and 40.
			limitMaxSize = Mathf.Clamp(limitMaxSize, min, max);
			SetCameraSize(limitMaxSize);
		}

		[Button("LocateMove")]
		private void LocateMove()
		{
			var seletTime = Time.unscaledDeltaTime;
			float size = locateZoom;
			if (!autoZoom)
			{
				return;
			}


			else
			{
				// The size is damped only while the camera is larger than locateZoom. Otherwise it
				// is set straight to the locateZoom value read before this branch.
				if ((Camera.orthographicSize - locateZoom) > 0.01f)
				{
					controlInput = Vector3.zero;
					controlZoom = true;
					limitMaxSize = Camera.orthographicSize;
					if (locateZoom < zoomLimit.x) locateZoom = zoomLimit.x;
					// This overrides the lower-limit check.
					if (locateZoomAdd) locateZoom = 20;
					size = Mathf.SmoothDamp(limitMaxSize, locateZoom, ref zoomVelocity.z, zoomSmoothTime, zoomMaxVelocity, seletTime);
					// Forces target-following mode for later UpdateMovement calls.
					movementType = 0;
				}
				else
				{
					moveTime -= seletTime;
					controlZoom = false;
				}

				SetCameraSize(size);
			}

			CameraFollow(movementInput);
		}
		void ReadKeysMovement()
		{
			var controll = false;
			// Without either Ctrl key held, edge scrolling and auto zoom are off.
			if (!InputTemple.IsPressed1(KeyCode.LeftControl)
				 && !InputTemple.IsPressed1(KeyCode.RightControl)) { autoZoom = false; return; }

			if (Target == null) return;

			// When the window is unfocused or the pointer is outside it, the follow point snaps
			// back to Target.
			if (!IsInFocus() || !IsPointerInsideGameWindow())
			{
				movementInput = Target.position;
				return;
			}

			var screenCentreX = Mathf.Round((float)Screen.width * 0.5f);
			var screenCentreY = Mathf.Round((float)Screen.height * 0.5f);
			var mouseX = (float)Input.mousePosition.x;
			var mouseY = (float)Input.mousePosition.y;
			var stepX = 0;
			var stepY = 0;

			// Edge bands per axis: with width 1920, the centre is 960. Below 120 gives −2, and at
			// or below 0 gives −3 − 2 = −5. From 120 to 239 gives −1. The right side mirrors this
			// with +1 above 1680, +2 above 1800, and +5 at 1920 or more.
			if ((int)mouseX < screenCentreX * 0.125)
			{
				if ((int)mouseX <= 0)
					stepX = -3;
				stepX -= 2;
			}
			else if ((int)mouseX < screenCentreX * 0.25)
				--stepX;
			else if ((int)mouseX > (double)screenCentreX * 1.875)
			{
				if ((int)mouseX >= Screen.width)
					stepX = 3;
				stepX += 2;
			}
			else if ((int)mouseX > (double)screenCentreX * 1.75)
				++stepX;
			if ((int)mouseY < (double)screenCentreY * 0.125)
			{
				if ((int)mouseY <= 0)
					stepY = -3;
				stepY -= 2;
			}
			else if ((int)mouseY < (double)screenCentreY * 0.25)
				--stepY;
			else if ((int)mouseY > (double)screenCentreY * 1.875)
			{
				if ((int)mouseY >= Screen.height)
					stepY = 3;
				stepY += 2;
			}
			else if ((int)mouseY > (double)screenCentreY * 1.75)
				++stepY;
			if (stepX != 0 || stepY != 0)
			{
				// Each step moves 0.9 world units per call, so at the left edge x drops by 5 × 0.9
				// = 4.5.
				float stepSize = 0.9f;
				movementInput.x += (float)stepX * stepSize;
				movementInput.y += (float)stepY * stepSize;
                controll = true;
			}
			// autoZoom is true only while the pointer is in an edge band. It also makes Move skip
			// DragMovement.
			autoZoom = controll;
			if (autoZoom)
			{
				ChangeZoom();
			}
		}
	}
}
