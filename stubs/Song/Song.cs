// Stand-in for the Song product's libraries (Song.Entities, Song.ServiceInterfaces.*, Song.Const and its data
// context Funs.DB), which are not in this repository. Only the members that the pickers
// ~/App/com/SelectMyUser.aspx and SelectSingleUser.aspx call are here, and they read this site's own tables:
//   Fis_User              users             = system_UserDetail (enabled, Censor = 1); UserId is the site's
//                                             user id (system_UserDetail.UserId = Session["UserId"]),
//                                             UserName the person's name (TrueName)
//   Project / WorkPost    departments        = system_UserKind (the site keeps no posts: a post is the department)
//   ProjectUser_View,     users by department
//   View_SitePerson_Person
//   AuthorizeManager_View menu rights       = system_Applications x roles (a user may use an enabled entry
//                                             whose Roles is empty or names one of the user's roles);
//                                             ProjectId is the entry's ParentCode, OperationId its Code
//   Person_Friend         friends           = members of the user's friend groups: system_UserTeam rows whose
//                                             RuleManage is the user, Memo the members' login names (comma list)
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Security;

namespace Song
{
    /// <summary>常量：推送消息菜单（本站的“短信记录”，系统管理下）</summary>
    public static class Const
    {
        /// <summary>推送消息菜单所在的上级菜单</summary>
        public const string ProjectId_RuKu = "Sys";
        /// <summary>推送消息菜单</summary>
        public const string PushSendMessage_Menu_PushSendMessage = "SysSmsList";
    }
}

namespace Song.ServiceInterfaces.Const
{
    /// <summary>授权状态</summary>
    public static class Const
    {
        /// <summary>已授权</summary>
        public const string Pass = "通过";
    }
}

namespace Song.ServiceInterfaces.ServiceContracts { }

namespace Song.ServiceInterfaces.Service { }

namespace Song.Entities
{
    /// <summary>用户</summary>
    public class Fis_User
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        /// <summary>部门主管</summary>
        public bool? IsOffice { get; set; }
        /// <summary>所属部门</summary>
        public string BelongUnitId { get; set; }
        /// <summary>岗位（即部门）</summary>
        public string UserProperty { get; set; }
    }

    /// <summary>用户及其单位、岗位</summary>
    public class Fis_UserUnit
    {
        public string ProviderUnitId { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string StationName { get; set; }
        public string ProviderName { get; set; }
    }

    /// <summary>部门</summary>
    public class Project
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }

    /// <summary>岗位</summary>
    public class WorkPost
    {
        public string WorkPostId { get; set; }
        public string WorkPostName { get; set; }
    }

    /// <summary>部门岗位及其用户</summary>
    public class ProjectUser_View
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string WorkPostId { get; set; }
        public string WorkPostName { get; set; }
        public List<Fis_User> Fis_User { get; set; }
    }

    /// <summary>部门人员</summary>
    public class View_SitePerson_Person
    {
        public string ProjectId { get; set; }
        public string PersonId { get; set; }
        public string PersonName { get; set; }
        public string UnitId { get; set; }
        public string UnitName { get; set; }
        public string WorkPostName { get; set; }
    }

    /// <summary>菜单授权</summary>
    public class AuthorizeManager_View
    {
        public string AllowId { get; set; }
        public string ProjectId { get; set; }
        public string OperationId { get; set; }
        public string AllowDone { get; set; }
        public bool? IsClosed { get; set; }
    }

    /// <summary>好友</summary>
    public class Person_Friend
    {
        public string ApplyUserId { get; set; }
        public string RecevieUserId { get; set; }
        public bool? AgreeDoneOrNo { get; set; }
    }

    /// <summary>数据上下文：Funs.DB</summary>
    public static class Funs
    {
        public static SongDB DB { get { return new SongDB(); } }
    }

    /// <summary>每个表读一次本站的数据库</summary>
    public class SongDB
    {
        List<Fis_User> users;
        List<Project> kinds;

        static DataTable Table(string table, string fields, string where)
        {
            return global::Web.Lib.GetTable(table, fields, where);
        }

        public List<Fis_User> Fis_User
        {
            get
            {
                return users ?? (users = Table("system_UserDetail", "UserId, UserName, TrueName, Kind, Director", "Censor = 1 AND UserId IS NOT NULL ORDER BY UserNo, UserName")
                    .Rows.Cast<DataRow>().Select(r => new Fis_User
                    {
                        UserId = r["UserId"].ToString(),
                        UserName = r["TrueName"].ToString() == "" ? r["UserName"].ToString() : r["TrueName"].ToString(),
                        IsOffice = Convert.ToBoolean(r["Director"]),
                        BelongUnitId = r["Kind"].ToString(),
                        UserProperty = r["Kind"].ToString()
                    }).ToList());
            }
        }

        public List<Project> Project
        {
            get
            {
                return kinds ?? (kinds = Table("system_UserKind", "Code, Name", "1 = 1 ORDER BY OrderNo, Code")
                    .Rows.Cast<DataRow>().Select(r => new Project { ProjectId = r["Code"].ToString(), ProjectName = r["Name"].ToString() }).ToList());
            }
        }

        public List<WorkPost> WorkPost
        {
            get { return Project.Select(p => new WorkPost { WorkPostId = p.ProjectId, WorkPostName = p.ProjectName }).ToList(); }
        }

        public List<ProjectUser_View> ProjectUser_View
        {
            get
            {
                return Project.Select(p => new ProjectUser_View
                {
                    ProjectId = p.ProjectId, ProjectName = p.ProjectName, WorkPostId = p.ProjectId, WorkPostName = p.ProjectName,
                    Fis_User = Fis_User.Where(u => u.BelongUnitId == p.ProjectId).ToList()
                }).ToList();
            }
        }

        public List<View_SitePerson_Person> View_SitePerson_Person
        {
            get
            {
                return (from p in ProjectUser_View
                        from u in p.Fis_User
                        select new View_SitePerson_Person
                        {
                            ProjectId = p.ProjectId, UnitId = p.ProjectId, UnitName = p.ProjectName, WorkPostName = p.WorkPostName,
                            PersonId = u.UserId, PersonName = u.UserName
                        }).ToList();
            }
        }

        public List<Person_Friend> Person_Friend
        {
            get
            {
                var ids = Table("system_UserDetail", "UserId, UserName", "UserId IS NOT NULL").Rows.Cast<DataRow>()
                    .ToDictionary(r => r["UserName"].ToString().ToLowerInvariant(), r => r["UserId"].ToString());
                return (from DataRow t in Table("system_UserTeam", "RuleManage, Memo", "1 = 1").Rows
                        from member in t["Memo"].ToString().Split(',').Select(x => x.Trim().ToLowerInvariant())
                        let owner = t["RuleManage"].ToString().ToLowerInvariant()
                        where ids.ContainsKey(owner) && ids.ContainsKey(member)
                        select new Person_Friend { ApplyUserId = ids[owner], RecevieUserId = ids[member], AgreeDoneOrNo = true }).ToList();
            }
        }

        public List<AuthorizeManager_View> AuthorizeManager_View
        {
            get
            {
                var logins = Table("system_UserDetail", "UserId, UserName", "Censor = 1 AND UserId IS NOT NULL").Rows.Cast<DataRow>()
                    .ToDictionary(r => r["UserId"].ToString(), r => Roles.GetRolesForUser(r["UserName"].ToString()));
                return (from DataRow a in Table("system_Applications", "Code, ParentCode, Roles", "Enable = 1").Rows
                        let need = a["Roles"].ToString().Split(',').Select(x => x.Trim()).Where(x => x != "").ToList()
                        from u in logins
                        where need.Count == 0 || need.Any(x => u.Value.Contains(x, StringComparer.OrdinalIgnoreCase))
                        select new AuthorizeManager_View
                        {
                            AllowId = u.Key, ProjectId = a["ParentCode"].ToString(), OperationId = a["Code"].ToString(),
                            AllowDone = global::Song.ServiceInterfaces.Const.Const.Pass, IsClosed = true
                        }).ToList();
            }
        }
    }
}
