/*
 * Shows student counts by địa chỉ at one of five levels picked in radioGroup_LuaChon. ThayDoi
 * clears the chart's source and fills the chosen view table in qLTDHDataSet through its own
 * adapter, using one, two or three lookup values depending on the level. It then binds that table
 * to the grid and regenerates the columns. Only the level 0 view is also charted.
 */
using SV_CN_ThongKe.QLTDHDataSetTableAdapters;

namespace SV_CN_ThongKe
{
	// The dân tộc screen, counting the students by địa chỉ (DiaChi).
	public class Frm_SV_ThongKe_TheoDiaChi : Frm_SV_ThongKe_TheoDanToc
	{
		/// <summary>
		/// Five adapters, one per level, each writing into the dataset table with the matching
		/// name.
		/// </summary>
		private readonly view_SV_ThongKeDiaChi_KhoaTableAdapter view_SV_ThongKeDiaChi_KhoaTableAdapter = new view_SV_ThongKeDiaChi_KhoaTableAdapter();

		private readonly view_SV_ThongKeDiaChi_KhoaHoc_KhoaTableAdapter view_SV_ThongKeDiaChi_KhoaHoc_KhoaTableAdapter = new view_SV_ThongKeDiaChi_KhoaHoc_KhoaTableAdapter();

		private readonly view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhTableAdapter view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhTableAdapter = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhTableAdapter();

		private readonly view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTTableAdapter view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTTableAdapter = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTTableAdapter();

		private readonly view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopTableAdapter view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopTableAdapter = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopTableAdapter();

		public Frm_SV_ThongKe_TheoDiaChi()
		{
			base.Name = "Frm_SV_ThongKe_TheoDiaChi";
			this.Text = "Frm_ThongKe_TheoDiaChi";
		}

		protected override void ThayDoi()
		{
			// Exceptions from Fill or from a lookup without a value are dropped here, so the grid
			// is not rebuilt for that call.
			try
			{
				// Drops the previous chart data, so levels 1 to 4 leave the chart empty.
				this.series1.DataSource = null;
				switch (this.radioGroup_LuaChon.SelectedIndex)
				{
				case 0:
					this.view_SV_ThongKeDiaChi_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDiaChi_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_Khoa;
					this.series1.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_Khoa;
					// The chart takes its arguments from DiaChi and its values from Tổng số sinh
					// viên. Both must be columns of the level 0 view.
					this.series1.ArgumentDataMember = "DiaChi";
					this.series1.ValueDataMembers.AddRange(new string[]
					{
						"Tổng số sinh viên"
					});
					break;
				case 1:
					this.view_SV_ThongKeDiaChi_KhoaHoc_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa;
					break;
				case 2:
					// Level 2 adds the khoa lookup to the khóa học lookup, so both need a value
					// for Fill to run.
					this.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh;
					break;
				case 3:
					this.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString(), this.gridLookUpEdit_Nganh.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT;
					break;
				case 4:
					this.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString(), this.gridLookUpEdit_Nganh.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop;
					break;
				}
				// Recreates the grid columns from the bound table, because the five views differ
				// in columns.
				this.gridView_KetQua.PopulateColumns();
			}
			catch
			{
			}
		}
	}
}
