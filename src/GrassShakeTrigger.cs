/*
 * Drives a float shader property on a child mesh's material whenever a collider on the chosen
 * layers enters this trigger. The trigger callbacks skip colliders on other layers and colliders
 * with either excluded name, then call ResetAndPlayAnimation, which arms a timer. Update advances
 * that timer each frame until the animation ends. This component owns the material instance and
 * destroys it with itself.
 */
using System.Linq;
using UnityEngine;

public partial class GrassShakeTrigger : MonoBehaviour
{
    public GameObject targetObject;
    public LayerMask triggerLayer;
    public string ignoreColliderName1;
    public string ignoreColliderName2;
    public float transitionTime;
    public bool resetAfterFinish;
    /// <summary>
    /// Shared by every instance. The static constructor sets it before any instance reads it, so
    /// changing it redirects all components' writes.
    /// </summary>
    public static string ShaderParamName { get; set; }
    static GrassShakeTrigger()
    {
        ShaderParamName = "_ShakeAmount";
    }

    /// <summary>
    /// Per-renderer copy returned by Renderer.material, so the shake changes only this object.
    /// OnDestroy frees it.
    /// </summary>
    Material _targetMaterial;
    float _currentValue;
    bool _isPlaying;
    float _playTimer;
    bool _isPlayerInGrass;
    void Awake()
    {
        _targetMaterial = targetObject.GetComponentInChildren<MeshRenderer>().material;
        if (_targetMaterial == null)
        {
            Debug.LogError("GrassShakeTrigger.cs - Target material is null.", this);
        }
        _currentValue = 0f;
        _isPlaying = false;
        _playTimer = 0f;
        _targetMaterial.SetFloat(ShaderParamName, _currentValue);
    }

    void OnTriggerEnter(Collider other)
    {
        if (!IsTargetLayer(other.gameObject.layer)) 
            return;

        if (IsIgnoredCollider(other.name))
        {
            Debug.Log(string.Concat("Ignoring collider: ", other.name), other.gameObject);
            return;
        }
        Debug.Log("GrassShakeTrigger.cs - OnTriggerEnter - " + other.name + " - layer: " + other.gameObject.layer);
        ResetAndPlayAnimation();
    }

    void OnTriggerExit(Collider other)
    {
        if (!IsTargetLayer(other.gameObject.layer)) return;
        if (IsIgnoredCollider(other.name))
        {
            Debug.Log(string.Concat("Ignoring collider: ", other.name), other.gameObject);
            return;
        }
        Debug.Log("GrassShakeTrigger.cs - OnTriggerExit - " + other.name + " - layer: " + other.gameObject.layer);
    }

    bool IsTargetLayer(int layer)
    {
        // Checks the collider's layer bit in the mask. For example, layer 8 matches when bit 256
        // is set.
        return (triggerLayer.value & (1 << layer)) != 0;
    }

    bool IsIgnoredCollider(string colliderName)
    {
        return colliderName == ignoreColliderName1 || colliderName == ignoreColliderName2;
    }

    public void ResetAndPlayAnimation()
    {
        if (_targetMaterial == null)
        {
            Debug.LogError("GrassShakeTrigger.cs - Target material is null.", this);
            return;
        }

        _currentValue = 0f;
        _targetMaterial.SetFloat(ShaderParamName, _currentValue);
        // Starting at half the duration makes Update begin midway through the curve, so the value
        // climbs from half strength toward its peak.
        _playTimer = transitionTime * 0.5f;
        _isPlaying = true;
    }

    void Update()
    {
        if (!_isPlaying || _targetMaterial == null)
        {
            return;
        }

        _playTimer += Time.deltaTime;
        float normalizedTime = _playTimer / transitionTime;
        // For normalized times from 0.5 to 1, PingPong returns them unchanged. The eased result,
        // scaled by 0.15, reaches its maximum of 0.15 at the end.
        _currentValue = AnimationCurve.EaseInOut(0f, 0f, 1f, 1f).Evaluate(Mathf.PingPong(normalizedTime, 1f)) * 0.15f;
        _targetMaterial.SetFloat(ShaderParamName, _currentValue);
        if (_playTimer < transitionTime)
            return;
        _isPlaying = false;
        // Without this flag the material keeps its final value until the next trigger.
        if (resetAfterFinish)
        {
            _targetMaterial.SetFloat(ShaderParamName, 0f);
            _currentValue = 0f;
        }
    }

    void OnDestroy()
    {
        if (_targetMaterial != null)
        {
            Destroy(_targetMaterial);
        }
    }
}
