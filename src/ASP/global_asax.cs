/*
 * Binds the application to Web.Global without adding any members.
 */
namespace ASP {
    public class global_asax : Web.Global {
    }
}
