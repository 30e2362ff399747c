namespace SV_CN_ThongKe {
    public partial class QLTDHDataSet : System.Data.DataSet {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["KhoaHoc"] != null)) {
                    base.Tables.Add(new KhoaHocDataTable(ds.Tables["KhoaHoc"]));
                }
                if ((ds.Tables["Nganh"] != null)) {
                    base.Tables.Add(new NganhDataTable(ds.Tables["Nganh"]));
                }
                if ((ds.Tables["PhongBan"] != null)) {
                    base.Tables.Add(new PhongBanDataTable(ds.Tables["PhongBan"]));
                }
                if ((ds.Tables["view_SV_ThongKeChinhTri_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeChinhTri_KhoaDataTable(ds.Tables["view_SV_ThongKeChinhTri_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable(ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable(ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh"]));
                }
                if ((ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable(ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT"]));
                }
                if ((ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable(ds.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop"]));
                }
                if ((ds.Tables["view_SV_ThongKeDanToc_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeDanToc_KhoaDataTable(ds.Tables["view_SV_ThongKeDanToc_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable(ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable(ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop"]));
                }
                if ((ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable(ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh"]));
                }
                if ((ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable(ds.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT"]));
                }
                if ((ds.Tables["view_SV_ThongKeTonGiao_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeTonGiao_KhoaDataTable(ds.Tables["view_SV_ThongKeTonGiao_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable(ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop"]));
                }
                if ((ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable(ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable(ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh"]));
                }
                if ((ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable(ds.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT"]));
                }
                if ((ds.Tables["view_SV_ThongKeCTDT_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeCTDT_KhoaDataTable(ds.Tables["view_SV_ThongKeCTDT_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable(ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop"]));
                }
                if ((ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable(ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa"]));
                }
                if ((ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh"] != null)) {
                    base.Tables.Add(new view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable(ds.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableKhoaHoc = ((KhoaHocDataTable)(base.Tables["KhoaHoc"]));
            if ((initTable == true)) {
                if ((this.tableKhoaHoc != null)) {
                    this.tableKhoaHoc.InitVars();
                }
            }
            this.tableNganh = ((NganhDataTable)(base.Tables["Nganh"]));
            if ((initTable == true)) {
                if ((this.tableNganh != null)) {
                    this.tableNganh.InitVars();
                }
            }
            this.tablePhongBan = ((PhongBanDataTable)(base.Tables["PhongBan"]));
            if ((initTable == true)) {
                if ((this.tablePhongBan != null)) {
                    this.tablePhongBan.InitVars();
                }
            }
            this.tableview_SV_ThongKeChinhTri_Khoa = ((view_SV_ThongKeChinhTri_KhoaDataTable)(base.Tables["view_SV_ThongKeChinhTri_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeChinhTri_Khoa != null)) {
                    this.tableview_SV_ThongKeChinhTri_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa = ((view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable)(base.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa != null)) {
                    this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh = ((view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable)(base.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh != null)) {
                    this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh.InitVars();
                }
            }
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT = ((view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable)(base.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT != null)) {
                    this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT.InitVars();
                }
            }
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop = ((view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable)(base.Tables["view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop != null)) {
                    this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop.InitVars();
                }
            }
            this.tableview_SV_ThongKeDanToc_Khoa = ((view_SV_ThongKeDanToc_KhoaDataTable)(base.Tables["view_SV_ThongKeDanToc_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeDanToc_Khoa != null)) {
                    this.tableview_SV_ThongKeDanToc_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa = ((view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable)(base.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa != null)) {
                    this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop = ((view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable)(base.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop != null)) {
                    this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop.InitVars();
                }
            }
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh = ((view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable)(base.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh != null)) {
                    this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh.InitVars();
                }
            }
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT = ((view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable)(base.Tables["view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT != null)) {
                    this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT.InitVars();
                }
            }
            this.tableview_SV_ThongKeTonGiao_Khoa = ((view_SV_ThongKeTonGiao_KhoaDataTable)(base.Tables["view_SV_ThongKeTonGiao_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeTonGiao_Khoa != null)) {
                    this.tableview_SV_ThongKeTonGiao_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop = ((view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable)(base.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop != null)) {
                    this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop.InitVars();
                }
            }
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa = ((view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable)(base.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa != null)) {
                    this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh = ((view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable)(base.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh != null)) {
                    this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh.InitVars();
                }
            }
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT = ((view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable)(base.Tables["view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT != null)) {
                    this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT.InitVars();
                }
            }
            this.tableview_SV_ThongKeCTDT_Khoa = ((view_SV_ThongKeCTDT_KhoaDataTable)(base.Tables["view_SV_ThongKeCTDT_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeCTDT_Khoa != null)) {
                    this.tableview_SV_ThongKeCTDT_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop = ((view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable)(base.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop != null)) {
                    this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop.InitVars();
                }
            }
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa = ((view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable)(base.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa != null)) {
                    this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa.InitVars();
                }
            }
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh = ((view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable)(base.Tables["view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh"]));
            if ((initTable == true)) {
                if ((this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh != null)) {
                    this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh.InitVars();
                }
            }
            this.relationFK_Nganh_PhongBan = base.Relations["FK_Nganh_PhongBan"];
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "QLTDHDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/QLTDHDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKhoaHoc = new KhoaHocDataTable();
            base.Tables.Add(this.tableKhoaHoc);
            this.tableNganh = new NganhDataTable();
            base.Tables.Add(this.tableNganh);
            this.tablePhongBan = new PhongBanDataTable();
            base.Tables.Add(this.tablePhongBan);
            this.tableview_SV_ThongKeChinhTri_Khoa = new view_SV_ThongKeChinhTri_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeChinhTri_Khoa);
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa = new view_SV_ThongKeChinhTri_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT = new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDTDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_CTDT);
            this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeChinhTri_KhoaHoc_Khoa_Nganh_Lop);
            this.tableview_SV_ThongKeDanToc_Khoa = new view_SV_ThongKeDanToc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDanToc_Khoa);
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa = new view_SV_ThongKeDanToc_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_Lop);
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT = new view_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDTDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDanToc_KhoaHoc_Khoa_Nganh_CTDT);
            this.tableview_SV_ThongKeTonGiao_Khoa = new view_SV_ThongKeTonGiao_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeTonGiao_Khoa);
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_Lop);
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa = new view_SV_ThongKeTonGiao_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT = new view_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDTDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeTonGiao_KhoaHoc_Khoa_Nganh_CTDT);
            this.tableview_SV_ThongKeCTDT_Khoa = new view_SV_ThongKeCTDT_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeCTDT_Khoa);
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh_Lop);
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa = new view_SV_ThongKeCTDT_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeCTDT_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeCTDT_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeHoKhau_Khoa = new view_SV_ThongKeHoKhau_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeHoKhau_Khoa);
            this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa = new view_SV_ThongKeHoKhau_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeHoKhau_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT = new view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDTDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_CTDT);
            this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeHoKhau_KhoaHoc_Khoa_Nganh_Lop);
            this.tableview_SV_ThongKeDiaChi_Khoa = new view_SV_ThongKeDiaChi_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDiaChi_Khoa);
            this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa = new view_SV_ThongKeDiaChi_KhoaHoc_KhoaDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa);
            this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_NganhDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh);
            this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDTDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_CTDT);
            this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop = new view_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_LopDataTable();
            base.Tables.Add(this.tableview_SV_ThongKeDiaChi_KhoaHoc_Khoa_Nganh_Lop);
            this.relationFK_Nganh_PhongBan = new System.Data.DataRelation("FK_Nganh_PhongBan", new System.Data.DataColumn[] {
                        this.tablePhongBan.MAPHONGBANColumn}, new System.Data.DataColumn[] {
                        this.tableNganh.MaKhoaColumn}, false);
            this.Relations.Add(this.relationFK_Nganh_PhongBan);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeKhoaHoc() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeNganh() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializePhongBan() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeview_SV_ThongKeChinhTri_Khoa() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeview_SV_ThongKeChinhTri_KhoaHoc_Khoa() {
            return false;
        }
    }
}
