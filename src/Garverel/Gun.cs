/*
 * Drop subtype that adds a public GunData field; its init and show steps only forward to Drop, so
 * it otherwise behaves as a plain drop.
 */
using Garverel.Combat;
using GameFramework.Entity;
using UnityEngine;
using GameFramework;
using Mirror;

namespace Garverel
{
    public class Gun : Drop
    {
        public GunData mGunData;

        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
        }
    }
}
