/*
 * Response wrapping one ContributionData together with the inherited SDK status.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Garverel
{
    public class GenContributionData : SDKStatusBaseData
    {
        [SerializeField]
        public ContributionData getContribution;
    }
}
