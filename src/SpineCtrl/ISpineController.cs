using System;
using UnityEngine;

namespace SpineCtrl
{
    /// <summary>
    /// Base of the scene and UI spine controllers: assembles on a skeleton object and reports its
    /// object, visibility, order, scale and position.
    /// </summary>
    public abstract class ISpineController : Il2CppSystem.Object
    {
        protected ISpineController()
        {
        }

        protected ISpineController(IntPtr pointer) : base(pointer)
        {
        }

        public abstract GameObject gameObject { get; }

        public abstract bool Visible { get; }

        public abstract int SortOrder { get; }

        public abstract float Scale { get; }

        public abstract Vector3 Position { get; }

        public abstract void Assemble(GameObject spine);

        public abstract bool IsSkeletonDataAssetNull();

        public abstract void Clear();

        public abstract void RelateToBone(string name);

        public abstract void RelateToUpdateLocal();
    }
}
