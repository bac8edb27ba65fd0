namespace Hajj_Umrah
{
    using System;
    using System.Net.Mail;

    public partial class Ramadan_First_20_days_Umrah : System.Web.UI.Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
