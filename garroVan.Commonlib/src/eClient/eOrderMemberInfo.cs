/*
 * Empty class: only a parameterless constructor, with no fields or behaviour.
 */
namespace garroVan.Commonlib.eClient
{
    public class eOrderMemberInfo
    {
        public eOrderMemberInfo()
        {
        }
    }
}
