using System;
using System.Windows.Forms;

namespace lanradex
{
    // Handlers the Designer wires that the system-settings issue writes.
    public partial class F_SystemConfig
    {
        private void tabctl_SystemConfig_Selected(object sender, TabControlEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_SaveSchool_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_RemoveOneSect_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_AddOneSect_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_SectCurrentM_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentSect_Refresh_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentSect_SetSectMng_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentSect_SetCuName_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentSect_Delete_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cmb_SectSourceM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_ClassSourceM_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentClass_Refresh_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentClass_SetClassMng_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentClass_SetCuName_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_SaveClass_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cmb_SchoolDept_Tea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void chk_TeaAllCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void link_deleteSpid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void link_TeacherSpid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_ChangePwd_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_ExportTeacherM_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_BatchAddTeacherM_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_SaveTeacherM_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void msktxt_TeacherMobileM_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void msktxt_TeacherMobileM_KeyUp(object sender, KeyEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void msktxt_TeacherMobileM_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_FindTeacher_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void txt_FindName_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_TeacherList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_TeacherList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_TeacherList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_DelTeacherM_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_AddTeacherM_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void txt_DeptSearch_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void bnt_DeptSearch_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void tree_SchoolDept_DragDrop(object sender, DragEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void tree_SchoolDept_MouseDown(object sender, MouseEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void tree_SchoolDept_DragEnter(object sender, DragEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void tree_SchoolDept_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void tree_SchoolDept_DragOver(object sender, DragEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_list_SchoolDeptName_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_DelGroup_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_AddGroup_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void grid_CourseList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentCourse_SetCourseName_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cMenu_List_CurrentCourse_SetCourseMng_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_DelCourse_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_AddCourse_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_Find_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void txt_FindTeacher_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }

        private void F_SystemConfig_Load(object sender, EventArgs e)
        {
            // Placeholder: written by the system-settings issue.
        }
    }
}
