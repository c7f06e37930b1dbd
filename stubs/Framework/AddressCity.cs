// Stand-in for the Framework library's base-data component (Framework.BLL), which is not in this repository.
// Only what ~/App/Sys/User.aspx calls ("同步全部基础数据", when the city table is empty or in demo mode):
// AddressCity.SyncAll(), which brings the site's user table in line with ASP.NET Membership: every Membership
// account without a system_UserDetail row gets one (display name = login name, enabled as the account is).
// The stand-in has no city data to bring in.
using System.Data.SqlClient;
using System.Web.Security;

namespace Framework.BLL
{
    /// <summary>基础数据同步</summary>
    public static class AddressCity
    {
        /// <summary>同步全部基础数据：Membership 中有、system_UserDetail 中没有的用户补上用户记录</summary>
        public static void SyncAll()
        {
            using (SqlConnection conn = new SqlConnection(Web.Lib.Get_ConnString()))
            {
                conn.Open();
                foreach (MembershipUser user in Membership.GetAllUsers())
                {
                    SqlCommand cmd = new SqlCommand("IF NOT EXISTS (SELECT * FROM system_UserDetail WHERE UserName = @UserName) INSERT INTO system_UserDetail (UserName, UserId, TrueName, Director, Censor) VALUES (@UserName, @UserId, @UserName, 0, @Censor)", conn);
                    cmd.Parameters.AddWithValue("@UserName", user.UserName);
                    cmd.Parameters.AddWithValue("@UserId", user.ProviderUserKey);
                    cmd.Parameters.AddWithValue("@Censor", user.IsApproved);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
