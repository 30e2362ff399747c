/*
 * Loads lookup lists and statistics views from an SQLite database into typed DataSet tables. Every
 * adapter ends in the base Fill, which opens a new connection for each call, binds its string
 * arguments as positional parameters, empties the target table unless ClearBeforeFill is off, and
 * fills it. The generic view adapters take the view's name from the DataTable's TableName and
 * differ only in how many codes they filter on. Each concrete view adapter gets its filters from
 * the generic base it derives from.
 */
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace SV_CN_ThongKe.QLTDHDataSetTableAdapters {
    // What every adapter shares: the connection string from App.config and a Fill whose values
    // are bound in order to the parameters @p0, @p1, ... of its SQL.
    public class QLTDHTableAdapter {
        /// <summary>
        /// True by default, so each Fill replaces the table's rows; set it false to add the rows of
        /// several Fill calls, such as two Khóa học, to one table.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        protected int Fill(DataTable dataTable, string sql, params string[] values) {
            // The setting is looked up by name on every call; if App.config has no entry under
            // that name the indexer gives null, and reading ConnectionString throws a
            // NullReferenceException before any query runs.
            string connectionString = ConfigurationManager.ConnectionStrings["SV_CN_ThongKe.Properties.Settings.QLTDHConnectionString"].ConnectionString;
            // A new connection per call, disposed at the end of the using block; it is not opened
            // here because the data adapter's Fill opens a closed connection and closes it again.
            using (var connection = new SqliteConnection(connectionString))
            using (var command = new SqliteCommand(sql, connection))
            using (var adapter = new SqliteDataAdapter(command)) {
                // The parameter name comes from the position: with three values, values[0] binds
                // to @p0, values[1] to @p1 and values[2] to @p2, so the SQL must use exactly these
                // names. Every value is bound as a string.
                for (int i = 0; i < values.Length; i++) {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                // Clearing comes before the query, so if the query throws, the table is left empty
                // rather than keeping its old rows.
                if (this.ClearBeforeFill) {
                    dataTable.Clear();
                }
                // Returns the adapter's count of rows added or refreshed, which is zero when no
                // row matches the filters.
                return adapter.Fill(dataTable);
            }
        }
    }

    public class KhoaHocTableAdapter : QLTDHTableAdapter {
        /// <summary>
        /// This list and the PhongBan list below are read whole, with no filter and so no
        /// parameters.
        /// </summary>
        public int Fill(QLTDHDataSet.KhoaHocDataTable dataTable) => this.Fill(dataTable, "SELECT MaKhoaHoc, TenKhoaHoc FROM KhoaHoc");
    }

    public class PhongBanTableAdapter : QLTDHTableAdapter {
        public int Fill(QLTDHDataSet.PhongBanDataTable dataTable) => this.Fill(dataTable, "SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan");
    }

    // The Ngành of one Khoa.
    public class NganhTableAdapter : QLTDHTableAdapter {
        public int Fill(QLTDHDataSet.NganhDataTable dataTable, string MaKhoa) => this.Fill(dataTable, "SELECT MaNganh, TenNganh, MaKhoa FROM Nganh WHERE MaKhoa = @p0", MaKhoa);
    }

    // A statistics view read within the chosen Khóa học.
    public class KhoaHocViewTableAdapter<TDataTable> : QLTDHTableAdapter where TDataTable : DataTable {
        public int Fill(TDataTable dataTable, string MaKhoaHoc) => this.Fill(dataTable, "SELECT * FROM " + dataTable.TableName + " WHERE MaKhoaHoc = @p0", MaKhoaHoc);
    }

    // A statistics view read within the chosen Khóa học and Khoa.
    public class KhoaViewTableAdapter<TDataTable> : QLTDHTableAdapter where TDataTable : DataTable {
        public int Fill(TDataTable dataTable, string MaKhoaHoc, string MAPHONGBAN) => this.Fill(dataTable, "SELECT * FROM " + dataTable.TableName + " WHERE MaKhoaHoc = @p0 AND MAPHONGBAN = @p1", MaKhoaHoc, MAPHONGBAN);
    }

    // A statistics view read within the chosen Khóa học, Khoa and Ngành.
    public class NganhViewTableAdapter<TDataTable> : QLTDHTableAdapter where TDataTable : DataTable {
        public int Fill(TDataTable dataTable, string MaKhoaHoc, string MAPHONGBAN, string MaNganh) => this.Fill(dataTable, "SELECT * FROM " + dataTable.TableName + " WHERE MaKhoaHoc = @p0 AND MAPHONGBAN = @p1 AND MaNganh = @p2", MaKhoaHoc, MAPHONGBAN, MaNganh);
    }

    /// <summary>
    /// Each concrete view adapter gets its filters from its base: the _Khoa and _KhoaHoc_Khoa views
    /// take one code, the _KhoaHoc_Khoa_Nganh views take two, and the _CTDT and _Lop views take
    /// three.
    /// </summary>
    public class view_SV_ThongKeChinhTri_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeChinhTri_KhoaDataTable> { }
    public class view_SV_ThongKeChinhTri_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable> { }
    public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable> { }

    public class view_SV_ThongKeDanToc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDanToc_KhoaDataTable> { }
    public class view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable> { }
    public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable> { }

    public class view_SV_ThongKeTonGiao_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeTonGiao_KhoaDataTable> { }
    public class view_SV_ThongKeTonGiao_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable> { }
    public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable> { }

    /// <summary>
    /// The CTDT statistics have no _CTDT breakdown, so this group has four adapters instead of
    /// five.
    /// </summary>
    public class view_SV_ThongKeCTDT_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeCTDT_KhoaDataTable> { }
    public class view_SV_ThongKeCTDT_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable> { }

    public class view_SV_ThongKeHoKhau_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeHoKhau_KhoaDataTable> { }
    public class view_SV_ThongKeHoKhau_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable> { }
    public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable> { }

    public class view_SV_ThongKeDiaChi_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDiaChi_KhoaDataTable> { }
    public class view_SV_ThongKeDiaChi_KhoaHoc_KhoaTableAdapter : KhoaHocViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable> { }
    public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhTableAdapter : KhoaViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable> { }
    public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable> { }
    public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopTableAdapter : NganhViewTableAdapter<QLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable> { }
}
