/*
 * An entity holding a public PlayerRoleUI reference, whose init and show hooks override the base
 * ones with empty bodies.
 */
using System.Numerics;
using Animancer;
using Cinemachine;
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class UIHero : EntityBase
    {
        public PlayerRoleUI playerRoleUI;

        protected override void OnInit(object userData)
        {
        }

        protected override void OnShow(object userData)
        {
        }
    }
}
