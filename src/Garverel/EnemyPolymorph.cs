using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 敌人的一个变身形态：形态ID与其模型
    /// </summary>
    [Serializable]
    public class EnemyPolymorph
    {
        public int Id;
        public GameObject Model;
    }
}
