/*
 * Unity component that only stores references for one hero model: an integer serId, two Spine
 * controllers, a skin, an animation component and an entity GameObject.
 */
using SpineCtrl;
using UnityEngine;

namespace Garverel
{
    public class HeroModelItem : MonoBehaviour
    {
        public int serId { get; set; }
        public SpineController spineController { get; set; }
        public SpineController gunSpineController { get; set; }
        public RoleSkin roleSkin { get; set; }
        /// <summary>
        /// The global:: prefix makes the compiler look up AnimationComponent in the global
        /// namespace, so a same-named type inside Garverel or SpineCtrl is never picked.
        /// </summary>
        public global::AnimationComponent anim { get; set; }
        public GameObject roleEntity { get; set; }
    }
}
