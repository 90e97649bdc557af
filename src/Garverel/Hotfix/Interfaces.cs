/*
 * Declares contracts for resettable data objects and clearable references, plus delegate types for
 * FSM events and for choosing which objects from a candidate list to release.
 */
using System;
using System.Collections.Generic;

namespace Garverel.Hotfix
{
    public interface IBaseDao
    {
        void RstData();
        void InitData();
    }

    public interface IReference
    {
        void Clear();
    }

    public delegate void FsmEventHandler(IFsm fsm, object sender, object userData);

    public delegate List<T> ReleaseObjectFilterCallback<T>(List<T> candidateObjects, int toReleaseCount, DateTime expireTime) where T : ObjectBase;
}
