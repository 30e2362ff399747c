/*
 * Tests the ethnicity screen against the seeded students. Each test opens it from the menu, sets
 * the pickers with Choose, and compares the grid rows, which Grid sorts ordinally.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace SV_CN_ThongKe.Tests
{
    public class DanTocTests : Screen
    {
        [Fact]
        public void KhoaHocLevelCountsEachGroupAndFeedsThePie()
        {
            var screen = Open("Thống kê theo dân tộc");
            // At level 0 only K60 counts: Kinh 3 (students 1, 3, 4), Tày 1, Nùng 1. K61's student
            // 6 is left out.
            Choose(screen, "K60", null, null, 0);
            Assert.Equal(new[] { "K60|Kinh|3", "K60|Nùng|1", "K60|Tày|1" }, Grid(screen));
            // The pie must share the grid's own data source, so both always show the same counts.
            Assert.Same(Find<GridControl>(screen, "gridControl_KetQua").DataSource, screen.series1.DataSource);
            Assert.Equal("TenDanToc", screen.series1.ArgumentDataMember);
            Assert.Equal("Tổng số sinh viên", screen.series1.ValueDataMembers[0]);
        }

        /// <summary>
        /// Level 1 groups all of K60 by Khoa, even with CNTT picked. Level 2 keeps CNTT's Ngành
        /// only. Levels 3 and 4 keep KTPM's students 1, 2 and 3, split by CTĐT or Lop.
        /// </summary>
        [Theory]
        [InlineData(1, "K60|CNTT|Kinh|3, K60|CNTT|Tày|1, K60|KT|Nùng|1")]
        [InlineData(2, "K60|CNTT|HTTT|Kinh|1, K60|CNTT|KTPM|Kinh|2, K60|CNTT|KTPM|Tày|1")]
        [InlineData(3, "K60|CNTT|KTPM|CLC|Tày|1, K60|CNTT|KTPM|CQ|Kinh|2")]
        [InlineData(4, "K60|CNTT|KTPM|KTPM1|Kinh|2, K60|CNTT|KTPM|KTPM2|Tày|1")]
        public void EachLevelCountsWithinThePickersAboveIt(int level, string rows)
        {
            var screen = Open("Thống kê theo dân tộc");
            Choose(screen, "K60", "CNTT", "KTPM", level);
            Assert.Equal(rows, string.Join(", ", Grid(screen)));
        }

        [Fact]
        public void PickingAKhoaListsOnlyItsNganhAndClearingItNone()
        {
            var screen = Open("Thống kê theo dân tộc");
            var khoa = Find<GridLookUpEdit>(screen, "gridLookUpEdit_Khoa");
            khoa.EditValue = "CNTT";
            // Switching Khoa replaces the Ngành list rather than adding to it, so after KT only
            // QTKD remains.
            khoa.EditValue = "KT";
            var nganh = (BindingSource)Find<GridLookUpEdit>(screen, "gridLookUpEdit_Nganh").Properties.DataSource;
            Assert.Equal(new object[] { "QTKD" }, nganh.Cast<DataRowView>().Select(row => row["MaNganh"]));
            khoa.EditValue = null;
            Assert.Empty(nganh);
        }

        [Fact]
        public void ALevelNeedingAnUnpickedKhoaLeavesTheGridAsItWas()
        {
            var screen = Open("Thống kê theo dân tộc");
            Choose(screen, "K60", null, null, 0);
            string[] before = Grid(screen);
            // Level 2 needs a Khoa, which Choose left null, so the K60 rows must stay.
            Find<RadioGroup>(screen, "radioGroup_LuaChon").SelectedIndex = 2;
            Assert.Equal(before, Grid(screen));
        }
    }
}
