/*
 * Reuses the base preview and fetches the student rows for the given grade and class from the
 * shared service.
 */
namespace lanradex
{
    /// <summary>
    /// 打印当前班（选中年级时为全年级）在校学生的详细资料，每页一人
    /// </summary>
    public class F_PrintForm_9 : F_PrintForm
    {
        public F_PrintForm_9(int sectID, string classID)
            : base(PublicModule.norbevioService.GetPrintStudentDetail_Class(sectID, classID), "打印当前班下的级学生详细资料")
        {
        }
    }
}
