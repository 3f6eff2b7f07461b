/*
 * Client login entry point; DoLogin returns null and does no work.
 */
namespace garroVan.Commonlib.eClient
{
    public class ClientConnection
    {
        public ClientConnection()
        {
        }
        /// <summary>
        /// 登录系统 
        /// </summary>
        /// <returns></returns>
        public UserInfo DoLogin()
        {
            return null;
        }        
    }
}
