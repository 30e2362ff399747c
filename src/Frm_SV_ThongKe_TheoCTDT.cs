/*
 * Shows student counts by CTĐT at one of four levels chosen in radioGroup_LuaChon. ThayDoi clears
 * the chart series and fills the chosen level's qLTDHDataSet view through its adapter, passing the
 * values of the khóa học, khoa and ngành lookups as the level needs them. It then binds that view
 * to the grid and rebuilds the grid's columns. Only level 0 also feeds the chart.
 */
using SV_CN_ThongKe.QLTDHDataSetTableAdapters;

namespace SV_CN_ThongKe
{
	// The dân tộc screen, counting the students by CTĐT (TenCTDT).
	public class Frm_SV_ThongKe_TheoCTDT : Frm_SV_ThongKe_TheoDanToc
	{
		/// <summary>
		/// There is one adapter per level, and each Fill writes into the qLTDHDataSet table of the
		/// same view name.
		/// </summary>
		private readonly view_SV_ThongKeCTDT_KhoaTableAdapter view_SV_ThongKeCTDT_KhoaTableAdapter = new view_SV_ThongKeCTDT_KhoaTableAdapter();

		private readonly view_SV_ThongKeCTDT_KhoaHoc_KhoaTableAdapter view_SV_ThongKeCTDT_KhoaHoc_KhoaTableAdapter = new view_SV_ThongKeCTDT_KhoaHoc_KhoaTableAdapter();

		private readonly view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhTableAdapter view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhTableAdapter = new view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhTableAdapter();

		private readonly view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopTableAdapter view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopTableAdapter = new view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopTableAdapter();

		public Frm_SV_ThongKe_TheoCTDT()
		{
			// There is no CTĐT level in the statistics by CTĐT.
			this.radioGroup_LuaChon.Properties.Items.RemoveAt(3);
			// RemoveAt shifts the later radio items down by one. Index 3 therefore now selects the
			// _Lop level, which index 4 selects in the other statistic forms.
			base.Name = "Frm_SV_ThongKe_TheoCTDT";
			this.Text = "Frm_ThongKe_TheoCTDT";
		}

		protected override void ThayDoi()
		{
			// Any exception in the block, such as ToString on a null EditValue, is swallowed and
			// ends the call with PopulateColumns skipped.
			try
			{
				this.series1.DataSource = null;
				switch (this.radioGroup_LuaChon.SelectedIndex)
				{
				case 0:
					this.view_SV_ThongKeCTDT_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeCTDT_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeCTDT_Khoa;
					this.series1.DataSource = this.qLTDHDataSet.view_SV_ThongKeCTDT_Khoa;
					this.series1.ArgumentDataMember = "TenCTDT";
					this.series1.ValueDataMembers.AddRange(new string[]
					{
						"Tổng số sinh viên"
					});
					break;
				case 1:
					this.view_SV_ThongKeCTDT_KhoaHoc_KhoaTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa, this.gridLookUpEdit_KhoaHoc.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa;
					break;
				case 2:
					this.view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh;
					break;
				case 3:
					this.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopTableAdapter.Fill(this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop, this.gridLookUpEdit_KhoaHoc.EditValue.ToString(), this.gridLookUpEdit_Khoa.EditValue.ToString(), this.gridLookUpEdit_Nganh.EditValue.ToString());
					this.gridControl_KetQua.DataSource = this.qLTDHDataSet.view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop;
					break;
				}
				// Rebuilds the grid columns from the newly bound table, because each level's view
				// brings its own column set.
				this.gridView_KetQua.PopulateColumns();
			}
			catch
			{
			}
		}
	}
}
