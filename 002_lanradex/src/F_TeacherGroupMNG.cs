/*
 * Reuses the group-management window of F_StudGroupMNG by overriding its hooks for the source
 * list, groups and members with calls to the teacher-group service. The base class decides when
 * each hook runs and what to do with its result. The constructor hides panel_Class because the
 * teacher list does not depend on a grade or class.
 */
using System.Data;

namespace lanradex
{
    /// <summary>
    /// 我的教师分组: F_StudGroupMNG over the session teacher's teacher groups, members picked from
    /// all the school's teachers (no grade and class to choose).
    /// </summary>
    public class F_TeacherGroupMNG : F_StudGroupMNG
    {
        public F_TeacherGroupMNG()
        {
            this.Text = "我的教师分组";
            this.grp_Source.Text = "教师";
            this.panel_Class.Visible = false;
        }

        protected override void ShowSource()
        {
            // The source list is the whole teacher list, filled through the base class's Fill.
            Fill(this.lst_Source, PublicModule.norbevioService.GetTeacherList().Tables[0]);
        }

        protected override DataTable Groups()
        {
            return PublicModule.norbevioService.GetMyTeacherGroup().Tables[0];
        }

        protected override DataTable Members(int gid)
        {
            // Returns the members of the group with id gid, as a table from the service.
            return PublicModule.norbevioService.GetMyTeacherGroupMember(gid, false).Tables[0];
        }

        protected override bool AddGroup(string name)
        {
            // Each bool hook returns the service's result unchanged, so the base class handles
            // success and failure.
            return PublicModule.norbevioService.AddMyTeacherGroup(name);
        }

        protected override bool EditGroup(int gid, string name)
        {
            return PublicModule.norbevioService.EditMyTeacherGroup(gid, name);
        }

        protected override bool DelGroup(int gid)
        {
            return PublicModule.norbevioService.DelMyTeacherGroup(gid);
        }

        protected override bool AddMember(int gid, int id)
        {
            return PublicModule.norbevioService.AddMyTeacherGroupMember(gid, id);
        }

        protected override bool DelMember(int gid, int id)
        {
            return PublicModule.norbevioService.DelMyTeacherGroupMember(gid, id);
        }
    }
}
