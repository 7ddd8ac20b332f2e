// Stand-in for the site's sign-in, which belongs to the host site and is not part of this page:
// HTTP Basic credentials are checked against the users listed in web.config (appSettings keys
// "SignIn:<user>" with the value "<password>|<role>,<role>") and become HttpContext.User; absent or
// wrong credentials leave the request anonymous. /logout.aspx drops the credentials (401).
using System;
using System.Configuration;
using System.Security.Principal;
using System.Text;
using System.Web;

public class BasicSignInModule : IHttpModule
{
    public void Init(HttpApplication application)
    {
        application.AuthenticateRequest += delegate
        {
            HttpContext context = application.Context;
            if (string.Equals(context.Request.Path, "/logout.aspx", StringComparison.OrdinalIgnoreCase))
            {
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Site\"");
                application.CompleteRequest();
                return;
            }
            string header = context.Request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            string[] credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6))).Split(new[] { ':' }, 2);
            string user = ConfigurationManager.AppSettings["SignIn:" + credentials[0]];
            if (user != null && credentials.Length == 2 && user.Split('|')[0] == credentials[1])
            {
                context.User = new GenericPrincipal(new GenericIdentity(credentials[0], "Basic"), user.Split('|')[1].Split(','));
            }
        };
    }

    public void Dispose()
    {
    }
}
