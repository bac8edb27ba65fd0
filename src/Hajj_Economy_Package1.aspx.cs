using System;
using System.Net.Mail;
using Hajj_Umrah.Account;

namespace Hajj_Umrah
{
    public partial class Hajj_Economy_Package1 : System.Web.UI.Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
