namespace Hajj_Umrah.Account
{
    using System;
    using System.Web.UI;

    public partial class ChangePasswordSuccess : Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
