namespace SV_CN_ThongKe
{
    partial class Frm_SV_ThongKeMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel_DanhMuc = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl_ChucNang = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_ChucNang = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_TK_TheoCTDT = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TK_TheoHK = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TK_TheoCT = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TK_TheoDiaChi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TK_TheoDanToc = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TK_TheoTonGiao = new DevExpress.XtraNavBar.NavBarItem();
            this.xtraScrollableControl_HienThi = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel_DanhMuc.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_ChucNang)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel_DanhMuc});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel_DanhMuc
            // 
            this.dockPanel_DanhMuc.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_DanhMuc.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_DanhMuc.ID = new System.Guid("c2696e02-7993-45af-a92a-80461ed3d110");
            this.dockPanel_DanhMuc.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_DanhMuc.Name = "dockPanel_DanhMuc";
            this.dockPanel_DanhMuc.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_DanhMuc.Size = new System.Drawing.Size(200, 611);
            this.dockPanel_DanhMuc.Text = "Danh mục";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl_ChucNang);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(192, 584);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl_ChucNang
            // 
            this.navBarControl_ChucNang.ActiveGroup = this.navBarGroup_ChucNang;
            this.navBarControl_ChucNang.Dock = System.Windows.Forms.DockStyle.Top;
            this.navBarControl_ChucNang.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_ChucNang});
            this.navBarControl_ChucNang.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem_TK_TheoCTDT,
            this.navBarItem_TK_TheoHK,
            this.navBarItem_TK_TheoCT,
            this.navBarItem_TK_TheoDiaChi,
            this.navBarItem_TK_TheoDanToc,
            this.navBarItem_TK_TheoTonGiao});
            this.navBarControl_ChucNang.Location = new System.Drawing.Point(0, 0);
            this.navBarControl_ChucNang.Name = "navBarControl_ChucNang";
            this.navBarControl_ChucNang.OptionsNavPane.ExpandedWidth = 192;
            this.navBarControl_ChucNang.Size = new System.Drawing.Size(192, 300);
            this.navBarControl_ChucNang.TabIndex = 0;
            this.navBarControl_ChucNang.Tag = "";
            // 
            // navBarGroup_ChucNang
            // 
            this.navBarGroup_ChucNang.Caption = "Chức năng";
            this.navBarGroup_ChucNang.Expanded = true;
            this.navBarGroup_ChucNang.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoCTDT),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoHK),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoCT),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoDiaChi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoDanToc),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TK_TheoTonGiao)});
            this.navBarGroup_ChucNang.Name = "navBarGroup_ChucNang";
            // 
            // navBarItem_TK_TheoCTDT
            // 
            this.navBarItem_TK_TheoCTDT.Caption = "Thống kê theo CTĐT";
            this.navBarItem_TK_TheoCTDT.Name = "navBarItem_TK_TheoCTDT";
            this.navBarItem_TK_TheoCTDT.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoCTDT_LinkClicked);
            // 
            // navBarItem_TK_TheoHK
            // 
            this.navBarItem_TK_TheoHK.Caption = "Thống kê theo hộ khẩu";
            this.navBarItem_TK_TheoHK.Name = "navBarItem_TK_TheoHK";
            this.navBarItem_TK_TheoHK.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoHK_LinkClicked);
            // 
            // navBarItem_TK_TheoCT
            // 
            this.navBarItem_TK_TheoCT.Caption = "Thống kê theo chính trị";
            this.navBarItem_TK_TheoCT.Name = "navBarItem_TK_TheoCT";
            this.navBarItem_TK_TheoCT.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoCT_LinkClicked);
            // 
            // navBarItem_TK_TheoDiaChi
            // 
            this.navBarItem_TK_TheoDiaChi.Caption = "Thống kê theo địa chỉ";
            this.navBarItem_TK_TheoDiaChi.Name = "navBarItem_TK_TheoDiaChi";
            this.navBarItem_TK_TheoDiaChi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoDiaChi_LinkClicked);
            // 
            // navBarItem_TK_TheoDanToc
            // 
            this.navBarItem_TK_TheoDanToc.Caption = "Thống kê theo dân tộc";
            this.navBarItem_TK_TheoDanToc.Name = "navBarItem_TK_TheoDanToc";
            this.navBarItem_TK_TheoDanToc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoDanToc_LinkClicked);
            // 
            // navBarItem_TK_TheoTonGiao
            // 
            this.navBarItem_TK_TheoTonGiao.Caption = "Thống kê theo tôn giáo";
            this.navBarItem_TK_TheoTonGiao.Name = "navBarItem_TK_TheoTonGiao";
            this.navBarItem_TK_TheoTonGiao.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TK_TheoTonGiao_LinkClicked);
            // 
            // xtraScrollableControl_HienThi
            // 
            this.xtraScrollableControl_HienThi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl_HienThi.Location = new System.Drawing.Point(200, 0);
            this.xtraScrollableControl_HienThi.Name = "xtraScrollableControl_HienThi";
            this.xtraScrollableControl_HienThi.Size = new System.Drawing.Size(991, 611);
            this.xtraScrollableControl_HienThi.TabIndex = 1;
            // 
            // Frm_SV_ThongKeMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 611);
            this.Controls.Add(this.xtraScrollableControl_HienThi);
            this.Controls.Add(this.dockPanel_DanhMuc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Frm_SV_ThongKeMain";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel_DanhMuc.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl_ChucNang)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_DanhMuc;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl_ChucNang;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_ChucNang;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoCTDT;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoHK;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoCT;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl_HienThi;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoDiaChi;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoDanToc;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TK_TheoTonGiao;
    }
}
