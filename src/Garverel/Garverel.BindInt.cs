/*
 * Specializes the generic bound value for int, passing constructors through.
 */
namespace Garverel
{
    public class BindInt : BindValue<int>
    {
        public BindInt()
        {
        }

        public BindInt(int value) : base(value)
        {
        }
    }
}
