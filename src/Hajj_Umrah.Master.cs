namespace Hajj_Umrah
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class Hajj_Umrah : System.Web.UI.MasterPage
    {
        /// <summary>
        /// The master page declares its menu and placeholders in markup and runs no code on load.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
