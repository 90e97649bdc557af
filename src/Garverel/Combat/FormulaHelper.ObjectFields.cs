/*
 * Gives the nested FormulaObject public data fields: source action instance id, bullet spawn data,
 * formula type, skill name and condition id.
 */
using UnityEngine;

namespace Garverel.Combat
{
    public partial class FormulaHelper : Component
    {
        public partial class FormulaObject
        {
            public int SourceActionInstanceId;

            public SpawnBulletData BulletData;

            public FormulaType FormulaType;

            public string SkillName;

            public int ConditionId;
        }
    }
}
