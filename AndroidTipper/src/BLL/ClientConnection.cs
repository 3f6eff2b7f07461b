/*
 * Declares a client connection class whose Login method has an empty body.
 */
namespace AndroidTipper.BLL
{
    /// <summary>
    /// 客户端联接
    /// </summary>
    public class ClientConnection
    {
        public void Login()
        {
        }
    }
}
