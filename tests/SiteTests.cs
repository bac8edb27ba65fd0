/*
 * Drives the running site over HTTP the way a browser would. Each client keeps cookies but does
 * not follow redirects, so one client stays signed in across its requests while each redirect's
 * Location can be asserted. Submit fetches a page and posts its form back, and registration,
 * sign-in and password change all go through it. NewUser gives fresh account names, so reruns
 * don't clash with accounts made earlier.
 */
namespace Hajj_Umrah.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using Xunit;

    /// <summary>
    /// Runs against the site that ./run serves.
    /// </summary>
    public class SiteTests
    {
        private const string Site = "http://127.0.0.1:8080";
        /// <summary>
        /// The sign-in pages show this text for a rejected user or password. The tests look for it
        /// to prove that a credential does not work.
        /// </summary>
        private const string Failure = "Your login attempt was not successful";

        private static HttpClient NewBrowser()
        {
            // With auto-redirect off, a 302 comes back as it is. The cookie container keeps the
            // cookie set by register or sign-in for later requests on the same client.
            var handler = new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() };
            return new HttpClient(handler) { BaseAddress = new Uri(Site), Timeout = TimeSpan.FromMinutes(3) };
        }

        private static async Task<string> Get(HttpClient browser, string url)
        {
            HttpResponseMessage response = await browser.GetAsync(url);
            // Any redirect, for example to a login page, fails here, so Get only suits pages that
            // answer directly.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Fills the page's form as a browser would: its hidden fields, then each input whose name
        /// ends with "$" and a given key, the submit button included.
        /// </summary>
        private static async Task<HttpResponseMessage> Submit(HttpClient browser, string url, params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            // The page is parsed with regular expressions, so only input tags with double-quoted
            // attributes are seen. An input with no name attribute gives an empty name, which
            // matches no key.
            foreach (Match input in Regex.Matches(await Get(browser, url), "<input [^>]*>"))
            {
                string name = Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value;
                // Hidden fields are posted back with the values the GET served.
                if (input.Value.Contains("type=\"hidden\""))
                {
                    form.Add(new KeyValuePair<string, string>(name, Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value));
                }
                // fields holds key and value pairs one after the other, so its length must be
                // even.
                for (int i = 0; i < fields.Length; i += 2)
                {
                    // The "$" anchors each key to a whole name segment: Password matches a name
                    // ending $Password but not one ending $ConfirmPassword. A key that matches
                    // several inputs fills each of them.
                    if (name.EndsWith("$" + fields[i]))
                    {
                        form.Add(new KeyValuePair<string, string>(name, fields[i + 1]));
                    }
                }
            }
            return await browser.PostAsync(url, new FormUrlEncodedContent(form));
        }

        private static Task<HttpResponseMessage> Register(HttpClient browser, string returnUrl, string user, string password, string confirmation)
        {
            // The return URL is escaped into the query, and the e-mail is made from the user name
            // so that each account has its own.
            return Submit(browser, "/Account/Register.aspx?ReturnUrl=" + Uri.EscapeDataString(returnUrl),
                "UserName", user, "Password", password, "ConfirmPassword", confirmation, "Email", user + "@example.org",
                "Question", "City?", "Answer", "Mecca", "StepNextButtonButton", "Create User");
        }

        private static Task<HttpResponseMessage> SignIn(HttpClient browser, string url, string user, string password)
        {
            return Submit(browser, url, "UserName", user, "Password", password, "LoginButton", "Log In");
        }

        private static async Task<string> Text(Task<HttpResponseMessage> response)
        {
            return await (await response).Content.ReadAsStringAsync();
        }

        private static string NewUser()
        {
            return "u" + DateTime.UtcNow.Ticks;
        }

        [Fact]
        public async Task EveryPageAnswersWithItsHeadingAndTheMenu()
        {
            HttpClient browser = NewBrowser();
            var pages = new Dictionary<string, string>
            {
                { "", "Hajj Guide" }, { "Hajj_Guide", "Hajj Guide" }, { "Hajj_Economy_Package", "Hajj Economy Package" },
                { "Hajj_Economy_Package1", "Hajj Economy Package 1" }, { "Hajj_VIP_Packages", "Hajj VIP Packages" },
                { "Umrah_Guide", "Umrah Guide" }, { "Umrah_Packages", "Umrah Packages" }, { "On_Demand_Umrah", "On Demand Umrah" },
                { "Ramadan_First_20_days_Umrah", "Ramadan First 20 Days Umrah" }, { "Ramadan_Last_10_days_Umrah", "Ramadan Last 10 Days Umrah" },
                { "Ramadan_First_20_Days_Reservation", "Ramadan First 20 Days Reservation" },
                { "Ramadan_Last_10_days_Reservation", "Ramadan Last 10 Days Reservation" }, { "Safwa_Hotel", "Safwa Hotel" },
                { "Thanks", "Thanks" }, { "U_Thanks", "Thanks" }, { "Maps", "Maps" }, { "Kabba_Google_Map", "Kabba Google Map" },
                { "Mecca_Map", "Mecca Map" }, { "Medina_Map", "Medina Map" }, { "Immigration", "Immigration" }, { "USA", "USA" },
                { "Canada", "Canada" }, { "Canada_Skilled_Labor", "Canada Skilled Labor" }, { "Family_Petition", "Family Petition" },
                { "DV_Lottery_Requirements", "DV Lottery Requirements" },
                { "Investment_Immigration_million", "Investment Immigration Million" }, { "FAQ", "FAQ" },
                { "Login", "Login" }, { "Customer_Login", "Customer Login" }, { "Account/Register", "Register" },
                { "Account/ChangePasswordSuccess", "Change Password" }
            };
            foreach (var page in pages)
            {
                // An empty key stands for the site root. All pages are fetched anonymously, so
                // each must answer 200 without sign-in.
                string html = await Get(browser, page.Key == "" ? "/" : "/" + page.Key + ".aspx");
                Assert.Contains("<h2>" + page.Value + "</h2>", html);
                Assert.Contains("ChangePassword.aspx\">Change Password</a>", html);
            }
        }

        [Fact]
        public async Task RegisterSignsInAndSendsOnlyToALocalReturnUrl()
        {
            HttpClient browser = NewBrowser();
            HttpResponseMessage response = await Register(browser, "/FAQ.aspx", NewUser(), "Passw0rd!", "Passw0rd!");
            // After registration the client is sent to the local return URL and can then open the
            // change-password page, which shows that registering also signed it in.
            Assert.Equal("/FAQ.aspx", response.Headers.Location.OriginalString);
            Assert.Equal(HttpStatusCode.OK, (await browser.GetAsync("/Account/ChangePassword.aspx")).StatusCode);

            // A protocol-relative URL points off the site, so the client is expected to be sent to
            // the root instead.
            response = await Register(NewBrowser(), "//example.org/x", NewUser(), "Passw0rd!", "Passw0rd!");
            Assert.Equal("/", response.Headers.Location.OriginalString);

            string user = NewUser();
            response = await Register(NewBrowser(), "/FAQ.aspx", user, "Passw0rd!", "Passw0rd?");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // A mismatched confirmation re-renders the form, and the failed sign-in afterwards
            // shows that no account was created.
            Assert.Contains("must match", await response.Content.ReadAsStringAsync());
            Assert.Contains(Failure, await Text(SignIn(NewBrowser(), "/Login.aspx", user, "Passw0rd!")));
        }

        [Fact]
        public async Task ChangePasswordNeedsASignedInUserAndTakesTheNewPassword()
        {
            HttpClient browser = NewBrowser();
            HttpResponseMessage response = await browser.GetAsync("/Account/ChangePassword.aspx");
            Assert.Equal("/Login.aspx?ReturnUrl=%2fAccount%2fChangePassword.aspx", response.Headers.Location.OriginalString);

            string user = NewUser();
            await Register(browser, "/FAQ.aspx", user, "Passw0rd!", "Passw0rd!");
            // The result isn't asserted here; the sign-ins below prove the change, because the old
            // password is refused and the new one accepted.
            await Submit(browser, "/Account/ChangePassword.aspx", "CurrentPassword", "Passw0rd!",
                "NewPassword", "N3w-pass", "ConfirmNewPassword", "N3w-pass", "ChangePasswordPushButton", "Change Password");

            Assert.Contains(Failure, await Text(SignIn(NewBrowser(), "/Customer_Login.aspx", user, "Passw0rd!")));
            response = await SignIn(NewBrowser(), "/Customer_Login.aspx", user, "N3w-pass");
            // With no ReturnUrl, Customer_Login sends a successful sign-in back to itself, while
            // Login forwards to the ReturnUrl it is given.
            Assert.Equal("/Customer_Login.aspx", response.Headers.Location.OriginalString);
            response = await SignIn(NewBrowser(), "/Login.aspx?ReturnUrl=%2fFAQ.aspx", user, "N3w-pass");
            Assert.Equal("/FAQ.aspx", response.Headers.Location.OriginalString);
        }
    }
}
