namespace Hajj_Umrah
{
    using System;
    using System.Net.Mail;

    public partial class Medina_Map : System.Web.UI.Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
