#pragma warning disable 1591

namespace Telvovio.Isep.Interface {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GIsepDataSetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IspsosoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GIsepDataSetDataSet.IspsosoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnzprava_isep = new global::System.Data.DataColumn("zprava_isep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columnporadi_oso = new global::System.Data.DataColumn("poradi_oso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_oso);
                this.columnaifo = new global::System.Data.DataColumn("aifo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaifo);
                this.columnjmeno = new global::System.Data.DataColumn("jmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmeno);
                this.columnprijmeni = new global::System.Data.DataColumn("prijmeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprijmeni);
                this.columnrodne_prijmeni = new global::System.Data.DataColumn("rodne_prijmeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrodne_prijmeni);
                this.columnrodne_cislo = new global::System.Data.DataColumn("rodne_cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrodne_cislo);
                this.columndatum_narozeni = new global::System.Data.DataColumn("datum_narozeni", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum_narozeni);
                this.columnmist_narokrtxt = new global::System.Data.DataColumn("mist_narokrtxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_narokrtxt);
                this.columnmist_narokrkod = new global::System.Data.DataColumn("mist_narokrkod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_narokrkod);
                this.columnmist_nar_kod = new global::System.Data.DataColumn("mist_nar_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_nar_kod);
                this.columnmist_nar_txt = new global::System.Data.DataColumn("mist_nar_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_nar_txt);
                this.columnmist_narstkod = new global::System.Data.DataColumn("mist_narstkod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_narstkod);
                this.columnmist_narsttxt = new global::System.Data.DataColumn("mist_narsttxt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmist_narsttxt);
                this.columnobc_stat_kod = new global::System.Data.DataColumn("obc_stat_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobc_stat_kod);
                this.columnobc_stat_txt = new global::System.Data.DataColumn("obc_stat_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobc_stat_txt);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columns_prav = new global::System.Data.DataColumn("s_prav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_prav);
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnnazev_osoby = new global::System.Data.DataColumn("nazev_osoby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_osoby);
                this.columnsidlo_obec = new global::System.Data.DataColumn("sidlo_obec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_obec);
                this.columnsidlo_ulice = new global::System.Data.DataColumn("sidlo_ulice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_ulice);
                this.columnsidlo_cp = new global::System.Data.DataColumn("sidlo_cp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_cp);
                this.columnsidlo_cor = new global::System.Data.DataColumn("sidlo_cor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_cor);
                this.columnsidlo_cor_p = new global::System.Data.DataColumn("sidlo_cor_p", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_cor_p);
                this.columnsidlo_zip = new global::System.Data.DataColumn("sidlo_zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_zip);
                this.columnsidlo_psc = new global::System.Data.DataColumn("sidlo_psc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_psc);
                this.columnsidlo_stat_kod = new global::System.Data.DataColumn("sidlo_stat_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_stat_kod);
                this.columnsidlo_stat_txt = new global::System.Data.DataColumn("sidlo_stat_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo_stat_txt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnzprava_isep,
                                this.columnporadi_oso}, true));
                this.columnzprava_isep.AllowDBNull = false;
                this.columnzprava_isep.MaxLength = 36;
                this.columnporadi_oso.AllowDBNull = false;
                this.columnaifo.MaxLength = 24;
                this.columnjmeno.MaxLength = 100;
                this.columnprijmeni.MaxLength = 100;
                this.columnrodne_prijmeni.MaxLength = 100;
                this.columnrodne_cislo.MaxLength = 11;
                this.columnmist_narokrtxt.MaxLength = 100;
                this.columnmist_nar_txt.MaxLength = 100;
                this.columnmist_narsttxt.MaxLength = 100;
                this.columnobc_stat_txt.MaxLength = 100;
                this.columnzmenu_prov.MaxLength = 12;
                this.columnnazev_osoby.MaxLength = 2000;
                this.columnsidlo_obec.MaxLength = 100;
                this.columnsidlo_ulice.MaxLength = 100;
                this.columnsidlo_cp.MaxLength = 10;
                this.columnsidlo_cor.MaxLength = 10;
                this.columnsidlo_cor_p.Caption = "sidlo_cor";
                this.columnsidlo_cor_p.MaxLength = 10;
                this.columnsidlo_zip.MaxLength = 10;
                this.columnsidlo_psc.MaxLength = 10;
                this.columnsidlo_stat_txt.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow NewIspsosoRow() {
                return ((IspsosoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspsosoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspsosoRowChanged != null)) {
                    this.IspsosoRowChanged(this, new IspsosoRowChangeEvent(((IspsosoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspsosoRowChanging != null)) {
                    this.IspsosoRowChanging(this, new IspsosoRowChangeEvent(((IspsosoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspsosoRowDeleted != null)) {
                    this.IspsosoRowDeleted(this, new IspsosoRowChangeEvent(((IspsosoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspsosoRowDeleting != null)) {
                    this.IspsosoRowDeleting(this, new IspsosoRowChangeEvent(((IspsosoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIspsosoRow(IspsosoRow row) {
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
                attribute2.FixedValue = "IspsosoDataTable";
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
            
            public Telvovio.General.GDataRowCollection<IspsosoRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<IspsosoRow>(base.Rows);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow AddIspsosoRow(Telvovio.General.GString zprava_isep, Telvovio.General.GInt32 poradi_oso, Telvovio.General.GString aifo, Telvovio.General.GString jmeno, Telvovio.General.GString prijmeni, Telvovio.General.GString rodne_prijmeni, Telvovio.General.GString rodne_cislo, Telvovio.General.GDateTime datum_narozeni, Telvovio.General.GString mist_narokrtxt, Telvovio.General.GInt32 mist_narokrkod, Telvovio.General.GInt32 mist_nar_kod, Telvovio.General.GString mist_nar_txt, Telvovio.General.GInt32 mist_narstkod, Telvovio.General.GString mist_narsttxt, Telvovio.General.GInt32 obc_stat_kod, Telvovio.General.GString obc_stat_txt, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GInt16 s_prav, Telvovio.General.GInt32 ico, Telvovio.General.GString nazev_osoby, Telvovio.General.GString sidlo_obec, Telvovio.General.GString sidlo_ulice, Telvovio.General.GString sidlo_cp, Telvovio.General.GString sidlo_cor, Telvovio.General.GString sidlo_cor_p, Telvovio.General.GString sidlo_zip, Telvovio.General.GString sidlo_psc, Telvovio.General.GInt32 sidlo_stat_kod, Telvovio.General.GString sidlo_stat_txt) {
                IspsosoRow rowIspsosoRow = ((IspsosoRow)(this.NewRow()));
                object[] columnValuesArray = new object[31];
                if (zprava_isep != null)
                    columnValuesArray[0] = zprava_isep.DbValue;
                if (poradi_oso != null)
                    columnValuesArray[1] = poradi_oso.DbValue;
                if (aifo != null)
                    columnValuesArray[2] = aifo.DbValue;
                if (jmeno != null)
                    columnValuesArray[3] = jmeno.DbValue;
                if (prijmeni != null)
                    columnValuesArray[4] = prijmeni.DbValue;
                if (rodne_prijmeni != null)
                    columnValuesArray[5] = rodne_prijmeni.DbValue;
                if (rodne_cislo != null)
                    columnValuesArray[6] = rodne_cislo.DbValue;
                if (datum_narozeni != null)
                    columnValuesArray[7] = datum_narozeni.DbValue;
                if (mist_narokrtxt != null)
                    columnValuesArray[8] = mist_narokrtxt.DbValue;
                if (mist_narokrkod != null)
                    columnValuesArray[9] = mist_narokrkod.DbValue;
                if (mist_nar_kod != null)
                    columnValuesArray[10] = mist_nar_kod.DbValue;
                if (mist_nar_txt != null)
                    columnValuesArray[11] = mist_nar_txt.DbValue;
                if (mist_narstkod != null)
                    columnValuesArray[12] = mist_narstkod.DbValue;
                if (mist_narsttxt != null)
                    columnValuesArray[13] = mist_narsttxt.DbValue;
                if (obc_stat_kod != null)
                    columnValuesArray[14] = obc_stat_kod.DbValue;
                if (obc_stat_txt != null)
                    columnValuesArray[15] = obc_stat_txt.DbValue;
                if (aktivita != null)
                    columnValuesArray[16] = aktivita.DbValue;
                if (dat_zmena != null)
                    columnValuesArray[17] = dat_zmena.DbValue;
                if (zmenu_prov != null)
                    columnValuesArray[18] = zmenu_prov.DbValue;
                if (s_prav != null)
                    columnValuesArray[19] = s_prav.DbValue;
                if (ico != null)
                    columnValuesArray[20] = ico.DbValue;
                if (nazev_osoby != null)
                    columnValuesArray[21] = nazev_osoby.DbValue;
                if (sidlo_obec != null)
                    columnValuesArray[22] = sidlo_obec.DbValue;
                if (sidlo_ulice != null)
                    columnValuesArray[23] = sidlo_ulice.DbValue;
                if (sidlo_cp != null)
                    columnValuesArray[24] = sidlo_cp.DbValue;
                if (sidlo_cor != null)
                    columnValuesArray[25] = sidlo_cor.DbValue;
                if (sidlo_cor_p != null)
                    columnValuesArray[26] = sidlo_cor_p.DbValue;
                if (sidlo_zip != null)
                    columnValuesArray[27] = sidlo_zip.DbValue;
                if (sidlo_psc != null)
                    columnValuesArray[28] = sidlo_psc.DbValue;
                if (sidlo_stat_kod != null)
                    columnValuesArray[29] = sidlo_stat_kod.DbValue;
                if (sidlo_stat_txt != null)
                    columnValuesArray[30] = sidlo_stat_txt.DbValue;
                rowIspsosoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspsosoRow);
                return rowIspsosoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow AddIspsosoRow() {
                IspsosoRow rowIspsosoRow = ((IspsosoRow)(this.NewRow()));
                this.Rows.Add(rowIspsosoRow);
                return rowIspsosoRow;
            }

            public virtual global::System.Collections.Generic.IEnumerator<IspsosoRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsparDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GIsepDataSetDataSet.IspsparRow> {
            
            private global::System.Data.DataColumn columnzprava_isep;
            
            private global::System.Data.DataColumn columnporadi_oso;
            
            private global::System.Data.DataColumn columnporadi_org;
            
            private global::System.Data.DataColumn columnporadi_par;
            
            private global::System.Data.DataColumn columnzakon;
            
            private global::System.Data.DataColumn columnparagraf;
            
            private global::System.Data.DataColumn columnodstavec;
            
            private global::System.Data.DataColumn columnpismeno;
            
            private global::System.Data.DataColumn columntyp_zav;
            
            private global::System.Data.DataColumn columnaktivita;
            
            private global::System.Data.DataColumn columndat_zmena;
            
            private global::System.Data.DataColumn columnzmenu_prov;
            
            private global::System.Data.DataColumn columnnovela_zakona;
            
            private global::System.Data.DataColumn columnbod;
            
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
            public global::System.Data.DataColumn poradi_orgColumn {
                get {
                    return this.columnporadi_org;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poradi_parColumn {
                get {
                    return this.columnporadi_par;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zakonColumn {
                get {
                    return this.columnzakon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paragrafColumn {
                get {
                    return this.columnparagraf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn odstavecColumn {
                get {
                    return this.columnodstavec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pismenoColumn {
                get {
                    return this.columnpismeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_zavColumn {
                get {
                    return this.columntyp_zav;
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
            public global::System.Data.DataColumn novela_zakonaColumn {
                get {
                    return this.columnnovela_zakona;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bodColumn {
                get {
                    return this.columnbod;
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
            public IspsparRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }
            
            public event IspsparRowChangeEventHandler IspsparRowChanging;
            
            public event IspsparRowChangeEventHandler IspsparRowChanged;
            
            public event IspsparRowChangeEventHandler IspsparRowDeleting;
            
            public event IspsparRowChangeEventHandler IspsparRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsparDataTable() {
                this.TableName = "Ispspar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsparDataTable(global::System.Data.DataTable table) {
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
            protected IspsparDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIspsparRow(IspsparRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsparRow FindByzprava_isepporadi_parporadi_orgporadi_oso(string zprava_isep, int poradi_par, int poradi_org, int poradi_oso) {
                return this.Rows.Find(new object[] {
                            zprava_isep,
                            poradi_par,
                            poradi_org,
                            poradi_oso});
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IspsparDataTable cln = ((IspsparDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspsparDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columnporadi_oso = base.Columns["poradi_oso"];
                this.columnporadi_org = base.Columns["poradi_org"];
                this.columnporadi_par = base.Columns["poradi_par"];
                this.columnzakon = base.Columns["zakon"];
                this.columnparagraf = base.Columns["paragraf"];
                this.columnodstavec = base.Columns["odstavec"];
                this.columnpismeno = base.Columns["pismeno"];
                this.columntyp_zav = base.Columns["typ_zav"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columnnovela_zakona = base.Columns["novela_zakona"];
                this.columnbod = base.Columns["bod"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnzprava_isep = new global::System.Data.DataColumn("zprava_isep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columnporadi_oso = new global::System.Data.DataColumn("poradi_oso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_oso);
                this.columnporadi_org = new global::System.Data.DataColumn("poradi_org", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_org);
                this.columnporadi_par = new global::System.Data.DataColumn("poradi_par", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_par);
                this.columnzakon = new global::System.Data.DataColumn("zakon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzakon);
                this.columnparagraf = new global::System.Data.DataColumn("paragraf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparagraf);
                this.columnodstavec = new global::System.Data.DataColumn("odstavec", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodstavec);
                this.columnpismeno = new global::System.Data.DataColumn("pismeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpismeno);
                this.columntyp_zav = new global::System.Data.DataColumn("typ_zav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zav);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnnovela_zakona = new global::System.Data.DataColumn("novela_zakona", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnovela_zakona);
                this.columnbod = new global::System.Data.DataColumn("bod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzprava_isep,
                                this.columnporadi_par,
                                this.columnporadi_org,
                                this.columnporadi_oso}, true));
                this.columnzprava_isep.AllowDBNull = false;
                this.columnzprava_isep.MaxLength = 36;
                this.columnporadi_oso.AllowDBNull = false;
                this.columnporadi_org.AllowDBNull = false;
                this.columnporadi_par.AllowDBNull = false;
                this.columnzakon.MaxLength = 100;
                this.columnparagraf.MaxLength = 4;
                this.columnpismeno.MaxLength = 3;
                this.columnzmenu_prov.MaxLength = 12;
                this.columnnovela_zakona.MaxLength = 100;
                this.columnbod.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsparRow NewIspsparRow() {
                return ((IspsparRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspsparRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
