/*
 * Answers whether the current request's user is signed in or in the Administrators role, and holds
 * the access-denied message.
 */
using System.Web;

public static class UtilityHelper
{
    public static bool AuthenticatedUser()
    {
        return HttpContext.Current.User != null && HttpContext.Current.User.Identity.IsAuthenticated;
    }

    public static bool IsAdministrator()
    {
        // Unlike AuthenticatedUser, this does not check for a null User.
        return HttpContext.Current.User.IsInRole("Administrators");
    }
}

public static class Constants
{
    public const string ACCESS_DENIED = "You do not have access to this function.";
}
