namespace Hajj_Umrah
{
    using System;

    public partial class Canada : System.Web.UI.Page
    {
        /// <summary>
        /// No code runs on load; the page shows only what its markup declares.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
