namespace Hajj_Umrah
{
    using System;
    using System.Net.Mail;

    public partial class Hajj_VIP_Packages : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
