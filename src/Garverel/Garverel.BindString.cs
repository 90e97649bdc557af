/*
 * Specializes the generic bound value for string, passing constructors through.
 */
namespace Garverel
{
    public class BindString : BindValue<string>
    {
        public BindString()
        {
        }

        public BindString(string value) : base(value)
        {
        }
    }
}
