using System;
using System.Net.Mail;
using Hajj_Umrah.Account;

namespace Hajj_Umrah
{
    public partial class Ramadan_First_20_Days_Reservation : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
