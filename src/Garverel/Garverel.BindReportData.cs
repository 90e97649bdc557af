/*
 * Supplies dynamic super properties by returning the dictionary passed to the constructor, the
 * same instance, so later edits to it show up in each call.
 */
namespace Garverel
{
    using System.Collections.Generic;
    using BrilaVan;

    public class DynamicProp : IDynamicSuperProperties
    {
        private Dictionary<string, object> mSuperProperties;

        public DynamicProp(Dictionary<string, object> superProperties)
        {
            this.mSuperProperties = superProperties;
        }

        public Dictionary<string, object> GetDynamicSuperProperties()
        {
            return this.mSuperProperties;
        }
    }
}
