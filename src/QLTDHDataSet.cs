/*
 * Typed DataSet part holding the tables that the statistics forms bind to: KhoaHoc, Nganh and
 * PhongBan, plus 29 view tables. The view tables come five levels each for ChinhTri, DanToc,
 * TonGiao, HoKhau and DiaChi, and four for CTDT. Each table sits in a private field read through a
 * getter-only property, so an adapter fills the same object that the grid and chart are bound to.
 * All tables derive from QLTDHDataTable. Only KhoaHoc, Nganh and PhongBan declare columns, and
 * Nganh and PhongBan also keep one column field that InitVars re-reads by name.
 */
using System.Data;

namespace SV_CN_ThongKe {
    public partial class QLTDHDataSet {
        /// <summary>
        /// The three tables whose code and name columns are declared below.
        /// </summary>
        private KhoaHocDataTable tableKhoaHoc;
        private NganhDataTable tableNganh;
        private PhongBanDataTable tablePhongBan;
        /// <summary>
        /// View tables grouped by statistic. Each group runs from _Khoa down to _Lop in the same
        /// order as the forms' radio cases.
        /// </summary>
        private view_SV_ThongKeChinhTri_KhoaDataTable tableview_SV_ThongKeChinhTri_Khoa;
        private view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa;
        private view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT;
        private view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop;
        private view_SV_ThongKeDanToc_KhoaDataTable tableview_SV_ThongKeDanToc_Khoa;
        private view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable tableview_SV_ThongKeDanToc_KhoaHoc_Khoa;
        private view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT;
        private view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop;
        private view_SV_ThongKeTonGiao_KhoaDataTable tableview_SV_ThongKeTonGiao_Khoa;
        private view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa;
        private view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT;
        private view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// The CTDT group has no _CTDT level, matching the four cases of Frm_SV_ThongKe_TheoCTDT.
        /// </summary>
        private view_SV_ThongKeCTDT_KhoaDataTable tableview_SV_ThongKeCTDT_Khoa;
        private view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable tableview_SV_ThongKeCTDT_KhoaHoc_Khoa;
        private view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop;
        private view_SV_ThongKeHoKhau_KhoaDataTable tableview_SV_ThongKeHoKhau_Khoa;
        private view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa;
        private view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT;
        private view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop;
        private view_SV_ThongKeDiaChi_KhoaDataTable tableview_SV_ThongKeDiaChi_Khoa;
        private view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa;
        private view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh;
        private view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT;
        private view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// Relation named for Nganh and PhongBan. Those two tables are the only ones here that keep
        /// a column field with a public accessor.
        /// </summary>
        private DataRelation relationFK_Nganh_PhongBan;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the DataSet treats the whole setup as
        /// one initialization that ends at EndInit.
        /// </summary>
        public QLTDHDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// These getters return the field's table object itself, and no setter exists. The forms
        /// can fill and bind the same instance, but no outside caller can replace it.
        /// </summary>
        public KhoaHocDataTable KhoaHoc => this.tableKhoaHoc;
        public NganhDataTable Nganh => this.tableNganh;
        public PhongBanDataTable PhongBan => this.tablePhongBan;
        /// <summary>
        /// Chính trị views, filled by Frm_SV_ThongKe_TheoChinhTri at levels 0 to 4.
        /// </summary>
        public view_SV_ThongKeChinhTri_KhoaDataTable view_SV_ThongKeChinhTri_Khoa => this.tableview_SV_ThongKeChinhTri_Khoa;
        public view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable view_SV_ThongKeChinhTri_KhoaHoc_Khoa => this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa;
        public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT => this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT;
        public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// Dân tộc views, with the same five-level layout.
        /// </summary>
        public view_SV_ThongKeDanToc_KhoaDataTable view_SV_ThongKeDanToc_Khoa => this.tableview_SV_ThongKeDanToc_Khoa;
        public view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable view_SV_ThongKeDanToc_KhoaHoc_Khoa => this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa;
        public view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT => this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT;
        public view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// Tôn giáo views, filled by Frm_SV_ThongKe_TheoTonGiao at levels 0 to 4.
        /// </summary>
        public view_SV_ThongKeTonGiao_KhoaDataTable view_SV_ThongKeTonGiao_Khoa => this.tableview_SV_ThongKeTonGiao_Khoa;
        public view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable view_SV_ThongKeTonGiao_KhoaHoc_Khoa => this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa;
        public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT => this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT;
        public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// CTĐT views, filled by Frm_SV_ThongKe_TheoCTDT at levels 0 to 3.
        /// </summary>
        public view_SV_ThongKeCTDT_KhoaDataTable view_SV_ThongKeCTDT_Khoa => this.tableview_SV_ThongKeCTDT_Khoa;
        public view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable view_SV_ThongKeCTDT_KhoaHoc_Khoa => this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa;
        public view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// Hộ khẩu views, filled by Frm_SV_ThongKe_TheoHoKhau at levels 0 to 4.
        /// </summary>
        public view_SV_ThongKeHoKhau_KhoaDataTable view_SV_ThongKeHoKhau_Khoa => this.tableview_SV_ThongKeHoKhau_Khoa;
        public view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable view_SV_ThongKeHoKhau_KhoaHoc_Khoa => this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa;
        public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT => this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT;
        public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop;
        /// <summary>
        /// Địa chỉ views, filled by Frm_SV_ThongKe_TheoDiaChi at levels 0 to 4.
        /// </summary>
        public view_SV_ThongKeDiaChi_KhoaDataTable view_SV_ThongKeDiaChi_Khoa => this.tableview_SV_ThongKeDiaChi_Khoa;
        public view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable view_SV_ThongKeDiaChi_KhoaHoc_Khoa => this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa;
        public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh => this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh;
        public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT => this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT;
        public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop => this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop;

        /// <summary>
        /// Common base of every table here. It only sets the table name and adds the InitVars hook,
        /// which does nothing unless a subclass overrides it.
        /// </summary>
        public class QLTDHDataTable : DataTable {
            /// <summary>
            /// The name becomes DataTable.TableName. A DataSet refuses a second table with the same
            /// name and namespace, and each class below passes a distinct name.
            /// </summary>
            protected QLTDHDataTable(string tableName) : base(tableName) { }
            /// <summary>
            /// Takes only TableName and Namespace from the given table. Its columns, rows and
            /// constraints are not carried over, so the new table starts empty.
            /// </summary>
            protected QLTDHDataTable(DataTable table) : base(table.TableName, table.Namespace) { }
            /// <summary>
            /// Overrides re-read cached column fields by name; tables that cache no column keep
            /// this no-op.
            /// </summary>
            internal virtual void InitVars() { }
        }

        /// <summary>
        /// Holds two string columns, MaKhoaHoc and TenKhoaHoc. It caches neither, so it keeps the
        /// base InitVars.
        /// </summary>
        public class KhoaHocDataTable : QLTDHDataTable {
            public KhoaHocDataTable() : base("KhoaHoc") {
                this.Columns.Add("MaKhoaHoc", typeof(string));
                this.Columns.Add("TenKhoaHoc", typeof(string));
            }
            /// <summary>
            /// Built this way the table has no columns, because the constructor that adds them does
            /// not run.
            /// </summary>
            internal KhoaHocDataTable(DataTable table) : base(table) { }
        }

        /// <summary>
        /// Caches its MAPHONGBAN column so callers can reach it through MAPHONGBANColumn without a
        /// name lookup.
        /// </summary>
        public class PhongBanDataTable : QLTDHDataTable {
            private DataColumn columnMAPHONGBAN;
            public PhongBanDataTable() : base("PhongBan") {
                // Columns.Add returns the column it creates, so the field is set in the same step.
                this.columnMAPHONGBAN = this.Columns.Add("MAPHONGBAN", typeof(string));
                this.Columns.Add("TENPHONGBAN", typeof(string));
            }
            /// <summary>
            /// This path leaves columnMAPHONGBAN null until InitVars runs on a table that has a
            /// column of that name.
            /// </summary>
            internal PhongBanDataTable(DataTable table) : base(table) { }
            public DataColumn MAPHONGBANColumn => this.columnMAPHONGBAN;
            internal override void InitVars() {
                // The string indexer of Columns returns null when no such column exists, so the
                // field can end up null.
                this.columnMAPHONGBAN = base.Columns["MAPHONGBAN"];
            }
        }

        /// <summary>
        /// Holds MaNganh, TenNganh and MaKhoa as strings, and caches only MaKhoa.
        /// </summary>
        public class NganhDataTable : QLTDHDataTable {
            private DataColumn columnMaKhoa;
            public NganhDataTable() : base("Nganh") {
                this.Columns.Add("MaNganh", typeof(string));
                this.Columns.Add("TenNganh", typeof(string));
                // The column returned by Add is kept, so MaKhoaColumn needs no lookup after the
                // default constructor.
                this.columnMaKhoa = this.Columns.Add("MaKhoa", typeof(string));
            }
            /// <summary>
            /// As with PhongBan, columnMaKhoa stays null here until InitVars finds a MaKhoa column.
            /// </summary>
            internal NganhDataTable(DataTable table) : base(table) { }
            public DataColumn MaKhoaColumn => this.columnMaKhoa;
            internal override void InitVars() {
                // Re-reading by name points the field at the column now in Columns, or at null
                // when there is none.
                this.columnMaKhoa = base.Columns["MaKhoa"];
            }
        }

        // A view's table declares no columns: its adapter's Fill takes them from the view's query.
        public class view_SV_ThongKeChinhTri_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 0 of chính trị. Fill receives the khóa học value alone, and the form binds
            /// this table to both the grid and the chart, reading TenChinhTri and Tổng số sinh viên
            /// from it.
            /// </summary>
            public view_SV_ThongKeChinhTri_KhoaDataTable() : base("view_SV_ThongKeChinhTri_Khoa") { }
            /// <summary>
            /// Like every internal DataTable constructor in this part, this yields an empty table
            /// with only the source's name and namespace.
            /// </summary>
            internal view_SV_ThongKeChinhTri_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 1 is filled with the khóa học value only, like level 0, but is bound to the
            /// grid alone.
            /// </summary>
            public view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeChinhTri_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 2 is filled with the khóa học and khoa values.
            /// </summary>
            public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 3 is filled with the khóa học, khoa and ngành values.
            /// </summary>
            public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable() : base("view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT") { }
            internal view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 4 takes the same three values as level 3 but reads the _Lop view.
            /// </summary>
            public view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDanToc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// The dân tộc tables mirror the chính trị ones level for level, differing only in
            /// name.
            /// </summary>
            public view_SV_ThongKeDanToc_KhoaDataTable() : base("view_SV_ThongKeDanToc_Khoa") { }
            internal view_SV_ThongKeDanToc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// The name string is what the DataSet uses to tell this table from its siblings. The
            /// adapters receive the table object, not this name.
            /// </summary>
            public view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeDanToc_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            public view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable : QLTDHDataTable {
            public view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable() : base("view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT") { }
            internal view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Last dân tộc level; like the other _Lop tables, it has no declared columns until a
            /// Fill brings them.
            /// </summary>
            public view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeTonGiao_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 0 of tôn giáo. The form charts it by TenTonGiao and Tổng số sinh viên, which
            /// must arrive with the columns Fill brings.
            /// </summary>
            public view_SV_ThongKeTonGiao_KhoaDataTable() : base("view_SV_ThongKeTonGiao_Khoa") { }
            internal view_SV_ThongKeTonGiao_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 1 of tôn giáo takes one lookup value in Fill.
            /// </summary>
            public view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeTonGiao_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 2 of tôn giáo takes two lookup values, khóa học and khoa.
            /// </summary>
            public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 3 of tôn giáo takes the khóa học, khoa and ngành values.
            /// </summary>
            public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable() : base("view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT") { }
            internal view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 4 of tôn giáo takes the same three values as level 3.
            /// </summary>
            public view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeCTDT_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 0 of CTĐT, charted by TenCTDT and Tổng số sinh viên.
            /// </summary>
            public view_SV_ThongKeCTDT_KhoaDataTable() : base("view_SV_ThongKeCTDT_Khoa") { }
            internal view_SV_ThongKeCTDT_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 1 of CTĐT, filled with the khóa học value and shown in the grid only.
            /// </summary>
            public view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeCTDT_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 2 of CTĐT, filled with the khóa học and khoa values.
            /// </summary>
            public view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Fourth and last CTĐT table. The form reaches it at radio index 3 after removing one
            /// item and fills it with the khóa học, khoa and ngành values.
            /// </summary>
            public view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeHoKhau_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 0 of hộ khẩu, charted by HoKhau and Tổng số sinh viên.
            /// </summary>
            public view_SV_ThongKeHoKhau_KhoaDataTable() : base("view_SV_ThongKeHoKhau_Khoa") { }
            internal view_SV_ThongKeHoKhau_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 1 of hộ khẩu, filled with the khóa học value only.
            /// </summary>
            public view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeHoKhau_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 2 of hộ khẩu, filled with the khóa học and khoa values.
            /// </summary>
            public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 3 of hộ khẩu, filled with three lookup values.
            /// </summary>
            public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable() : base("view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT") { }
            internal view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 4 of hộ khẩu, filled with the same three values as level 3.
            /// </summary>
            public view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDiaChi_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 0 of địa chỉ, charted by DiaChi and Tổng số sinh viên.
            /// </summary>
            public view_SV_ThongKeDiaChi_KhoaDataTable() : base("view_SV_ThongKeDiaChi_Khoa") { }
            internal view_SV_ThongKeDiaChi_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 1 of địa chỉ, filled with the khóa học value only.
            /// </summary>
            public view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable() : base("view_SV_ThongKeDiaChi_KhoaHoc_Khoa") { }
            internal view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 2 of địa chỉ, filled with the khóa học and khoa values.
            /// </summary>
            public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable() : base("view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh") { }
            internal view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 3 of địa chỉ, filled with the khóa học, khoa and ngành values.
            /// </summary>
            public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable() : base("view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT") { }
            internal view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable(DataTable table) : base(table) { }
        }
        public class view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable : QLTDHDataTable {
            /// <summary>
            /// Level 4 of địa chỉ, filled by Frm_SV_ThongKe_TheoDiaChi with the same three values
            /// as level 3.
            /// </summary>
            public view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable() : base("view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop") { }
            internal view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable(DataTable table) : base(table) { }
        }
    }
}
