/*
 * Keeps one ClientIdentity per session: it is built from the signed-in user's name on the first
 * read and taken from the session after that.
 */
using System.Web;

public static class SessionWrapper
{
    public static ClientIdentity ClientIdentity
    {
        get
        {
            ClientIdentity identity = HttpContext.Current.Session["ClientIdentity"] as ClientIdentity;
            if (identity == null)
            {
                identity = new ClientIdentity(HttpContext.Current.User.Identity.Name);
                HttpContext.Current.Session["ClientIdentity"] = identity;
            }
            return identity;
        }
    }
}

public class ClientIdentity
{
    private readonly string UserName;

    public ClientIdentity(string userName)
    {
        UserName = userName;
    }

    /// <summary>
    /// Returns the current request's context rather than one captured at construction, so an
    /// identity cached in the session sees whichever request reads it.
    /// </summary>
    public HttpContext GetHttpContext()
    {
        return HttpContext.Current;
    }
}
