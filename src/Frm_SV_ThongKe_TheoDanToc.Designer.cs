using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SV_CN_ThongKe.QLTDHDataSetTableAdapters;

namespace SV_CN_ThongKe
{
	public class Frm_SV_ThongKe_TheoDanToc : XtraForm
	{
		public Frm_SV_ThongKe_TheoDanToc()
		{
			this.InitializeComponent();
		}

		private void Frm_SV_ThongKe_TheoDanToc_Load(object sender, EventArgs e)
		{
			this.phongBanTableAdapter.Fill(this.qLTDHDataSet.PhongBan);
			this.khoaHocTableAdapter.Fill(this.qLTDHDataSet.KhoaHoc);
		}

		private void radioGroup_LuaChon_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ThayDoi();
		}

		protected virtual void ThayDoi()
		{
			try
			{
				// The pie is for the Khóa học level alone: case 0 binds it again.
				this.series1.DataSource = null;
				switch (this.radioGroup_LuaChon.SelectedIndex)
				{
				case 0:
					this.view_SV_ThongKeDanToc_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDanToc_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_Khoa;
					this.series1.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_Khoa;
					this.series1.ArgumentDataMember = "TenDanToc";
					this.series1.ValueDataMembers.AddRange(new string[]
					{
						"Tổng số sinh viên"
					});
					break;
				case 1:
					this.view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa;
					break;
				case 2:
					this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh;
					break;
				case 3:
					this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString(), this.gridLookUpEdit_Nganh.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT;
					break;
				case 4:
					this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString(), this.gridLookUpEdit_Nganh.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop;
					break;
				}
				this.gridView_KetQua.PopulateColumns();
			}
			catch
			{
			}
		}

		private void gridLookUpEdit_KhoaHoc_EditValueChanged(object sender, EventArgs e)
		{
			this.ThayDoi();
		}

		private void gridLookUpEdit_Khoa_EditValueChanged(object sender, EventArgs e)
		{
			this.nganhTableAdapter.Fill(this.qLTDHDataSet.Nganh, Convert.ToString(this.gridLookUpEdit_Khoa.EditValue));
			this.ThayDoi();
		}

		private void gridLookUpEdit_Nganh_EditValueChanged(object sender, EventArgs e)
		{
			this.ThayDoi();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.series1 = new Series();
			PieSeriesLabel pieSeriesLabel = new PieSeriesLabel();
			PiePointOptions piePointOptions = new PiePointOptions();
			PieSeriesView pieSeriesView = new PieSeriesView();
			PieSeriesLabel pieSeriesLabel2 = new PieSeriesLabel();
			PieSeriesView pieSeriesView2 = new PieSeriesView();
			this.groupControl1 = new GroupControl();
			this.panelControl2 = new PanelControl();
			this.radioGroup_LuaChon = new RadioGroup();
			this.panelControl1 = new PanelControl();
			this.gridLookUpEdit_KhoaHoc = new GridLookUpEdit();
			this.khoaHocBindingSource = new BindingSource(this.components);
			this.qLTDHDataSet = new QLTDHDataSet();
			this.gridLookUpEdit1View = new GridView();
			this.labelControl3 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.labelControl1 = new LabelControl();
			this.gridLookUpEdit_Khoa = new GridLookUpEdit();
			this.phongBanBindingSource = new BindingSource(this.components);
			this.gridView2 = new GridView();
			this.gridLookUpEdit_Nganh = new GridLookUpEdit();
			this.nganhBindingSource = new BindingSource(this.components);
			this.gridView3 = new GridView();
			this.xtraScrollableControl1 = new XtraScrollableControl();
			this.groupControl2 = new GroupControl();
			this.panelControl4 = new PanelControl();
			this.chartControl_BieuDo = new ChartControl();
			this.panelControl3 = new PanelControl();
			this.gridControl_KetQua = new GridControl();
			this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource = new BindingSource(this.components);
			this.gridView_KetQua = new GridView();
			this.colMaKhoaHoc = new GridColumn();
			this.colMAPHONGBAN = new GridColumn();
			this.colMaNganh = new GridColumn();
			this.colTenCTDT = new GridColumn();
			this.colTenDanToc = new GridColumn();
			this.colTổngsốsinhviên = new GridColumn();
			this.colTên = new GridColumn();
			this.viewSVThongKeDanTocKhoaBindingSource = new BindingSource(this.components);
			this.view_SV_ThongKeDanToc_KhoaTableAdapter = new view_SV_ThongKeDanToc_KhoaTableAdapter();
			this.viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource = new BindingSource(this.components);
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter();
			this.viewSVThongKeDanTocKhoaHocKhoaBindingSource = new BindingSource(this.components);
			this.view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter = new view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter();
			this.viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource = new BindingSource(this.components);
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter();
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter();
			this.khoaHocTableAdapter = new KhoaHocTableAdapter();
			this.phongBanTableAdapter = new PhongBanTableAdapter();
			this.nganhTableAdapter = new NganhTableAdapter();
			((ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)this.panelControl2).BeginInit();
			this.panelControl2.SuspendLayout();
			((ISupportInitialize)this.radioGroup_LuaChon.Properties).BeginInit();
			((ISupportInitialize)this.panelControl1).BeginInit();
			this.panelControl1.SuspendLayout();
			((ISupportInitialize)this.gridLookUpEdit_KhoaHoc.Properties).BeginInit();
			((ISupportInitialize)this.khoaHocBindingSource).BeginInit();
			((ISupportInitialize)this.qLTDHDataSet).BeginInit();
			((ISupportInitialize)this.gridLookUpEdit1View).BeginInit();
			((ISupportInitialize)this.gridLookUpEdit_Khoa.Properties).BeginInit();
			((ISupportInitialize)this.phongBanBindingSource).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			((ISupportInitialize)this.gridLookUpEdit_Nganh.Properties).BeginInit();
			((ISupportInitialize)this.nganhBindingSource).BeginInit();
			((ISupportInitialize)this.gridView3).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			((ISupportInitialize)this.groupControl2).BeginInit();
			this.groupControl2.SuspendLayout();
			((ISupportInitialize)this.panelControl4).BeginInit();
			this.panelControl4.SuspendLayout();
			((ISupportInitialize)this.chartControl_BieuDo).BeginInit();
			((ISupportInitialize)this.series1).BeginInit();
			((ISupportInitialize)pieSeriesLabel).BeginInit();
			((ISupportInitialize)pieSeriesView).BeginInit();
			((ISupportInitialize)pieSeriesLabel2).BeginInit();
			((ISupportInitialize)pieSeriesView2).BeginInit();
			((ISupportInitialize)this.panelControl3).BeginInit();
			this.panelControl3.SuspendLayout();
			((ISupportInitialize)this.gridControl_KetQua).BeginInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource).BeginInit();
			((ISupportInitialize)this.gridView_KetQua).BeginInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaBindingSource).BeginInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource).BeginInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaBindingSource).BeginInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource).BeginInit();
			base.SuspendLayout();
			this.groupControl1.Controls.Add(this.panelControl2);
			this.groupControl1.Controls.Add(this.panelControl1);
			this.groupControl1.Dock = DockStyle.Top;
			this.groupControl1.Location = new Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new Size(1041, 118);
			this.groupControl1.TabIndex = 4;
			this.groupControl1.Text = "Thông tin";
			this.panelControl2.Controls.Add(this.radioGroup_LuaChon);
			this.panelControl2.Dock = DockStyle.Top;
			this.panelControl2.Location = new Point(2, 68);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new Size(1037, 44);
			this.panelControl2.TabIndex = 12;
			this.radioGroup_LuaChon.Dock = DockStyle.Fill;
			this.radioGroup_LuaChon.Location = new Point(2, 2);
			this.radioGroup_LuaChon.Name = "radioGroup_LuaChon";
			this.radioGroup_LuaChon.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem(null, "Khoa hoc"),
				new RadioGroupItem(null, "Khoa"),
				new RadioGroupItem(null, "Nganh"),
				new RadioGroupItem(null, "CTDT"),
				new RadioGroupItem(null, "Lop")
			});
			this.radioGroup_LuaChon.Size = new Size(1033, 40);
			this.radioGroup_LuaChon.TabIndex = 0;
			this.radioGroup_LuaChon.SelectedIndexChanged += this.radioGroup_LuaChon_SelectedIndexChanged;
			this.panelControl1.Controls.Add(this.gridLookUpEdit_KhoaHoc);
			this.panelControl1.Controls.Add(this.labelControl3);
			this.panelControl1.Controls.Add(this.labelControl2);
			this.panelControl1.Controls.Add(this.labelControl1);
			this.panelControl1.Controls.Add(this.gridLookUpEdit_Khoa);
			this.panelControl1.Controls.Add(this.gridLookUpEdit_Nganh);
			this.panelControl1.Dock = DockStyle.Top;
			this.panelControl1.Location = new Point(2, 22);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new Size(1037, 46);
			this.panelControl1.TabIndex = 11;
			this.gridLookUpEdit_KhoaHoc.Location = new Point(74, 13);
			this.gridLookUpEdit_KhoaHoc.Name = "gridLookUpEdit_KhoaHoc";
			this.gridLookUpEdit_KhoaHoc.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.gridLookUpEdit_KhoaHoc.Properties.DataSource = this.khoaHocBindingSource;
			this.gridLookUpEdit_KhoaHoc.Properties.DisplayMember = "TenKhoaHoc";
			this.gridLookUpEdit_KhoaHoc.Properties.ValueMember = "MaKhoaHoc";
			this.gridLookUpEdit_KhoaHoc.Properties.View = this.gridLookUpEdit1View;
			this.gridLookUpEdit_KhoaHoc.Size = new Size(189, 20);
			this.gridLookUpEdit_KhoaHoc.TabIndex = 12;
			this.gridLookUpEdit_KhoaHoc.EditValueChanged += this.gridLookUpEdit_KhoaHoc_EditValueChanged;
			this.khoaHocBindingSource.DataMember = "KhoaHoc";
			this.khoaHocBindingSource.DataSource = this.qLTDHDataSet;
			this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
			this.qLTDHDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
			this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			this.labelControl3.Location = new Point(553, 16);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new Size(31, 13);
			this.labelControl3.TabIndex = 11;
			this.labelControl3.Text = "Ngành";
			this.labelControl2.Location = new Point(293, 16);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new Size(24, 13);
			this.labelControl2.TabIndex = 7;
			this.labelControl2.Text = "Khoa";
			this.labelControl1.Location = new Point(5, 16);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(44, 13);
			this.labelControl1.TabIndex = 6;
			this.labelControl1.Text = "Khóa học";
			this.gridLookUpEdit_Khoa.Location = new Point(334, 13);
			this.gridLookUpEdit_Khoa.Name = "gridLookUpEdit_Khoa";
			this.gridLookUpEdit_Khoa.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.gridLookUpEdit_Khoa.Properties.DataSource = this.phongBanBindingSource;
			this.gridLookUpEdit_Khoa.Properties.DisplayMember = "TENPHONGBAN";
			this.gridLookUpEdit_Khoa.Properties.NullText = "";
			this.gridLookUpEdit_Khoa.Properties.ValueMember = "MAPHONGBAN";
			this.gridLookUpEdit_Khoa.Properties.View = this.gridView2;
			this.gridLookUpEdit_Khoa.Size = new Size(202, 20);
			this.gridLookUpEdit_Khoa.TabIndex = 9;
			this.gridLookUpEdit_Khoa.EditValueChanged += this.gridLookUpEdit_Khoa_EditValueChanged;
			this.phongBanBindingSource.DataMember = "PhongBan";
			this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
			this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridLookUpEdit_Nganh.Location = new Point(616, 13);
			this.gridLookUpEdit_Nganh.Name = "gridLookUpEdit_Nganh";
			this.gridLookUpEdit_Nganh.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.gridLookUpEdit_Nganh.Properties.DataSource = this.nganhBindingSource;
			this.gridLookUpEdit_Nganh.Properties.DisplayMember = "TenNganh";
			this.gridLookUpEdit_Nganh.Properties.NullText = "";
			this.gridLookUpEdit_Nganh.Properties.ValueMember = "MaNganh";
			this.gridLookUpEdit_Nganh.Properties.View = this.gridView3;
			this.gridLookUpEdit_Nganh.Size = new Size(202, 20);
			this.gridLookUpEdit_Nganh.TabIndex = 10;
			this.gridLookUpEdit_Nganh.EditValueChanged += this.gridLookUpEdit_Nganh_EditValueChanged;
			this.nganhBindingSource.DataMember = "Nganh";
			this.nganhBindingSource.DataSource = this.qLTDHDataSet;
			this.gridView3.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.xtraScrollableControl1.Controls.Add(this.groupControl2);
			this.xtraScrollableControl1.Dock = DockStyle.Fill;
			this.xtraScrollableControl1.Location = new Point(0, 118);
			this.xtraScrollableControl1.Name = "xtraScrollableControl1";
			this.xtraScrollableControl1.Size = new Size(1041, 419);
			this.xtraScrollableControl1.TabIndex = 10;
			this.groupControl2.Controls.Add(this.panelControl4);
			this.groupControl2.Controls.Add(this.panelControl3);
			this.groupControl2.Dock = DockStyle.Fill;
			this.groupControl2.Location = new Point(0, 0);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new Size(1041, 419);
			this.groupControl2.TabIndex = 0;
			this.groupControl2.Text = "Hiển thị";
			this.panelControl4.Controls.Add(this.chartControl_BieuDo);
			this.panelControl4.Dock = DockStyle.Right;
			this.panelControl4.Location = new Point(631, 22);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new Size(408, 395);
			this.panelControl4.TabIndex = 2;
			this.chartControl_BieuDo.Dock = DockStyle.Right;
			this.chartControl_BieuDo.Location = new Point(2, 2);
			this.chartControl_BieuDo.Name = "chartControl_BieuDo";
			pieSeriesLabel.LineVisible = true;
			this.series1.Label = pieSeriesLabel;
			this.series1.Name = "Series 1";
			piePointOptions.PointView = PointView.ArgumentAndValues;
			piePointOptions.ValueNumericOptions.Format = NumericFormat.Percent;
			piePointOptions.ValueNumericOptions.Precision = 0;
			this.series1.PointOptions = piePointOptions;
			pieSeriesView.RuntimeExploding = false;
			this.series1.View = pieSeriesView;
			this.chartControl_BieuDo.SeriesSerializable = new Series[]
			{
				this.series1
			};
			pieSeriesLabel2.LineVisible = true;
			this.chartControl_BieuDo.SeriesTemplate.Label = pieSeriesLabel2;
			pieSeriesView2.RuntimeExploding = false;
			this.chartControl_BieuDo.SeriesTemplate.View = pieSeriesView2;
			this.chartControl_BieuDo.Size = new Size(404, 391);
			this.chartControl_BieuDo.TabIndex = 0;
			this.panelControl3.Controls.Add(this.gridControl_KetQua);
			this.panelControl3.Dock = DockStyle.Left;
			this.panelControl3.Location = new Point(2, 22);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new Size(612, 395);
			this.panelControl3.TabIndex = 1;
			this.gridControl_KetQua.DataSource = this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource;
			this.gridControl_KetQua.Dock = DockStyle.Left;
			this.gridControl_KetQua.Location = new Point(2, 2);
			this.gridControl_KetQua.MainView = this.gridView_KetQua;
			this.gridControl_KetQua.Name = "gridControl_KetQua";
			this.gridControl_KetQua.Size = new Size(608, 391);
			this.gridControl_KetQua.TabIndex = 1;
			this.gridControl_KetQua.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView_KetQua
			});
			this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource.DataMember = "view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT";
			this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource.DataSource = this.qLTDHDataSet;
			this.gridView_KetQua.Columns.AddRange(new GridColumn[]
			{
				this.colMaKhoaHoc,
				this.colMAPHONGBAN,
				this.colMaNganh,
				this.colTenCTDT,
				this.colTenDanToc,
				this.colTổngsốsinhviên,
				this.colTên
			});
			this.gridView_KetQua.GridControl = this.gridControl_KetQua;
			this.gridView_KetQua.Name = "gridView_KetQua";
			this.colMaKhoaHoc.FieldName = "MaKhoaHoc";
			this.colMaKhoaHoc.Name = "colMaKhoaHoc";
			this.colMaKhoaHoc.Visible = true;
			this.colMaKhoaHoc.VisibleIndex = 0;
			this.colMAPHONGBAN.FieldName = "MAPHONGBAN";
			this.colMAPHONGBAN.Name = "colMAPHONGBAN";
			this.colMAPHONGBAN.Visible = true;
			this.colMAPHONGBAN.VisibleIndex = 1;
			this.colMaNganh.FieldName = "MaNganh";
			this.colMaNganh.Name = "colMaNganh";
			this.colMaNganh.Visible = true;
			this.colMaNganh.VisibleIndex = 2;
			this.colTenCTDT.FieldName = "TenCTDT";
			this.colTenCTDT.Name = "colTenCTDT";
			this.colTenCTDT.Visible = true;
			this.colTenCTDT.VisibleIndex = 3;
			this.colTenDanToc.FieldName = "TenDanToc";
			this.colTenDanToc.Name = "colTenDanToc";
			this.colTenDanToc.Visible = true;
			this.colTenDanToc.VisibleIndex = 4;
			this.colTổngsốsinhviên.FieldName = "Tổng số sinh viên";
			this.colTổngsốsinhviên.Name = "colTổngsốsinhviên";
			this.colTổngsốsinhviên.Visible = true;
			this.colTổngsốsinhviên.VisibleIndex = 5;
			this.colTên.FieldName = "Tên";
			this.colTên.Name = "colTên";
			this.colTên.Visible = true;
			this.colTên.VisibleIndex = 6;
			this.viewSVThongKeDanTocKhoaBindingSource.DataMember = "view_SV_ThongKeDanToc_Khoa";
			this.viewSVThongKeDanTocKhoaBindingSource.DataSource = this.qLTDHDataSet;
			this.view_SV_ThongKeDanToc_KhoaTableAdapter.ClearBeforeFill = true;
			this.viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource.DataMember = "view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop";
			this.viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource.DataSource = this.qLTDHDataSet;
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter.ClearBeforeFill = true;
			this.viewSVThongKeDanTocKhoaHocKhoaBindingSource.DataMember = "view_SV_ThongKeDanToc_KhoaHoc_Khoa";
			this.viewSVThongKeDanTocKhoaHocKhoaBindingSource.DataSource = this.qLTDHDataSet;
			this.view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter.ClearBeforeFill = true;
			this.viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource.DataMember = "view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh";
			this.viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource.DataSource = this.qLTDHDataSet;
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter.ClearBeforeFill = true;
			this.view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter.ClearBeforeFill = true;
			this.khoaHocTableAdapter.ClearBeforeFill = true;
			this.phongBanTableAdapter.ClearBeforeFill = true;
			this.nganhTableAdapter.ClearBeforeFill = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1041, 537);
			base.Controls.Add(this.xtraScrollableControl1);
			base.Controls.Add(this.groupControl1);
			base.Name = "Frm_SV_ThongKe_TheoDanToc";
			this.Text = "Frm_ThongKe_TheoDanToc";
			base.Load += this.Frm_SV_ThongKe_TheoDanToc_Load;
			((ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			((ISupportInitialize)this.panelControl2).EndInit();
			this.panelControl2.ResumeLayout(false);
			((ISupportInitialize)this.radioGroup_LuaChon.Properties).EndInit();
			((ISupportInitialize)this.panelControl1).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((ISupportInitialize)this.gridLookUpEdit_KhoaHoc.Properties).EndInit();
			((ISupportInitialize)this.khoaHocBindingSource).EndInit();
			((ISupportInitialize)this.qLTDHDataSet).EndInit();
			((ISupportInitialize)this.gridLookUpEdit1View).EndInit();
			((ISupportInitialize)this.gridLookUpEdit_Khoa.Properties).EndInit();
			((ISupportInitialize)this.phongBanBindingSource).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			((ISupportInitialize)this.gridLookUpEdit_Nganh.Properties).EndInit();
			((ISupportInitialize)this.nganhBindingSource).EndInit();
			((ISupportInitialize)this.gridView3).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			((ISupportInitialize)this.groupControl2).EndInit();
			this.groupControl2.ResumeLayout(false);
			((ISupportInitialize)this.panelControl4).EndInit();
			this.panelControl4.ResumeLayout(false);
			((ISupportInitialize)pieSeriesLabel).EndInit();
			((ISupportInitialize)pieSeriesView).EndInit();
			((ISupportInitialize)this.series1).EndInit();
			((ISupportInitialize)pieSeriesLabel2).EndInit();
			((ISupportInitialize)pieSeriesView2).EndInit();
			((ISupportInitialize)this.chartControl_BieuDo).EndInit();
			((ISupportInitialize)this.panelControl3).EndInit();
			this.panelControl3.ResumeLayout(false);
			((ISupportInitialize)this.gridControl_KetQua).EndInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource).EndInit();
			((ISupportInitialize)this.gridView_KetQua).EndInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaBindingSource).EndInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource).EndInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaBindingSource).EndInit();
			((ISupportInitialize)this.viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource).EndInit();
			base.ResumeLayout(false);
		}

		private GroupControl groupControl1;

		private XtraScrollableControl xtraScrollableControl1;

		private PanelControl panelControl1;

		private LabelControl labelControl3;

		private LabelControl labelControl2;

		private LabelControl labelControl1;

		protected GridLookUpEdit gridLookUpEdit_Khoa;

		private GridView gridView2;

		protected GridLookUpEdit gridLookUpEdit_Nganh;

		private GridView gridView3;

		private GroupControl groupControl2;

		private PanelControl panelControl2;

		protected RadioGroup radioGroup_LuaChon;

		protected QLTDHDataSet qLTDHDataSet;

		private BindingSource viewSVThongKeDanTocKhoaBindingSource;

		private view_SV_ThongKeDanToc_KhoaTableAdapter view_SV_ThongKeDanToc_KhoaTableAdapter;

		private BindingSource viewSVThongKeDanTocKhoaHocKhoaNganhLopBindingSource;

		private view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopTableAdapter;

		private BindingSource viewSVThongKeDanTocKhoaHocKhoaBindingSource;

		private view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter view_SV_ThongKeDanToc_KhoaHoc_KhoaTableAdapter;

		private BindingSource viewSVThongKeDanTocKhoaHocKhoaNganhBindingSource;

		private view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhTableAdapter;

		private BindingSource viewSVThongKeDanTocKhoaHocKhoaNganhCTDTBindingSource;

		private view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTTableAdapter;

		protected GridLookUpEdit gridLookUpEdit_KhoaHoc;

		private GridView gridLookUpEdit1View;

		private BindingSource khoaHocBindingSource;

		private KhoaHocTableAdapter khoaHocTableAdapter;

		private BindingSource phongBanBindingSource;

		private PhongBanTableAdapter phongBanTableAdapter;

		private BindingSource nganhBindingSource;

		private NganhTableAdapter nganhTableAdapter;

		private PanelControl panelControl4;

		private PanelControl panelControl3;

		protected GridControl gridControl_KetQua;

		protected GridView gridView_KetQua;

		private ChartControl chartControl_BieuDo;

		public Series series1;

		private GridColumn colMaKhoaHoc;

		private GridColumn colMAPHONGBAN;

		private GridColumn colMaNganh;

		private GridColumn colTenCTDT;

		private GridColumn colTenDanToc;

		private GridColumn colTổngsốsinhviên;

		private GridColumn colTên;

		private IContainer components = null;
	}
}
