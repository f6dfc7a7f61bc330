namespace Telvovio.Isep.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GIsepDataSetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IspsopiDataTable : global::System.Data.DataTable, global::System.Collections.Generic.IEnumerable<IspsopiRow>, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Each column field is bound twice over a table's life: in InitClass for a new table
            /// and again by name in InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnzprava_isep;
            
            private global::System.Data.DataColumn columnporadi_oso;
            
            private global::System.Data.DataColumn columnporadi_org;
            
            private global::System.Data.DataColumn columnporadi_par;
            
            private global::System.Data.DataColumn columnzakon;
            
            private global::System.Data.DataColumn columnparagraf;
            
            private global::System.Data.DataColumn columnodstavec;
            
            private global::System.Data.DataColumn columnpismeno;
            
            private global::System.Data.DataColumn columntyp_zav;
            
            private global::System.Data.DataColumn columntyp_zav_txt;
            
            private global::System.Data.DataColumn columnprestupek_txt;
            
            private global::System.Data.DataColumn columndat_rozhodnuti;
            
            private global::System.Data.DataColumn columndat_prm;
            
            private global::System.Data.DataColumn columnorg_oznaceni;
            
            private global::System.Data.DataColumn columnorg_sidlo;
            
            private global::System.Data.DataColumn columnsankce;
            
            private global::System.Data.DataColumn columntyp_org_isep;
            
            private global::System.Data.DataColumn columntyp_org_isep_txt;
            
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
            public global::System.Data.DataColumn typ_zav_txtColumn {
                get {
                    return this.columntyp_zav_txt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prestupek_txtColumn {
                get {
                    return this.columnprestupek_txt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_rozhodnutiColumn {
                get {
                    return this.columndat_rozhodnuti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_prmColumn {
                get {
                    return this.columndat_prm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn org_oznaceniColumn {
                get {
                    return this.columnorg_oznaceni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn org_sidloColumn {
                get {
                    return this.columnorg_sidlo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sankceColumn {
                get {
                    return this.columnsankce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_org_isepColumn {
                get {
                    return this.columntyp_org_isep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_org_isep_txtColumn {
                get {
                    return this.columntyp_org_isep_txt;
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events. The overrides below raise them with
            /// the row already cast to IspsopiRow.
            /// </summary>
            public event IspsopiRowChangeEventHandler IspsopiRowChanging;
            
            public event IspsopiRowChangeEventHandler IspsopiRowChanged;
            
            public event IspsopiRowChangeEventHandler IspsopiRowDeleting;
            
            public event IspsopiRowChangeEventHandler IspsopiRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsopiDataTable() {
                // TableName is set before the columns are built; it names the row elements in
                // WriteXml output.
                this.TableName = "Ispsopi";
                // The columns are built between BeginInit and EndInit, so the table finishes its
                // initialization once, after all columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column order here fixes the positions AddIspsopiRow fills and the element order in
            /// WriteXml output. Names must stay identical to the ones InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element of its row in XML
                // output.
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
                // odstavec, typ_zav and typ_org_isep are short columns and take their values from
                // GInt16 arguments.
                this.columnodstavec = new global::System.Data.DataColumn("odstavec", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodstavec);
                this.columnpismeno = new global::System.Data.DataColumn("pismeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpismeno);
                this.columntyp_zav = new global::System.Data.DataColumn("typ_zav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zav);
                this.columntyp_zav_txt = new global::System.Data.DataColumn("typ_zav_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zav_txt);
                this.columnprestupek_txt = new global::System.Data.DataColumn("prestupek_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprestupek_txt);
                this.columndat_rozhodnuti = new global::System.Data.DataColumn("dat_rozhodnuti", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_rozhodnuti);
                this.columndat_prm = new global::System.Data.DataColumn("dat_prm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_prm);
                this.columnorg_oznaceni = new global::System.Data.DataColumn("org_oznaceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_oznaceni);
                this.columnorg_sidlo = new global::System.Data.DataColumn("org_sidlo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_sidlo);
                this.columnsankce = new global::System.Data.DataColumn("sankce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsankce);
                this.columntyp_org_isep = new global::System.Data.DataColumn("typ_org_isep", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_org_isep);
                this.columntyp_org_isep_txt = new global::System.Data.DataColumn("typ_org_isep_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_org_isep_txt);
                // Only these four string columns get a length limit. All other columns keep the
                // DataColumn default of -1, meaning no limit.
                this.columnzprava_isep.MaxLength = 36;
                this.columnzakon.MaxLength = 100;
                this.columnparagraf.MaxLength = 4;
                this.columnpismeno.MaxLength = 3;
            }
            
            /// <summary>
            /// This override makes NewRow and every other row creation in this table produce
            /// IspsopiRow. The casts in AddIspsopiRow and in the event overrides rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspsopiRow(builder);
            }
            
            /// <summary>
            /// The base handler runs first, and the typed event is raised after it only when it has
            /// subscribers. The three overrides below keep the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspsopiRowChanged != null)) {
                    this.IspsopiRowChanged(this, new IspsopiRowChangeEvent(((IspsopiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspsopiRowChanging != null)) {
                    this.IspsopiRowChanging(this, new IspsopiRowChangeEvent(((IspsopiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspsopiRowDeleted != null)) {
                    this.IspsopiRowDeleted(this, new IspsopiRowChangeEvent(((IspsopiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspsopiRowDeleting != null)) {
                    this.IspsopiRowDeleting(this, new IspsopiRowChangeEvent(((IspsopiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIspsopiRow(IspsopiRow row) {
                // Removal goes through the typed Rows wrapper over base.Rows.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Parameters follow the InitClass column order. A null argument becomes a null entry,
            /// which ItemArray treats as no value, so that column keeps its default, DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsopiRow AddIspsopiRow(Telvovio.General.GString zprava_isep, Telvovio.General.GInt32 poradi_oso, Telvovio.General.GInt32 poradi_org, Telvovio.General.GInt32 poradi_par, Telvovio.General.GString zakon, Telvovio.General.GString paragraf, Telvovio.General.GInt16 odstavec, Telvovio.General.GString pismeno, Telvovio.General.GInt16 typ_zav, Telvovio.General.GString typ_zav_txt, Telvovio.General.GString prestupek_txt, Telvovio.General.GDateTime dat_rozhodnuti, Telvovio.General.GDateTime dat_prm, Telvovio.General.GString org_oznaceni, Telvovio.General.GString org_sidlo, Telvovio.General.GString sankce, Telvovio.General.GInt16 typ_org_isep, Telvovio.General.GString typ_org_isep_txt) {
                // This cast holds only because NewRowFromBuilder returns IspsopiRow.
                IspsopiRow rowIspsopiRow = ((IspsopiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        
                        (zprava_isep == null ? null : zprava_isep.DbValue),
                        
                        (poradi_oso == null ? null : poradi_oso.DbValue),
                        
                        (poradi_org == null ? null : poradi_org.DbValue),
                        
                        (poradi_par == null ? null : poradi_par.DbValue),
                        
                        (zakon == null ? null : zakon.DbValue),
                        
                        (paragraf == null ? null : paragraf.DbValue),
                        
                        (odstavec == null ? null : odstavec.DbValue),
                        
                        (pismeno == null ? null : pismeno.DbValue),
                        
                        (typ_zav == null ? null : typ_zav.DbValue),
                        
                        (typ_zav_txt == null ? null : typ_zav_txt.DbValue),
                        
                        (prestupek_txt == null ? null : prestupek_txt.DbValue),
                        
                        (dat_rozhodnuti == null ? null : dat_rozhodnuti.DbValue),
                        
                        (dat_prm == null ? null : dat_prm.DbValue),
                        
                        (org_oznaceni == null ? null : org_oznaceni.DbValue),
                        
                        (org_sidlo == null ? null : org_sidlo.DbValue),
                        
                        (sankce == null ? null : sankce.DbValue),
                        
                        (typ_org_isep == null ? null : typ_org_isep.DbValue),
                        
                        (typ_org_isep_txt == null ? null : typ_org_isep_txt.DbValue)};
                // The row is filled while still detached and joins the table only on the next
                // line. ItemArray needs one entry per column in InitClass order, and this array
                // has 18 entries for the 18 columns. A string longer than its column's MaxLength
                // makes this assignment throw: paragraf allows 4, so "1234a" fails.
                rowIspsopiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspsopiRow);
                return rowIspsopiRow;
            }
            
            /// <summary>
            /// Adds a row with every column at its default. No column here sets a DefaultValue, so
            /// every column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsopiRow AddIspsopiRow() {
                IspsopiRow rowIspsopiRow = ((IspsopiRow)(this.NewRow()));
                this.Rows.Add(rowIspsopiRow);
                return rowIspsopiRow;
            }
            
            /// <summary>
            /// Enumeration goes through the typed Rows wrapper, so items come out as IspsopiRow.
            /// The untyped enumerator below uses the same source.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<IspsopiRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance. InitVars then rebinds the copy's
            /// column fields by name to the columns the copy holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IspsopiDataTable cln = ((IspsopiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspsopiDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name. A name that no longer matches InitClass yields null,
            /// and the matching Column accessor then returns null.
            /// </summary>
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
                this.columntyp_zav_txt = base.Columns["typ_zav_txt"];
                this.columnprestupek_txt = base.Columns["prestupek_txt"];
                this.columndat_rozhodnuti = base.Columns["dat_rozhodnuti"];
                this.columndat_prm = base.Columns["dat_prm"];
                this.columnorg_oznaceni = base.Columns["org_oznaceni"];
                this.columnorg_sidlo = base.Columns["org_sidlo"];
                this.columnsankce = base.Columns["sankce"];
                this.columntyp_org_isep = base.Columns["typ_org_isep"];
                this.columntyp_org_isep_txt = base.Columns["typ_org_isep_txt"];
            }
            
            /// <summary>
            /// A new wrapper is built on every access, all over the same base row collection. This
            /// property hides DataTable.Rows rather than overriding it, so code holding this table
            /// as a plain DataTable gets the untyped collection.
            /// </summary>
            public new Telvovio.General.GDataRowCollection<IspsopiRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<IspsopiRow>(base.Rows);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsreqRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            /// <summary>
            /// The table is cached with its concrete type so that every accessor reaches its column
            /// without a cast.
            /// </summary>
            private IspsreqDataTable tableIspsreq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsreqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row is built for a table other than
                // IspsreqDataTable. The internal constructor keeps row creation inside this
                // assembly.
                this.tableIspsreq = ((IspsreqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString zprava_isep {
                get {
                    // The length given to Parse is the column's MaxLength cast to ushort. It
                    // matches the 36 in the attribute only while the table sets that same
                    // MaxLength.
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.zprava_isepColumn], ((ushort)(this.tableIspsreq.zprava_isepColumn.MaxLength)));
                }
                // Both a null reference and a wrapper whose IsNull is set clear the column to
                // DBNull. A value equal to the stored one is not written again, so assigning a
                // property what it already holds raises no column or row change events.
                set {
                    // The current value is read first, so on a deleted row the setter throws on
                    // this read before anything is written, since a deleted row's values cannot be
                    // read.
                    object current = this[this.tableIspsreq.zprava_isepColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The type test is true when the current value is DBNull, as on a fresh
                        // row, and it short-circuits before the string cast, which would throw on
                        // DBNull. Example: current DBNull and new "X" gives a write; current "X"
                        // and new "X" gives none.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.zprava_isepColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_vytv_req {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsreq.cas_vytv_reqColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.cas_vytv_reqColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.cas_vytv_reqColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // DateTime != compares ticks only and ignores Kind. Assigning a value that
                        // differs from the stored one only in Kind is treated as equal and is not
                        // written.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableIspsreq.cas_vytv_reqColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(15)]
            public Telvovio.General.GString agenda {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.agendaColumn], ((ushort)(this.tableIspsreq.agendaColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.agendaColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.agendaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.agendaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(15)]
            public Telvovio.General.GString agendova_role {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.agendova_roleColumn], ((ushort)(this.tableIspsreq.agendova_roleColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.agendova_roleColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.agendova_roleColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.agendova_roleColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString ovm {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.ovmColumn], ((ushort)(this.tableIspsreq.ovmColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.ovmColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.ovmColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.ovmColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100)]
            public Telvovio.General.GString uzivatel {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.uzivatelColumn], ((ushort)(this.tableIspsreq.uzivatelColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.uzivatelColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.uzivatelColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.uzivatelColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254)]
            public Telvovio.General.GString duvod_ucel {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.duvod_ucelColumn], ((ushort)(this.tableIspsreq.duvod_ucelColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.duvod_ucelColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.duvod_ucelColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.duvod_ucelColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_req {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsreq.typ_reqColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.typ_reqColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.typ_reqColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Same pattern for short columns. The type test ensures the unboxing cast
                        // only ever sees a boxed short; a boxed int or DBNull would make it throw.
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsreq.typ_reqColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString pozadavek_uid {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.pozadavek_uidColumn], ((ushort)(this.tableIspsreq.pozadavek_uidColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.pozadavek_uidColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.pozadavek_uidColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.pozadavek_uidColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString prestupek_id {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.prestupek_idColumn], ((ushort)(this.tableIspsreq.prestupek_idColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.prestupek_idColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.prestupek_idColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.prestupek_idColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString evidencni_cislo {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.evidencni_cisloColumn], ((ushort)(this.tableIspsreq.evidencni_cisloColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.evidencni_cisloColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.evidencni_cisloColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.evidencni_cisloColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_vytv_res {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsreq.cas_vytv_resColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.cas_vytv_resColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.cas_vytv_resColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableIspsreq.cas_vytv_resColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_duv {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsreq.typ_duvColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.typ_duvColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.typ_duvColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsreq.typ_duvColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 s_blokace {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsreq.s_blokaceColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.s_blokaceColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.s_blokaceColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsreq.s_blokaceColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// 254 characters, the same as duvod_ucel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254)]
            public Telvovio.General.GString poznamka {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.poznamkaColumn], ((ushort)(this.tableIspsreq.poznamkaColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.poznamkaColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.poznamkaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.poznamkaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsreq.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.aktivitaColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsreq.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsreq.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.dat_zmenaColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableIspsreq.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// 12 characters; the same limit applies to ixs_esu and ixp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12)]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.zmenu_provColumn], ((ushort)(this.tableIspsreq.zmenu_provColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.zmenu_provColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12)]
            public Telvovio.General.GString ixs_esu {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.ixs_esuColumn], ((ushort)(this.tableIspsreq.ixs_esuColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.ixs_esuColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.ixs_esuColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.ixs_esuColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12)]
            public Telvovio.General.GString ixp {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.ixpColumn], ((ushort)(this.tableIspsreq.ixpColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.ixpColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.ixpColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.ixpColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// This property has no wrapper and no null path. Reading a DBNull column fails the
            /// byte[] cast, and the failure is rethrown as StrongTypingException with the cast
            /// error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] pdf {
                get {
                    try {
                        return ((byte[])(this[this.tableIspsreq.pdfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pdf\' in table \'Ispsreq\' is DBNull.", e);
                    }
                }
                // Every assignment is written, with no equality check, unlike the wrapped
                // properties.
                set {
                    this[this.tableIspsreq.pdfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 cislo_podani {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsreq.cislo_podaniColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.cislo_podaniColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.cislo_podaniColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Int32 variant of the same pattern; the type test guards the unboxing
                        // cast to int.
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsreq.cislo_podaniColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// The year is stored as short, so values up to 32767 fit; 2026 is well inside that
            /// range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 rok_podani {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsreq.rok_podaniColumn]);
                }
                set {
                    object current = this[this.tableIspsreq.rok_podaniColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.rok_podaniColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsreq.rok_podaniColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString typ_duv_txt {
                get {
                    // This property has no GLength attribute, so the length comes only from the
                    // column's MaxLength. An unset MaxLength is -1, which the ushort cast turns
                    // into 65535.
                    return Telvovio.General.GString.Parse(this[this.tableIspsreq.typ_duv_txtColumn], ((ushort)(this.tableIspsreq.typ_duv_txtColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsreq.typ_duv_txtColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsreq.typ_duv_txtColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsreq.typ_duv_txtColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsosoRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            private IspsosoDataTable tableIspsoso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsosoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same caching as IspsreqRow; the cast fails if the row belongs to another table.
                this.tableIspsoso = ((IspsosoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(36)]
            public Telvovio.General.GString zprava_isep {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.zprava_isepColumn], ((ushort)(this.tableIspsoso.zprava_isepColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsoso.zprava_isepColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.zprava_isepColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Program finds persons by zprava_isep together with this value, so the two together
            /// identify one person row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 poradi_oso {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.poradi_osoColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.poradi_osoColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.poradi_osoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.poradi_osoColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// The attribute allows 24 characters. The getter passes the column's own MaxLength
            /// instead, so the two must agree for the limits to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(24)]
            public Telvovio.General.GString aifo {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.aifoColumn], ((ushort)(this.tableIspsoso.aifoColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsoso.aifoColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.aifoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.aifoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100)]
            public Telvovio.General.GString jmeno {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.jmenoColumn], ((ushort)(this.tableIspsoso.jmenoColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsoso.jmenoColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.jmenoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.jmenoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100)]
            public Telvovio.General.GString prijmeni {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.prijmeniColumn], ((ushort)(this.tableIspsoso.prijmeniColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsoso.prijmeniColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.prijmeniColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.prijmeniColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(100)]
            public Telvovio.General.GString rodne_prijmeni {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.rodne_prijmeniColumn], ((ushort)(this.tableIspsoso.rodne_prijmeniColumn.MaxLength)));
                }
                set {
                    object current = this[this.tableIspsoso.rodne_prijmeniColumn];
                    if ((value == null || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableIspsoso.rodne_prijmeniColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.rodne_prijmeniColumn] = newValue;
                        }
                    }
                }
            }
        }
    }
}
