using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Alert mark shown over an enemy (Enemy.enemyAlert).
    /// </summary>
    public class EnemyAlert : MonoBehaviour
    {
        public EnemyAlert(IntPtr pointer) : base(pointer)
        {
        }

        public EnemyAlert()
        {
        }
    }
}
