namespace Hajj_Umrah
{
    using System;

    public partial class Canada_Skilled_Labor : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
