/*
 * Checks the main window's Danh mục panel and its Chức năng label. It then opens each of the six
 * statistics links in turn, and checks that the expected screen type shows, filling the content
 * area.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using Xunit;

namespace SV_CN_ThongKe.Tests
{
    public class MainWindowTests : Screen
    {
        [Fact]
        public void EachMenuLinkShowsItsScreenFillingTheContentInPlaceOfTheLast()
        {
            Assert.Equal("Danh mục", Find<DockPanel>(Main, "dockPanel_DanhMuc").Text);
            Assert.Contains(Controls(Main), control => control.GetType() == typeof(Label) && control.Text == "Chức năng");
            var links = new[]
            {
                ("Thống kê theo CTĐT", typeof(Frm_SV_ThongKe_TheoCTDT)),
                ("Thống kê theo hộ khẩu", typeof(Frm_SV_ThongKe_TheoHoKhau)),
                ("Thống kê theo chính trị", typeof(Frm_SV_ThongKe_TheoChinhTri)),
                ("Thống kê theo địa chỉ", typeof(Frm_SV_ThongKe_TheoDiaChi)),
                ("Thống kê theo dân tộc", typeof(Frm_SV_ThongKe_TheoDanToc)),
                ("Thống kê theo tôn giáo", typeof(Frm_SV_ThongKe_TheoTonGiao)),
            };
            Form last = null;
            // On the first pass last is null, so the disposal check passes. After that, the screen
            // opened before must be disposed once the next link replaces it.
            foreach ((string caption, Type screen) in links)
            {
                Form shown = Open(caption);
                Assert.IsType(screen, shown);
                Assert.Equal(DockStyle.Fill, shown.Dock);
                Assert.True(shown.Visible);
                Assert.True(last?.IsDisposed ?? true);
                last = shown;
            }
        }
    }
}
