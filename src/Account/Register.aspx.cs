namespace Hajj_Umrah.Account
{
    using System;
    using System.Web.Security;
    using System.Web.UI;

    public partial class Register : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // ReturnUrl comes from the query string, so it is used only if it points inside this
            // site.
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = IsLocalUrl(returnUrl) ? returnUrl : null;
        }

        /// <summary>
        /// Accepts "~/x", "/" and "/x", but rejects "//host" and "/\host", which browsers read as
        /// another host.
        /// </summary>
        private static bool IsLocalUrl(string url)
        {
            // A null or empty URL counts as not local.
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }
            if (url.StartsWith("~/", StringComparison.Ordinal))
            {
                return true;
            }
            return url[0] == '/' && (url.Length == 1 || (url[1] != '/' && url[1] != '\\'));
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            // The cookie is not persistent, so the new user is signed out when the browser closes.
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            // Checks the URL again because the wizard's destination may have changed since load;
            // anything else falls back to the site root.
            if (!IsLocalUrl(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
