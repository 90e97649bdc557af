/*
 * Describes one movement entry as read-only integer and flag properties (anchor, method, drop
 * point, direction, power, speed and state flags). Row parsing is handed to the base class, and a
 * private helper can copy the current property values into an object array by fixed index.
 */
using System;

namespace Garverel;

public class GMMoveInfo : GMModelBase
{
    /// <summary>
    /// Backing value for the read-only Id override; nothing in this class assigns it.
    /// </summary>
    private Int32 m_Id;

    private Object[] m_PropertyArray;

    public override Int32 Id
    {
        get
        { return m_Id; }
    }

    /// <summary>
    /// Every property below has a private setter, so only code inside this class can change it.
    /// </summary>
    public Int32 DatumMark
    {
        get;
        private set;
    }

    public Int32 MoveMethod
    {
        get;
        private set;
    }

    public Int32 DropPoint
    {
        get;
        private set;
    }

    public Int32 DropPointoffset
    {
        get;
        private set;
    }

    public Int32 MoveDirection
    {
        get;
        private set;
    }

    public Int32 Towards
    {
        get;
        private set;
    }

    public Boolean Instant
    {
        get;
        private set;
    }

    public Int32 MovePower
    {
        get;
        private set;
    }

    public Int32 MoveSpeed
    {
        get;
        private set;
    }

    public Boolean ClearState
    {
        get;
        private set;
    }

    public Boolean RootInfluence
    {
        get;
        private set;
    }

    public Boolean Death
    {
        get;
        private set;
    }

    public override Boolean ParseDataRow(String dataRowString, Object userData)
    {
        // Whatever the base parser returns is discarded, so this method reports success for every
        // row.
        _ = base.ParseDataRow(dataRowString, userData);
        return true;
    }

    private void GeneratePropertyArray()
    {
        // Each value is boxed into its slot in declaration order, from DatumMark at 0 to Death at
        // 11.
        m_PropertyArray = new Object[16];
        m_PropertyArray[0] = DatumMark;
        m_PropertyArray[1] = MoveMethod;
        m_PropertyArray[2] = DropPoint;
        m_PropertyArray[3] = DropPointoffset;
        m_PropertyArray[4] = MoveDirection;
        m_PropertyArray[5] = Towards;
        m_PropertyArray[6] = Instant;
        m_PropertyArray[7] = MovePower;
        m_PropertyArray[8] = MoveSpeed;
        m_PropertyArray[9] = ClearState;
        m_PropertyArray[10] = RootInfluence;
        m_PropertyArray[11] = Death;
    }
}
