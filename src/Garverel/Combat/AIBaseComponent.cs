using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Base for enemy AI pieces. Subclasses override Setup, Update and RandomPoint, and callers
    /// read IsEnd to learn whether the piece has finished.
    /// </summary>
    public class AIBaseComponent : Component
    {
		/// <summary>
		/// ЁњЖЯФмЁП
		/// </summary>
		public bool InterruptEnable = true;
		/// <summary>
		/// ЁњМЄЛюЁП
		/// </summary>
		public bool Active = false;

		/// <summary>
		/// АыОЖЃЈУзЃЉ
		/// </summary>
		[Label("ЁЁЁЁЁЁЁЁЁЁЁЁЁЁЁЁЁњАыОЖЃЈУзЃЉЁП")]
		public int _moveDis = 5;

		/// <summary>
		/// Гку№§ST
		/// </summary>
		[Label("ЁњМЄЛюМфИєЁП")]
		public int _activeInterval = 30;

		/// <summary>
		/// ДДНЈеп
		/// </summary>
		[HideInInspector]
		public CombatEntity Creator = null;

		private bool _isEnd = false;
		private float _timer = 0;

		public AIBaseComponent()
		{
		}

		public AIBaseComponent(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public override void OnDestroy()
		{
			// Keeps the Component teardown in the chain, so subclasses that call base still
			// release what the framework set up. The piece ends here, which IsEnd reports.
			base.OnDestroy();
			_isEnd = true;
		}

		public override void Setup(Il2CppSystem.Object obj)
		{
		}

		public override void Update()
		{
		}

        /// <summary>
        /// МЦЫуглВПЭњМвЕФЫцЛњЕузјБъ
        /// </summary>
        public virtual Vector2 RandomPoint(PlayerEntity target)
		{
			// The base result is always the origin, (0, 0); subclasses supply the real point
			// choice.
			return new Vector2(0, 0);
		}

		/// <summary>
		/// жижУЕБЧАзДЬЌ
		/// </summary>
		public void Reset()
		{
		}

		/// <summary>
		/// ЪЧЗёвбО­НсЮВ
		/// </summary>
		public bool IsEnd()
		{
			return _isEnd;
		}
	}
}
