using System;
using System.Windows.Forms;

namespace lanradex
{
    // Handlers the Designer wires, and Contorls_Refresh (F_StudInfo.cs), that the student-records issue writes.
    public partial class F_StudInfo
    {
        private void Contorls_Refresh()
        {
            // Placeholder: written by the student-records issue.
        }

        private void tree_Class_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void btn_stop_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void grid_StudentList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void grid_StudentList_KeyDown(object sender, KeyEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void btn_PanelcClose_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void date_ChangesDate_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txtG_M_ID_Card_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmbG_M_ID_Card_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txtMaterMobile_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txtG_F_ID_Card_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmbG_F_ID_Card_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_inSchoolTime_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_inSchoolTime_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txtStudFatherMobile_TextChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void grid_FamilyInfo_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_Region_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_Region_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmb_Changes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_ChangesDate_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_ChangesDate_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_inSchoolDate_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_inSchoolDate_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmbG_ID_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmb_Region_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmb_Region_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void menu_PhotoSaveAs_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void Menu_Copy_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void cmb_National_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void txt_IDCard_Leave(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Insert_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_changes_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Delete_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Cancel_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Print_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Print_StudentDetail_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Print_AllStudentDetail_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void PrintOutBook_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Copy_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Paste_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_DataImport_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_DataExportMenu_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_DataExportMenu_Normal_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_DataExportMenu_NotNormal_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_DataExportMenu_gbExcel_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Camera_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_PhotoImport_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_PhotoExport_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_StudStat_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_HighFunction_ButtonClick(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Menu_ViewStudIMG_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Menu_History_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Menu_Changes_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_ForClasses_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_IsSubmited_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tsbtn_allowFamilyEdit_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void tbtn_Exit_Click(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void F_StudInfo_Activated(object sender, EventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void F_StudInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }

        private void F_StudInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Placeholder: written by the student-records issue.
        }
    }
}
