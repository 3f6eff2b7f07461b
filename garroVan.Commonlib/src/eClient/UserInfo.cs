/*
 * Plain user record (login, numeric ID, ticket, company name) built on Java.Lang.Object so
 * instances can pass into Android Java code; its ticket is stored separately from
 * ClientStatus.UserTicket.
 */
using System;
using Java.Lang;

namespace garroVan.Commonlib.eClient
{
    public class UserInfo : Java.Lang.Object
    {      
        private string _UserLogin = string.Empty;
        private int _UserID=0;
        private string _UserTicket = string.Empty;    
        private string _CompanyName = string.Empty;        

        public string UserLogin
        {
            get { return _UserLogin; }
            set { _UserLogin = value; }
        }
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        public string UserTicket
        {
            get { return _UserTicket; }
            set { _UserTicket = value; }
        }
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        /// <summary>
        /// Adds GetCompanyName to the generated Java wrapper so Java code can call it by name.
        /// </summary>
        [Java.Interop.Export()]
        public string GetCompanyName()
        {
            return _CompanyName;
        }
    }
}
