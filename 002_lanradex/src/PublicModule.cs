using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using lanradex.NorbevioWebService;

namespace lanradex
{
    /// <summary>
    /// 全局模块：共用的服务代理、当前教师和学校，以及各窗体共用的权限、查找、校验和导出。
    /// </summary>
    public static class PublicModule
    {
        // One proxy for the whole client: the server keeps the login in its session, so every
        // call has to carry the same cookies.
        public static Service norbevioService = new Service() { CookieContainer = new CookieContainer() };
        //当前教师
        public static Teacher Sir;
        //导入时逐个填写的学生
        public static Student Stud;
        public static string SchoolID;
        public static string SchoolName;
        //当前教师所在部门及其权限值
        public static string SDeptName;
        public static long SDept_PView_Value;
        // True sends the SMS windows and 快乐学堂/同步课堂 to F_QTWebBrowser.
        public static bool Sch_Redirect;

        //号段表：Mob_Part 号码前缀，Mob_Type 运营商
        private static DataTable mobPart;
        //敏感字
        private static string[] filterKeys;

        // GB2312 codes where each initial's first-level characters begin (A..Z; I, U, V have none).
        private static readonly int[] spellArea = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52698, 52698, 52980, 53689, 54481, 55290 };

        /// <summary>
        /// 当前部门是否有该权限位
        /// </summary>
        public static bool CheckPViewValue(long bit)
        {
            return (SDept_PView_Value & bit) == bit;
        }

        /// <summary>
        /// 权限值 mask 是否含该权限位（权限设置页勾选用）
        /// </summary>
        public static bool ChenkSystemPviewValue(long bit, long mask)
        {
            return (mask & bit) == bit;
        }

        /// <summary>
        /// 在表格的隐藏关键字列中查找，返回第一个包含 upperKey 的行号
        /// </summary>
        public static int DataGridSearch(DataGridView grid, string column, string upperKey)
        {
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                object key = grid.Rows[i].Cells[column].Value;
                if (key != null && key.ToString().Contains(upperKey))
                {
                    return i;
                }
            }
            // Callers use the index unchecked: with no match the current row stays (row 0 if none).
            return grid.CurrentCell == null ? 0 : grid.CurrentCell.RowIndex;
        }

        /// <summary>
        /// 汉字拼音首字母（大写）；其他字符取自身的大写
        /// </summary>
        public static string GetChsSpell(string text)
        {
            Encoding gb2312 = Encoding.GetEncoding(936);
            StringBuilder spell = new StringBuilder();
            foreach (char c in text)
            {
                byte[] b = gb2312.GetBytes(c.ToString());
                char letter = char.ToUpper(c);
                if (b.Length == 2)
                {
                    int code = b[0] * 256 + b[1];
                    for (int i = 0; i < 26; i++)
                    {
                        if (code >= spellArea[i] && code < spellArea[i + 1])
                        {
                            letter = (char)('A' + i);
                            break;
                        }
                    }
                }
                spell.Append(letter);
            }
            return spell.ToString();
        }

        /// <summary>
        /// 手机号码：1 开头的 11 位数字
        /// </summary>
        public static bool CheckMobileNO(string mobile)
        {
            return Regex.IsMatch(mobile, "^1[0-9]{10}$");
        }

        public static bool IsNum(string text)
        {
            return Regex.IsMatch(text, "^[0-9]+$");
        }

        /// <summary>
        /// 从服务器载入号段表
        /// </summary>
        public static void getXmlMobile()
        {
            mobPart = norbevioService.GetMob_Part_Type().Tables[0];
        }

        /// <summary>
        /// 按号段表中最长的匹配前缀判断运营商
        /// </summary>
        public static MobInfo getMob(string mobile)
        {
            MobInfo mob = new MobInfo();
            int matched = 0;
            foreach (DataRow row in mobPart.Rows)
            {
                string part = row["Mob_Part"].ToString().Trim();
                if (part.Length > matched && mobile.StartsWith(part))
                {
                    matched = part.Length;
                    mob.Mob_Type = Convert.ToInt32(row["Mob_Type"]);
                }
            }
            return mob;
        }

        /// <summary>
        /// 从服务器重新载入敏感字
        /// </summary>
        public static void GetFileterKey()
        {
            filterKeys = norbevioService.GetFilterKeyString().Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// 内容含敏感字时返回 true，并给出该字
        /// </summary>
        public static bool CheckFilterKey(string text, out string word)
        {
            // Only the refresh menu reloads the list, so the first check loads it.
            if (filterKeys == null)
            {
                GetFileterKey();
            }
            foreach (string key in filterKeys)
            {
                if (text.Contains(key))
                {
                    word = key;
                    return true;
                }
            }
            word = "";
            return false;
        }

        /// <summary>
        /// 给家长发开通提示短信
        /// </summary>
        public static bool Wod_SendMsg(string mobile, string studentName)
        {
            return norbevioService.WOD_SendMsg(mobile, studentName);
        }

        /// <summary>
        /// 上次导入时的列头（以 | 分隔，没有时为 ""）
        /// </summary>
        public static string GetColName()
        {
            return Properties.Settings.Default.ColName;
        }

        public static void SetCoulName(string colName)
        {
            Properties.Settings.Default.ColName = colName;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// 是否显示学生照片（"True" 显示）
        /// </summary>
        public static string GetIsShowPhoto()
        {
            return Properties.Settings.Default.IsShowPhoto;
        }

        /// <summary>
        /// 把表导出为 Excel（.xls）：第一行列名，其后每行一条记录
        /// </summary>
        public static void ExprotExcel(DataTable dt, string path)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            for (int j = 0; j < dt.Columns.Count; j++)
            {
                head.CreateCell(j).SetCellValue(dt.Columns[j].ColumnName);
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow row = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
                }
            }
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                book.Write(fs);
            }
        }
    }
}
