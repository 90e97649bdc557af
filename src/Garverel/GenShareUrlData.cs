/*
 * Response carrying one result string alongside the SDK status fields.
 */
using UnityEngine;

namespace Garverel
{
    public class GenShareUrlData : SDKStatusBaseData
    {
        [SerializeField]
        public string result;
    }
}
