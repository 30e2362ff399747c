-- The QLTDH database in SQLite: the tables the statistics read and one view a statistics level.
CREATE TABLE PhongBan (MAPHONGBAN TEXT PRIMARY KEY, TENPHONGBAN TEXT NOT NULL);
CREATE TABLE KhoaHoc (MaKhoaHoc TEXT PRIMARY KEY, TenKhoaHoc TEXT NOT NULL);
CREATE TABLE Nganh (MaNganh TEXT PRIMARY KEY, TenNganh TEXT NOT NULL, MaKhoa TEXT NOT NULL REFERENCES PhongBan (MAPHONGBAN));
CREATE TABLE SinhVien (MaSV TEXT PRIMARY KEY, HoTen TEXT NOT NULL, MaKhoaHoc TEXT NOT NULL REFERENCES KhoaHoc (MaKhoaHoc),
    MaNganh TEXT NOT NULL REFERENCES Nganh (MaNganh), TenCTDT TEXT, TenLop TEXT, TenDanToc TEXT, TenTonGiao TEXT,
    TenChinhTri TEXT, HoKhau TEXT, DiaChi TEXT);

-- A student's Khoa is the Khoa of his Ngành.
CREATE VIEW view_SV AS SELECT SinhVien.*, Nganh.MaKhoa AS MAPHONGBAN FROM SinhVien JOIN Nganh ON Nganh.MaNganh = SinhVien.MaNganh;

CREATE VIEW view_SV_ThongKeChinhTri_Khoa AS SELECT MaKhoaHoc, TenChinhTri, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, TenChinhTri;
CREATE VIEW view_SV_ThongKeChinhTri_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, TenChinhTri, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, TenChinhTri;
CREATE VIEW view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenChinhTri, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenChinhTri;
CREATE VIEW view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenChinhTri, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenChinhTri;
CREATE VIEW view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenChinhTri, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenChinhTri;

CREATE VIEW view_SV_ThongKeDanToc_Khoa AS SELECT MaKhoaHoc, TenDanToc, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, TenDanToc;
CREATE VIEW view_SV_ThongKeDanToc_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, TenDanToc, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, TenDanToc;
CREATE VIEW view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenDanToc, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenDanToc;
CREATE VIEW view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenDanToc, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenDanToc;
CREATE VIEW view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenDanToc, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenDanToc;

CREATE VIEW view_SV_ThongKeTonGiao_Khoa AS SELECT MaKhoaHoc, TenTonGiao, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, TenTonGiao;
CREATE VIEW view_SV_ThongKeTonGiao_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, TenTonGiao, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, TenTonGiao;
CREATE VIEW view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenTonGiao, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenTonGiao;
CREATE VIEW view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenTonGiao, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, TenTonGiao;
CREATE VIEW view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenTonGiao, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenTonGiao;

CREATE VIEW view_SV_ThongKeCTDT_Khoa AS SELECT MaKhoaHoc, TenCTDT, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, TenCTDT;
CREATE VIEW view_SV_ThongKeCTDT_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, TenCTDT, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, TenCTDT;
CREATE VIEW view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT;
CREATE VIEW view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenCTDT, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, TenCTDT;

CREATE VIEW view_SV_ThongKeHoKhau_Khoa AS SELECT MaKhoaHoc, HoKhau, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, HoKhau;
CREATE VIEW view_SV_ThongKeHoKhau_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, HoKhau, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, HoKhau;
CREATE VIEW view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, HoKhau, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, HoKhau;
CREATE VIEW view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, HoKhau, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, HoKhau;
CREATE VIEW view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, HoKhau, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, HoKhau;

CREATE VIEW view_SV_ThongKeDiaChi_Khoa AS SELECT MaKhoaHoc, DiaChi, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, DiaChi;
CREATE VIEW view_SV_ThongKeDiaChi_KhoaHoc_Khoa AS SELECT MaKhoaHoc, MAPHONGBAN, DiaChi, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, DiaChi;
CREATE VIEW view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, DiaChi, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, DiaChi;
CREATE VIEW view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, DiaChi, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenCTDT, DiaChi;
CREATE VIEW view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop AS SELECT MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, DiaChi, COUNT(*) AS [Tổng số sinh viên] FROM view_SV GROUP BY MaKhoaHoc, MAPHONGBAN, MaNganh, TenLop, DiaChi;
