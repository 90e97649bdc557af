/*
 * Defines a serializable Node subclass holding two public integer fields, Row and Col, both
 * starting at zero.
 */
using System;

namespace XNode.DataTable
{
    [Serializable]
    public class DataTableNode : Node
    {
        public int Row = 0;

        public int Col = 0;
    }
}
