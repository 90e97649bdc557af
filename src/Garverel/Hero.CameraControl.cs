/*
 * Gives the partial Hero class a public field holding its battle camera controller.
 */
using System;
using Cinemachine;
using UnityEngine;
using Garverel.Combat;
using Random = System.Random;

namespace Garverel
{
    public partial class Hero : Character
    {
        public BattleCameraControl cameraControl;
    }
}
