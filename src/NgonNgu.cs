namespace NgonNgu
{
    // The captions of the main window, kept apart from the designer's fixed text.
    public static class SinhVien
    {
        public static string danhMuc => "Danh mục";
        public static string chucNang => "Chức năng";
    }
}
