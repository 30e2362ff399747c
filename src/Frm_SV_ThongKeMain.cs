/*
 * Shows one statistics view at a time inside this window. Designer code wires each of six nav bar
 * links to a click handler. Each handler empties the scrollable content area, then calls the
 * matching addFormList method. That method builds a new report form, turns it into a child control
 * docked to fill the area, and shows it. The removal handler set in the constructor disposes
 * whatever view the clear takes out, so the area holds at most one live report view.
 */
using System.Windows.Forms;

namespace SV_CN_ThongKe
{
    public partial class Frm_SV_ThongKeMain : Form
    {
        public Frm_SV_ThongKeMain()
        {
            InitializeComponent();
            // Runs after InitializeComponent because that call sets the panel text and group
            // caption to fixed strings, which would overwrite anything assigned before it.
            this.dockPanel_DanhMuc.Text = NgonNgu.SinhVien.danhMuc;
            this.navBarGroup_ChucNang.Caption = NgonNgu.SinhVien.chucNang;
            // A report view that Controls.Clear() takes out of the content area is disposed with it.
            this.xtraScrollableControl_HienThi.ControlRemoved += (sender, e) => e.Control.Dispose();
        }


        private void addFormList_CTDT()
        {
            var frmThem = new Frm_SV_ThongKe_TheoCTDT();
            // Must come before Controls.Add, because WinForms rejects adding a top-level form as a
            // child control.
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            // An embedded form starts hidden, so without Show the content area stays blank.
            frmThem.Show();
        }
        private void addFormList_HoKhau()
        {
            // Same embed sequence as addFormList_CTDT, for a different report form.
            var frmThem = new Frm_SV_ThongKe_TheoHoKhau();
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            frmThem.Show();
        }

       
        private void addFormList_ChinhTri()
        {
            var frmThem = new Frm_SV_ThongKe_TheoChinhTri();
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            frmThem.Show();
        }
        private void addFormList_DanToc()
        {
            var frmThem = new Frm_SV_ThongKe_TheoDanToc();
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            frmThem.Show();
        }
        private void addFormList_TonGiao()
        {
            var frmThem = new Frm_SV_ThongKe_TheoTonGiao();
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            frmThem.Show();
        }
        private void addFormList_DiaChi()
        {
            var frmThem = new Frm_SV_ThongKe_TheoDiaChi();
            frmThem.TopLevel = false;
            this.xtraScrollableControl_HienThi.Controls.Add(frmThem);
            frmThem.Dock = DockStyle.Fill;
            frmThem.Show();
        }
           


        private void navBarItem_TK_TheoCTDT_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Clearing before adding keeps the new view as the only child and lets the
            // ControlRemoved handler dispose the old one. Each click builds a fresh view, even on
            // the link already shown.
            this.xtraScrollableControl_HienThi.Controls.Clear();
            addFormList_CTDT();
        }


        private void navBarItem_TK_TheoHK_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            this.xtraScrollableControl_HienThi.Controls.Clear();
            addFormList_HoKhau();
        }

        


        private void navBarItem_TK_TheoCT_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            this.xtraScrollableControl_HienThi.Controls.Clear(); addFormList_ChinhTri();
        }

        private void navBarItem_TK_TheoDiaChi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            this.xtraScrollableControl_HienThi.Controls.Clear(); addFormList_DiaChi();
        }

        private void navBarItem_TK_TheoDanToc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            this.xtraScrollableControl_HienThi.Controls.Clear(); addFormList_DanToc();
        }

        private void navBarItem_TK_TheoTonGiao_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Same clear-then-add order as the other link handlers.
            this.xtraScrollableControl_HienThi.Controls.Clear(); addFormList_TonGiao();
        }


        

        
    }
}
