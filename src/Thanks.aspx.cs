using System;
using Hajj_Umrah.Account;
using System.Net.Mail;

namespace Hajj_Umrah
{
    public partial class Thanks : System.Web.UI.Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
