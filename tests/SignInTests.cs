/*
 * Checks sign-in and logout through the stub login page, relying on the Site's cookie container to
 * carry the session cookie from one request to the next.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class SignInTests
    {
        readonly Site site = new Site();

        async Task<string> SignInAs(string name)
        {
            HttpResponseMessage answer = await site.PostBack(Site.SignIn, await site.Get(Site.SignIn), ("txtUser", name), ("btnSignIn", "Sign in"));
            // Redirects are not followed, so the 302 itself is checked before the report page is
            // fetched with the new cookie.
            Assert.Equal(HttpStatusCode.Found, answer.StatusCode);
            Assert.Equal("/reportbwg.aspx", answer.Headers.Location.OriginalString);
            return await site.Get(Site.Page);
        }

        [Fact]
        public async Task ThePageShowsTheSignedInUser()
        {
            Assert.Equal("", Site.User(await site.Get(Site.Page)));
            Assert.Equal("ravi.kumar", Site.User(await SignInAs("ravi.kumar")));
        }

        [Fact]
        public async Task LogoutSignsOutAndGoesToTheSignInPage()
        {
            string page = await SignInAs("asha");
            // Setting __EVENTTARGET to the link's id is how a link click is reported in a
            // postback.
            HttpResponseMessage answer = await site.PostBack(Site.Page, page, ("__EVENTTARGET", "linkLogout"));
            Assert.Equal(HttpStatusCode.Found, answer.StatusCode);
            // StartsWith, since the redirect target may carry a query string after the path.
            Assert.StartsWith("/stubs/login.aspx", answer.Headers.Location.OriginalString);
            Assert.Equal("", Site.User(await site.Get(Site.Page)));
        }
    }
}
