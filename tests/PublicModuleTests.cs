/*
 * Checks PublicModule's static helpers: permission masks, Chinese initials, mobile-number checks,
 * carrier lookup, banned words, grid search and Excel export. The permission test changes the
 * shared static SDept_PView_Value and puts it back, so the order the tests run in does not matter.
 * The carrier and banned-word tests log in with ClientLogin, then call getXmlMobile or
 * GetFileterKey to load their lists from the server before any lookup. The grid and export tests
 * need only local controls and a temp file.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using lanradex;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Tests
{
    public class PublicModuleTests
    {
        /// <summary>
        /// Each case expects true exactly when every bit of bit is also set in mask: 24 &amp; 8 = 8
        /// gives true, but 8 &amp; 24 = 8, which is not 24, gives false.
        /// </summary>
        [Theory]
        [InlineData(8 | 16, 8, true)]
        [InlineData(8 | 16, 8 | 16, true)]
        [InlineData(8, 8 | 16, false)]
        [InlineData(0, 131072, false)]
        [InlineData(2147483647L, 1073741824, true)]
        public void PermissionNeedsEveryBit(long mask, long bit, bool expected)
        {
            // The mask is static state, so it is restored in finally; otherwise later tests would
            // run with this case's mask.
            long old = PublicModule.SDept_PView_Value;
            PublicModule.SDept_PView_Value = mask;
            try
            {
                Assert.Equal(expected, PublicModule.CheckPViewValue(bit));
                Assert.Equal(expected, PublicModule.ChenkSystemPviewValue(bit, mask));
            }
            finally
            {
                PublicModule.SDept_PView_Value = old;
            }
        }

        /// <summary>
        /// Latin letters and digits pass through upper-cased, as "李a1" gives "LA1", while a
        /// second-level character comes back unchanged.
        /// </summary>
        [Theory]
        [InlineData("张三", "ZS")]
        [InlineData("欧阳峰", "OYF")]
        [InlineData("李a1", "LA1")]
        [InlineData("啊座", "AZ")]
        [InlineData("亍", "亍")]
        public void SpellGivesInitials(string name, string spell)
        {
            // 啊 and 座 are the first and last first-level GB2312 characters; 亍 is second-level.
            Assert.Equal(spell, PublicModule.GetChsSpell(name));
        }

        /// <summary>
        /// Eleven digits starting with 1 make a mobile number; ten digits or a leading 2 are
        /// numeric but not mobile, and a letter or the empty string is not numeric either.
        /// </summary>
        [Theory]
        [InlineData("13800138000", true, true)]
        [InlineData("1380013800", false, true)]
        [InlineData("23800138000", false, true)]
        [InlineData("1380013800a", false, false)]
        [InlineData("", false, false)]
        public void MobileIsElevenDigitsFromOne(string mobile, bool isMobile, bool isNum)
        {
            Assert.Equal(isMobile, PublicModule.CheckMobileNO(mobile));
            Assert.Equal(isNum, PublicModule.IsNum(mobile));
        }

        /// <summary>
        /// The 170 segment is split by its fourth digit (1705 gives 1, 1709 gives 2, 1700 gives 4),
        /// and an unlisted segment such as 191 gives 0.
        /// </summary>
        [Theory]
        [InlineData("13800138000", 1)]
        [InlineData("17050001234", 1)]
        [InlineData("13012345678", 2)]
        [InlineData("17090001234", 2)]
        [InlineData("18912345678", 4)]
        [InlineData("17000001234", 4)]
        [InlineData("19112345678", 0)]
        public void CarrierComesFromNumberSegments(string mobile, int mobType)
        {
            // The segments come from the server, so the login must come before getXmlMobile.
            PublicModule.norbevioService.ClientLogin("system", "admin");
            PublicModule.getXmlMobile();
            Assert.Equal(mobType, PublicModule.getMob(mobile).Mob_Type);
        }

        [Theory]
        [InlineData("周末不要去赌博", true, "赌博")]
        [InlineData("明天家长会", false, "")]
        public void BannedWordsComeFromServer(string text, bool banned, string word)
        {
            PublicModule.norbevioService.ClientLogin("system", "admin");
            PublicModule.GetFileterKey();
            string found;
            // The matched word comes back through the out parameter, and is the empty string when
            // nothing matches.
            Assert.Equal(banned, PublicModule.CheckFilterKey(text, out found));
            Assert.Equal(word, found);
        }

        [Fact]
        public void SearchFindsKeyOrKeepsCurrentRow()
        {
            using (Form form = new Form())
            {
                DataGridView grid = new DataGridView();
                grid.AllowUserToAddRows = false;
                grid.Columns.Add("StudName", "姓名");
                grid.Columns.Add("SelectKeys", "");
                form.Controls.Add(grid);
                form.Show();
                foreach (string name in new string[] { "张三", "李四", "王芳" })
                {
                    // SelectKeys holds the initials followed by the name, e.g. "LS李四", so a search
                    // can match either part.
                    grid.Rows.Add(name, PublicModule.GetChsSpell(name) + name);
                }
                Assert.Equal(1, PublicModule.DataGridSearch(grid, "SelectKeys", "LS"));
                Assert.Equal(2, PublicModule.DataGridSearch(grid, "SelectKeys", "王"));
                grid.CurrentCell = grid.Rows[1].Cells[0];
                // With no match, the result is the current row's index, 1 as set just above.
                Assert.Equal(1, PublicModule.DataGridSearch(grid, "SelectKeys", "XYZ"));
            }
        }

        [Fact]
        public void ExportWritesReadableXls()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("姓名");
            dt.Columns.Add("刷卡时间");
            dt.Rows.Add("张三", "2024-03-01 07:30:00");
            string path = Path.Combine(Path.GetTempPath(), "pm_export.xls");
            PublicModule.ExprotExcel(dt, path);
            // The using block closes the stream before File.Delete, which would fail on a file
            // that is still open.
            using (FileStream fs = new FileStream(path, FileMode.Open))
            {
                HSSFWorkbook book = new HSSFWorkbook(fs);
                Assert.Equal("刷卡时间", book.GetSheetAt(0).GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("张三", book.GetSheetAt(0).GetRow(1).GetCell(0).StringCellValue);
            }
            File.Delete(path);
        }
    }
}
