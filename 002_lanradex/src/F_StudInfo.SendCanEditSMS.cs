/*
 * Checks the student name and the mobile number in txtMaterMobile, then sends a text message
 * through PublicModule.Wod_SendMsg and shows whether it succeeded; disposal releases the form's
 * components.
 */
namespace lanradex {
  using System;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;

  public partial class F_StudInfo : System.Windows.Forms.Form {
    /// <summary>
    /// 发送可修改信息的短信给学生家长
    /// </summary>
    private void tbtn_sendCanEditSMS_Click(object sender, EventArgs e) {
      // Trimming first makes a name of only spaces count as empty.
      if (txt_Name.Text.Trim() == "") {
        MessageBox.Show("学生姓名不能为空");
        txt_Name.Focus();
        return;
      }
      // The empty check short-circuits, so CheckMobileNO only sees non-empty numbers.
      if ((txtMaterMobile.Text.Trim() == "") || (!PublicModule.CheckMobileNO(txtMaterMobile.Text.Trim()))) {
        MessageBox.Show("学生家庭成员或监护人信息二的联系电话输入错误，请输入准确的联系电话号码");
        txtMaterMobile.Focus();
        return;
      }
      // The message box depends only on the returned boolean.
      if (PublicModule.Wod_SendMsg(txtMaterMobile.Text.Trim(), txt_Name.Text.Trim())) {
        MessageBox.Show("发送成功");
        return;
      }
      MessageBox.Show("发送失败");
      return;
    }

    protected override void Dispose( bool disposing ) {
      // Components are released only when disposing is true.
      if( disposing ) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
  }
}
