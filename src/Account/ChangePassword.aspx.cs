namespace Hajj_Umrah.Account
{
    using System;
    using System.Web.UI;

    public partial class ChangePassword : Page
    {
        /// <summary>
        /// The ChangeUserPassword control handles the password change, so load needs no code.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
