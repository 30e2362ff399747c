using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Mono.Data.Sqlite;
using SV_CN_ThongKe;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SV_CN_ThongKe.Tests
{
    // The main window over a SQLite file of the test's own, made from db/QLTDH.sql in a folder that is
    // made the current one, where App.config's "Data Source=QLTDH.db" finds it.
    public abstract class Screen : IDisposable
    {
        // Two Khóa học; Khoa CNTT with Ngành KTPM and HTTT, Khoa KT with QTKD.
        private const string Students = @"
INSERT INTO PhongBan VALUES ('CNTT', 'Công nghệ thông tin'), ('KT', 'Kinh tế');
INSERT INTO KhoaHoc VALUES ('K60', 'Khóa 60'), ('K61', 'Khóa 61');
INSERT INTO Nganh VALUES ('KTPM', 'Kỹ thuật phần mềm', 'CNTT'), ('HTTT', 'Hệ thống thông tin', 'CNTT'), ('QTKD', 'Quản trị kinh doanh', 'KT');
INSERT INTO SinhVien VALUES
 ('1', 'An', 'K60', 'KTPM', 'CQ', 'KTPM1', 'Kinh', 'Không', 'Đoàn viên', 'Hà Nội', 'Hà Nội'),
 ('2', 'Bình', 'K60', 'KTPM', 'CLC', 'KTPM2', 'Tày', 'Phật giáo', 'Đoàn viên', 'Lạng Sơn', 'Hà Nội'),
 ('3', 'Chi', 'K60', 'KTPM', 'CQ', 'KTPM1', 'Kinh', 'Không', 'Đảng viên', 'Hà Nội', 'Hải Phòng'),
 ('4', 'Dũng', 'K60', 'HTTT', 'CQ', 'HTTT1', 'Kinh', 'Công giáo', 'Đoàn viên', 'Hà Nội', 'Hà Nội'),
 ('5', 'Hà', 'K60', 'QTKD', 'CQ', 'QTKD1', 'Nùng', 'Không', 'Đoàn viên', 'Cao Bằng', 'Cao Bằng'),
 ('6', 'Lan', 'K61', 'KTPM', 'CQ', 'KTPM3', 'Tày', 'Không', 'Đoàn viên', 'Hà Nội', 'Hà Nội');";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "SV_CN_ThongKe." + Guid.NewGuid().ToString("N"));
        private readonly string previous = Environment.CurrentDirectory;

        protected Screen()
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            using (var connection = new SqliteConnection("Data Source=QLTDH.db"))
            using (var command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.sql")) + Students, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
            Main = new Frm_SV_ThongKeMain();
            Main.Show();
        }

        protected Frm_SV_ThongKeMain Main { get; }

        protected Control Content => Main.Controls.Find("xtraScrollableControl_HienThi", true).Single();

        // Clicks the menu link with this caption and gives the screen it opened.
        protected Frm_SV_ThongKe_TheoDanToc Open(string caption)
        {
            LinkLabel link = Controls(Main).OfType<LinkLabel>().Single(l => l.Text == caption);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            return (Frm_SV_ThongKe_TheoDanToc)Content.Controls.Cast<Control>().Single();
        }

        protected static T Find<T>(Control screen, string name) where T : Control => (T)screen.Controls.Find(name, true).Single();

        // Picks Khóa học, Khoa and Ngành (null leaves one unpicked), then the level.
        protected static void Choose(Control screen, string khoaHoc, string khoa, string nganh, int level)
        {
            Find<GridLookUpEdit>(screen, "gridLookUpEdit_KhoaHoc").EditValue = khoaHoc;
            Find<GridLookUpEdit>(screen, "gridLookUpEdit_Khoa").EditValue = khoa;
            Find<GridLookUpEdit>(screen, "gridLookUpEdit_Nganh").EditValue = nganh;
            Find<RadioGroup>(screen, "radioGroup_LuaChon").SelectedIndex = level;
        }

        // The rows the result grid shows, each as its cells joined by '|', in order.
        protected static string[] Grid(Control screen) =>
            Find<GridControl>(screen, "gridControl_KetQua").Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value)))
                .OrderBy(row => row, StringComparer.Ordinal).ToArray();

        protected static System.Collections.Generic.IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));

        public void Dispose()
        {
            Main.Dispose();
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }
    }
}
