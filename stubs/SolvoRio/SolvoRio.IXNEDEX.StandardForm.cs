// Stand-in for the maker's shared library SolvoRio.IXNEDEX.StandardForm (trading partners).
namespace SolvoRio.IXNEDEX.StandardForm
{
    public class TraderPartner_Class
    {
        public struct FieldName
        {
        }
    }
}
