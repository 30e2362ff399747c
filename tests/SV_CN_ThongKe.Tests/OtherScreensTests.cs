/*
 * Covers the non-ethnicity screens. At level 0, each one counts K60 students per value of its own
 * attribute and charts that column. The CTĐT screen's levels omit CTĐT.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace SV_CN_ThongKe.Tests
{
    public class OtherScreensTests : Screen
    {
        [Theory]
        [InlineData("Thống kê theo chính trị", "TenChinhTri", "K60|Đoàn viên|4, K60|Đảng viên|1")]
        [InlineData("Thống kê theo tôn giáo", "TenTonGiao", "K60|Công giáo|1, K60|Không|3, K60|Phật giáo|1")]
        [InlineData("Thống kê theo CTĐT", "TenCTDT", "K60|CLC|1, K60|CQ|4")]
        [InlineData("Thống kê theo hộ khẩu", "HoKhau", "K60|Cao Bằng|1, K60|Hà Nội|3, K60|Lạng Sơn|1")]
        [InlineData("Thống kê theo địa chỉ", "DiaChi", "K60|Cao Bằng|1, K60|Hà Nội|3, K60|Hải Phòng|1")]
        public void KhoaHocLevelCountsEachValueOfTheScreensAttribute(string caption, string column, string rows)
        {
            var screen = Open(caption);
            Choose(screen, "K60", null, null, 0);
            Assert.Equal(rows, string.Join(", ", Grid(screen)));
            Assert.Equal(column, screen.series1.ArgumentDataMember);
        }

        [Fact]
        public void CtdtScreenHasNoCtdtLevelAndItsLastCountsPerLop()
        {
            var screen = Open("Thống kê theo CTĐT");
            // With no CTĐT level, the fourth button, at index 3, is Lop. Its rows still carry the
            // CTĐT of each KTPM class.
            var levels = Find<RadioGroup>(screen, "radioGroup_LuaChon").Controls.Cast<Control>().Select(button => button.Text);
            Assert.Equal(new[] { "Khoa hoc", "Khoa", "Nganh", "Lop" }, levels);
            Choose(screen, "K60", "CNTT", "KTPM", 3);
            Assert.Equal("K60|CNTT|KTPM|KTPM1|CQ|2, K60|CNTT|KTPM|KTPM2|CLC|1", string.Join(", ", Grid(screen)));
        }
    }
}
