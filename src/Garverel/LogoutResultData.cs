/*
 * Logout response with no fields of its own, only the inherited SDK status.
 */
using System;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class LogoutResultData : SDKStatusBaseData
    {
    }
}
