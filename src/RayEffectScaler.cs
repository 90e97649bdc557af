/*
 * Holds the settings and cached values for a Unity component that scales effects along a ray: the
 * ray's origin, distance limit and layer mask, per-parameter configs, and string-keyed stores of
 * material and particle values. It declares no methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class RayEffectScaler : MonoBehaviour
{
    // Fields
    public List<EffectParamConfig> paramConfigs;
    public static readonly float standardLength;
    public float currentScaleRatio;
    public RaycastHit[] rayHitCache;
    public Dictionary<string, float> materialFloatValues;
    public Dictionary<string, Vector4> materialVectorValues;
    public Dictionary<string, object> particleInitialValues;

    // Properties
    public Transform rayOrigin { get; set; }
    public float maxDistance { get; set; }
    public LayerMask detectLayers { get; set; }
    public bool effectMode { get; set; }

    [Serializable]
    public class EffectParamConfig
    {
        public List<GameObject> targetObjects { get; set; }
        public ParamType paramType { get; set; }
        public string paramName { get; set; }
    }

    /// <summary>
    /// Selects which kind of effect parameter a config targets: a material value, a particle burst
    /// count or a particle stretched length.
    /// </summary>
    public enum ParamType : int
    {
        Material = 0,
        ParticleBurstCount = 1,
        ParticleStretchedLength = 2
    }
}
