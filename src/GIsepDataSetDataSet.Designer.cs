#pragma warning disable 1591

namespace Telvovio.Isep.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GIsepDataSetDataSet : global::Telvovio.General.GDataSet, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IspsreqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, global::Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<IspsreqRow> {
            private global::System.Data.DataColumn columnzprava_isep;
            private global::System.Data.DataColumn columncas_vytv_req;
            private global::System.Data.DataColumn columnagenda;
            private global::System.Data.DataColumn columnagendova_role;
            private global::System.Data.DataColumn columnovm;
            private global::System.Data.DataColumn columnuzivatel;
            private global::System.Data.DataColumn columnduvod_ucel;
            private global::System.Data.DataColumn columntyp_req;
            private global::System.Data.DataColumn columnpozadavek_uid;
            private global::System.Data.DataColumn columnprestupek_id;
            private global::System.Data.DataColumn columnevidencni_cislo;
            private global::System.Data.DataColumn columncas_vytv_res;
            private global::System.Data.DataColumn columntyp_duv;
            private global::System.Data.DataColumn columns_blokace;
            private global::System.Data.DataColumn columnpoznamka;
            private global::System.Data.DataColumn columnaktivita;
            private global::System.Data.DataColumn columndat_zmena;
            private global::System.Data.DataColumn columnzmenu_prov;
            private global::System.Data.DataColumn columnixs_esu;
            private global::System.Data.DataColumn columnixp;
            private global::System.Data.DataColumn columnpdf;
            private global::System.Data.DataColumn columncislo_podani;
            private global::System.Data.DataColumn columnrok_podani;
            private global::System.Data.DataColumn columntyp_duv_txt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zprava_isepColumn {
                get {
                    return this.columnzprava_isep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_vytv_reqColumn {
                get {
                    return this.columncas_vytv_req;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn agendaColumn {
                get {
                    return this.columnagenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn agendova_roleColumn {
                get {
                    return this.columnagendova_role;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ovmColumn {
                get {
                    return this.columnovm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uzivatelColumn {
                get {
                    return this.columnuzivatel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn duvod_ucelColumn {
                get {
                    return this.columnduvod_ucel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_reqColumn {
                get {
                    return this.columntyp_req;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pozadavek_uidColumn {
                get {
                    return this.columnpozadavek_uid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prestupek_idColumn {
                get {
                    return this.columnprestupek_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn evidencni_cisloColumn {
                get {
                    return this.columnevidencni_cislo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_vytv_resColumn {
                get {
                    return this.columncas_vytv_res;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_duvColumn {
                get {
                    return this.columntyp_duv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s_blokaceColumn {
                get {
                    return this.columns_blokace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poznamkaColumn {
                get {
                    return this.columnpoznamka;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixs_esuColumn {
                get {
                    return this.columnixs_esu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixpColumn {
                get {
                    return this.columnixp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pdfColumn {
                get {
                    return this.columnpdf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cislo_podaniColumn {
                get {
                    return this.columncislo_podani;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rok_podaniColumn {
                get {
                    return this.columnrok_podani;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_duv_txtColumn {
                get {
                    return this.columntyp_duv_txt;
                }
            }
            
            public event IspsreqRowChangeEventHandler IspsreqRowChanging;
            
            public event IspsreqRowChangeEventHandler IspsreqRowChanged;
            
            public event IspsreqRowChangeEventHandler IspsreqRowDeleting;
            
            public event IspsreqRowChangeEventHandler IspsreqRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqDataTable() {
                this.TableName = "Ispsreq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IspsreqDataTable cln = ((IspsreqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspsreqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columncas_vytv_req = base.Columns["cas_vytv_req"];
                this.columnagenda = base.Columns["agenda"];
                this.columnagendova_role = base.Columns["agendova_role"];
                this.columnovm = base.Columns["ovm"];
                this.columnuzivatel = base.Columns["uzivatel"];
                this.columnduvod_ucel = base.Columns["duvod_ucel"];
                this.columntyp_req = base.Columns["typ_req"];
                this.columnpozadavek_uid = base.Columns["pozadavek_uid"];
                this.columnprestupek_id = base.Columns["prestupek_id"];
                this.columnevidencni_cislo = base.Columns["evidencni_cislo"];
                this.columncas_vytv_res = base.Columns["cas_vytv_res"];
                this.columntyp_duv = base.Columns["typ_duv"];
                this.columns_blokace = base.Columns["s_blokace"];
                this.columnpoznamka = base.Columns["poznamka"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columnixs_esu = base.Columns["ixs_esu"];
                this.columnixp = base.Columns["ixp"];
                this.columnpdf = base.Columns["pdf"];
                this.columncislo_podani = base.Columns["cislo_podani"];
                this.columnrok_podani = base.Columns["rok_podani"];
                this.columntyp_duv_txt = base.Columns["typ_duv_txt"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnzprava_isep = new global::System.Data.DataColumn("zprava_isep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columncas_vytv_req = new global::System.Data.DataColumn("cas_vytv_req", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_vytv_req);
                this.columnagenda = new global::System.Data.DataColumn("agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagenda);
                this.columnagendova_role = new global::System.Data.DataColumn("agendova_role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagendova_role);
                this.columnovm = new global::System.Data.DataColumn("ovm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnovm);
                this.columnuzivatel = new global::System.Data.DataColumn("uzivatel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuzivatel);
                this.columnduvod_ucel = new global::System.Data.DataColumn("duvod_ucel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduvod_ucel);
                this.columntyp_req = new global::System.Data.DataColumn("typ_req", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_req);
                this.columnpozadavek_uid = new global::System.Data.DataColumn("pozadavek_uid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpozadavek_uid);
                this.columnprestupek_id = new global::System.Data.DataColumn("prestupek_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprestupek_id);
                this.columnevidencni_cislo = new global::System.Data.DataColumn("evidencni_cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnevidencni_cislo);
                this.columncas_vytv_res = new global::System.Data.DataColumn("cas_vytv_res", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_vytv_res);
                this.columntyp_duv = new global::System.Data.DataColumn("typ_duv", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_duv);
                this.columns_blokace = new global::System.Data.DataColumn("s_blokace", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_blokace);
                this.columnpoznamka = new global::System.Data.DataColumn("poznamka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoznamka);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnixs_esu = new global::System.Data.DataColumn("ixs_esu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_esu);
                this.columnixp = new global::System.Data.DataColumn("ixp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixp);
                this.columnpdf = new global::System.Data.DataColumn("pdf", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdf);
                this.columncislo_podani = new global::System.Data.DataColumn("cislo_podani", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_podani);
                this.columnrok_podani = new global::System.Data.DataColumn("rok_podani", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrok_podani);
                this.columntyp_duv_txt = new global::System.Data.DataColumn("typ_duv_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_duv_txt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnzprava_isep}, true));
                this.columnzprava_isep.AllowDBNull = false;
                this.columnzprava_isep.Unique = true;
                this.columnzprava_isep.MaxLength = 36;
                this.columnagenda.MaxLength = 15;
                this.columnagendova_role.MaxLength = 15;
                this.columnovm.MaxLength = 36;
                this.columnuzivatel.MaxLength = 100;
                this.columnduvod_ucel.MaxLength = 254;
                this.columnpozadavek_uid.MaxLength = 36;
                this.columnprestupek_id.MaxLength = 36;
                this.columnevidencni_cislo.MaxLength = 36;
                this.columnpoznamka.MaxLength = 254;
                this.columnzmenu_prov.MaxLength = 12;
                this.columnixs_esu.MaxLength = 12;
                this.columnixp.MaxLength = 12;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqRow NewIspsreqRow() {
                return ((IspsreqRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspsreqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspsreqRowChanged != null)) {
                    this.IspsreqRowChanged(this, new IspsreqRowChangeEvent(((IspsreqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspsreqRowChanging != null)) {
                    this.IspsreqRowChanging(this, new IspsreqRowChangeEvent(((IspsreqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspsreqRowDeleted != null)) {
                    this.IspsreqRowDeleted(this, new IspsreqRowChangeEvent(((IspsreqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspsreqRowDeleting != null)) {
                    this.IspsreqRowDeleting(this, new IspsreqRowChangeEvent(((IspsreqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIspsreqRow(IspsreqRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IspsreqDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqRow AddIspsreqRow(global::Telvovio.General.GString zprava_isep, global::Telvovio.General.GDateTime cas_vytv_req, global::Telvovio.General.GString agenda, global::Telvovio.General.GString agendova_role, global::Telvovio.General.GString ovm, global::Telvovio.General.GString uzivatel, global::Telvovio.General.GString duvod_ucel, global::Telvovio.General.GInt16 typ_req, global::Telvovio.General.GString pozadavek_uid, global::Telvovio.General.GString prestupek_id, global::Telvovio.General.GString evidencni_cislo, global::Telvovio.General.GDateTime cas_vytv_res, global::Telvovio.General.GInt16 typ_duv, global::Telvovio.General.GInt16 s_blokace, global::Telvovio.General.GString poznamka, global::Telvovio.General.GInt16 aktivita, global::Telvovio.General.GDateTime dat_zmena, global::Telvovio.General.GString zmenu_prov, global::Telvovio.General.GString ixs_esu, global::Telvovio.General.GString ixp, byte[] pdf, global::Telvovio.General.GInt32 cislo_podani, global::Telvovio.General.GInt16 rok_podani, global::Telvovio.General.GString typ_duv_txt) {
                IspsreqRow rowIspsreqRow = ((IspsreqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((zprava_isep != null) ? zprava_isep.DbValue : null),
                        ((cas_vytv_req != null) ? cas_vytv_req.DbValue : null),
                        ((agenda != null) ? agenda.DbValue : null),
                        ((agendova_role != null) ? agendova_role.DbValue : null),
                        ((ovm != null) ? ovm.DbValue : null),
                        ((uzivatel != null) ? uzivatel.DbValue : null),
                        ((duvod_ucel != null) ? duvod_ucel.DbValue : null),
                        ((typ_req != null) ? typ_req.DbValue : null),
                        ((pozadavek_uid != null) ? pozadavek_uid.DbValue : null),
                        ((prestupek_id != null) ? prestupek_id.DbValue : null),
                        ((evidencni_cislo != null) ? evidencni_cislo.DbValue : null),
                        ((cas_vytv_res != null) ? cas_vytv_res.DbValue : null),
                        ((typ_duv != null) ? typ_duv.DbValue : null),
                        ((s_blokace != null) ? s_blokace.DbValue : null),
                        ((poznamka != null) ? poznamka.DbValue : null),
                        ((aktivita != null) ? aktivita.DbValue : null),
                        ((dat_zmena != null) ? dat_zmena.DbValue : null),
                        ((zmenu_prov != null) ? zmenu_prov.DbValue : null),
                        ((ixs_esu != null) ? ixs_esu.DbValue : null),
                        ((ixp != null) ? ixp.DbValue : null),
                        pdf,
                        ((cislo_podani != null) ? cislo_podani.DbValue : null),
                        ((rok_podani != null) ? rok_podani.DbValue : null),
                        ((typ_duv_txt != null) ? typ_duv_txt.DbValue : null)};
                rowIspsreqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspsreqRow);
                return rowIspsreqRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqRow AddIspsreqRow() {
                IspsreqRow rowIspsreqRow = ((IspsreqRow)(this.NewRow()));
                this.Rows.Add(rowIspsreqRow);
                return rowIspsreqRow;
            }

            public new global::Telvovio.General.GDataRowCollection<IspsreqRow> Rows {
                get {
                    return new global::Telvovio.General.GDataRowCollection<IspsreqRow>(base.Rows);
                }
            }

            public virtual global::System.Collections.Generic.IEnumerator<IspsreqRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IspsosoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, global::Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<IspsosoRow> {
            private global::System.Data.DataColumn columnzprava_isep;
            private global::System.Data.DataColumn columnporadi_oso;
            private global::System.Data.DataColumn columnaifo;
            private global::System.Data.DataColumn columnjmeno;
            private global::System.Data.DataColumn columnprijmeni;
            private global::System.Data.DataColumn columnrodne_prijmeni;
            private global::System.Data.DataColumn columnrodne_cislo;
            private global::System.Data.DataColumn columndatum_narozeni;
            private global::System.Data.DataColumn columnmist_narokrtxt;
            private global::System.Data.DataColumn columnmist_narokrkod;
            private global::System.Data.DataColumn columnmist_nar_kod;
            private global::System.Data.DataColumn columnmist_nar_txt;
            private global::System.Data.DataColumn columnmist_narstkod;
            private global::System.Data.DataColumn columnmist_narsttxt;
            private global::System.Data.DataColumn columnobc_stat_kod;
            private global::System.Data.DataColumn columnobc_stat_txt;
            private global::System.Data.DataColumn columnaktivita;
            private global::System.Data.DataColumn columndat_zmena;
            private global::System.Data.DataColumn columnzmenu_prov;
            private global::System.Data.DataColumn columns_prav;
            private global::System.Data.DataColumn columnico;
            private global::System.Data.DataColumn columnnazev_osoby;
            private global::System.Data.DataColumn columnsidlo_obec;
            private global::System.Data.DataColumn columnsidlo_ulice;
            private global::System.Data.DataColumn columnsidlo_cp;
            private global::System.Data.DataColumn columnsidlo_cor;
            private global::System.Data.DataColumn columnsidlo_cor_p;
            private global::System.Data.DataColumn columnsidlo_zip;
            private global::System.Data.DataColumn columnsidlo_psc;
            private global::System.Data.DataColumn columnsidlo_stat_kod;
            private global::System.Data.DataColumn columnsidlo_stat_txt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zprava_isepColumn {
                get {
                    return this.columnzprava_isep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poradi_osoColumn {
                get {
                    return this.columnporadi_oso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aifoColumn {
                get {
                    return this.columnaifo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jmenoColumn {
                get {
                    return this.columnjmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prijmeniColumn {
                get {
                    return this.columnprijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rodne_prijmeniColumn {
                get {
                    return this.columnrodne_prijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rodne_cisloColumn {
                get {
                    return this.columnrodne_cislo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datum_narozeniColumn {
                get {
                    return this.columndatum_narozeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_narokrtxtColumn {
                get {
                    return this.columnmist_narokrtxt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_narokrkodColumn {
                get {
                    return this.columnmist_narokrkod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_nar_kodColumn {
                get {
                    return this.columnmist_nar_kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_nar_txtColumn {
                get {
                    return this.columnmist_nar_txt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_narstkodColumn {
                get {
                    return this.columnmist_narstkod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mist_narsttxtColumn {
                get {
                    return this.columnmist_narsttxt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn obc_stat_kodColumn {
                get {
                    return this.columnobc_stat_kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn obc_stat_txtColumn {
                get {
                    return this.columnobc_stat_txt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s_pravColumn {
                get {
                    return this.columns_prav;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_osobyColumn {
                get {
                    return this.columnnazev_osoby;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_obecColumn {
                get {
                    return this.columnsidlo_obec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_uliceColumn {
                get {
                    return this.columnsidlo_ulice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_cpColumn {
                get {
                    return this.columnsidlo_cp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_corColumn {
                get {
                    return this.columnsidlo_cor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_cor_pColumn {
                get {
                    return this.columnsidlo_cor_p;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_zipColumn {
                get {
                    return this.columnsidlo_zip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_pscColumn {
                get {
                    return this.columnsidlo_psc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_stat_kodColumn {
                get {
                    return this.columnsidlo_stat_kod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidlo_stat_txtColumn {
                get {
                    return this.columnsidlo_stat_txt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }
            
            public event IspsosoRowChangeEventHandler IspsosoRowChanging;
            
            public event IspsosoRowChangeEventHandler IspsosoRowChanged;
            
            public event IspsosoRowChangeEventHandler IspsosoRowDeleting;
            
            public event IspsosoRowChangeEventHandler IspsosoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoDataTable() {
                this.TableName = "Ispsoso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsosoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IspsosoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIspsosoRow(IspsosoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow FindByzprava_isepporadi_oso(string zprava_isep, int poradi_oso) {
                return this.Rows.Find(new object[] {
                            zprava_isep,
                            poradi_oso});
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IspsosoDataTable cln = ((IspsosoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspsosoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columnporadi_oso = base.Columns["poradi_oso"];
                this.columnaifo = base.Columns["aifo"];
                this.columnjmeno = base.Columns["jmeno"];
                this.columnprijmeni = base.Columns["prijmeni"];
                this.columnrodne_prijmeni = base.Columns["rodne_prijmeni"];
                this.columnrodne_cislo = base.Columns["rodne_cislo"];
                this.columndatum_narozeni = base.Columns["datum_narozeni"];
                this.columnmist_narokrtxt = base.Columns["mist_narokrtxt"];
                this.columnmist_narokrkod = base.Columns["mist_narokrkod"];
                this.columnmist_nar_kod = base.Columns["mist_nar_kod"];
                this.columnmist_nar_txt = base.Columns["mist_nar_txt"];
                this.columnmist_narstkod = base.Columns["mist_narstkod"];
                this.columnmist_narsttxt = base.Columns["mist_narsttxt"];
                this.columnobc_stat_kod = base.Columns["obc_stat_kod"];
                this.columnobc_stat_txt = base.Columns["obc_stat_txt"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columns_prav = base.Columns["s_prav"];
                this.columnico = base.Columns["ico"];
                this.columnnazev_osoby = base.Columns["nazev_osoby"];
                this.columnsidlo_obec = base.Columns["sidlo_obec"];
                this.columnsidlo_ulice = base.Columns["sidlo_ulice"];
                this.columnsidlo_cp = base.Columns["sidlo_cp"];
                this.columnsidlo_cor = base.Columns["sidlo_cor"];
                this.columnsidlo_cor_p = base.Columns["sidlo_cor_p"];
                this.columnsidlo_zip = base.Columns["sidlo_zip"];
                this.columnsidlo_psc = base.Columns["sidlo_psc"];
                this.columnsidlo_stat_kod = base.Columns["sidlo_stat_kod"];
                this.columnsidlo_stat_txt = base.Columns["sidlo_stat_txt"];
            }
        }
    }
}

#pragma warning restore 1591
