/*
 * Holds seven DataTables in one typed DataSet named GIsepDataSet, and keeps a typed field for each
 * table and column that must always point at the same object as the base collection's entry of
 * that name. The constructor creates and adds the tables. Clone and the InitVars methods re-read
 * those fields by name, so a copy's typed properties reach the copy's own tables and columns.
 * IspsorgDataTable builds its columns and a three-column primary key in InitClass, makes typed
 * rows through NewRowFromBuilder, and re-raises each row event as a typed event after the base
 * handlers have run. IspsparDataTable turns GString, GInt32, GInt16 and GDateTime arguments into
 * their DbValue, or null, and assigns them to a new row by position. The dataset and both tables
 * describe themselves for XML by returning a wildcard schema type and adding the dataset's schema
 * to the caller's XmlSchemaSet unless the byte comparison finds it already there.
 */
namespace Telvovio.Isep.Interface {
    using System;
    using System.Data;
    using System.IO;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GIsepDataSetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        /// Typed references to the seven tables. The constructor sets them and InitVars re-reads
        /// them from base.Tables by table name, so renaming or replacing a table without running
        /// InitVars leaves the matching property pointing at the old object.
        /// </summary>
        private IspsreqDataTable tableIspsreq;
        
        private IspsosoDataTable tableIspsoso;
        
        private IspsorgDataTable tableIspsorg;
        
        private IspsparDataTable tableIspspar;
        
        private IspssnkDataTable tableIspssnk;
        
        private IspsblkDataTable tableIspsblk;
        
        private IspsopiDataTable tableIspsopi;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public GIsepDataSetDataSet() {
            // BeginInit and EndInit wrap all seven additions, so the DataSet treats them as one
            // initialization step instead of seven separate changes.
            this.BeginInit();
            // DataSetName is the root element name that WriteXml and WriteXmlSchema use, so it
            // differs from the class name here. Changing it changes the XML this dataset writes
            // and expects.
            this.DataSetName = "GIsepDataSet";
            // Each table's parameterless constructor sets its own TableName (IspsorgDataTable sets
            // "Ispsorg"), and InitVars later looks the table up by exactly that name. The add
            // order fixes the positions in Tables, with Ispsreq at 0 and Ispsorg at 2.
            this.tableIspsreq = new IspsreqDataTable();
            base.Tables.Add(this.tableIspsreq);
            this.tableIspsoso = new IspsosoDataTable();
            base.Tables.Add(this.tableIspsoso);
            this.tableIspsorg = new IspsorgDataTable();
            base.Tables.Add(this.tableIspsorg);
            this.tableIspspar = new IspsparDataTable();
            base.Tables.Add(this.tableIspspar);
            this.tableIspssnk = new IspssnkDataTable();
            base.Tables.Add(this.tableIspssnk);
            this.tableIspsblk = new IspsblkDataTable();
            base.Tables.Add(this.tableIspsblk);
            this.tableIspsopi = new IspsopiDataTable();
            base.Tables.Add(this.tableIspsopi);
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field and does no lookup in Tables. After InitVars it is null if no
        /// table of that name exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsreqDataTable Ispsreq {
            get {
                return this.tableIspsreq;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsosoDataTable Ispsoso {
            get {
                return this.tableIspsoso;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsorgDataTable Ispsorg {
            get {
                return this.tableIspsorg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsparDataTable Ispspar {
            get {
                return this.tableIspspar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspssnkDataTable Ispssnk {
            get {
                return this.tableIspssnk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsblkDataTable Ispsblk {
            get {
                return this.tableIspsblk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public IspsopiDataTable Ispsopi {
            get {
                return this.tableIspsopi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public override DataSet Clone() {
            // base.Clone builds the copy as an instance of this same runtime type, which makes the
            // cast valid. The copy's fields still have to be bound to its own tables before they
            // can be used.
            GIsepDataSetDataSet cln = ((GIsepDataSetDataSet)(base.Clone()));
            // Without this call the clone's typed properties could refer to tables that are not
            // the ones in the clone's Tables collection. InitVars re-reads every field by name.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        internal void InitVars() {
            // The Tables indexer gives null for a name that is not present, and the field then
            // stays null. A table present under this name but of another type makes the cast throw
            // InvalidCastException.
            this.tableIspsreq = ((IspsreqDataTable)(base.Tables["Ispsreq"]));
            // The null check skips the table's own InitVars, so a dataset missing one table still
            // binds the others.
            if ((this.tableIspsreq != null)) {
                this.tableIspsreq.InitVars();
            }
            this.tableIspsoso = ((IspsosoDataTable)(base.Tables["Ispsoso"]));
            if ((this.tableIspsoso != null)) {
                this.tableIspsoso.InitVars();
            }
            this.tableIspsorg = ((IspsorgDataTable)(base.Tables["Ispsorg"]));
            if ((this.tableIspsorg != null)) {
                this.tableIspsorg.InitVars();
            }
            this.tableIspspar = ((IspsparDataTable)(base.Tables["Ispspar"]));
            if ((this.tableIspspar != null)) {
                this.tableIspspar.InitVars();
            }
            this.tableIspssnk = ((IspssnkDataTable)(base.Tables["Ispssnk"]));
            if ((this.tableIspssnk != null)) {
                this.tableIspssnk.InitVars();
            }
            this.tableIspsblk = ((IspsblkDataTable)(base.Tables["Ispsblk"]));
            if ((this.tableIspsblk != null)) {
                this.tableIspsblk.InitVars();
            }
            this.tableIspsopi = ((IspsopiDataTable)(base.Tables["Ispsopi"]));
            if ((this.tableIspsopi != null)) {
                this.tableIspsopi.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        protected override XmlSchema GetSchemaSerializable() {
            // The dataset's own schema, written out and read back as an XmlSchema.
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Writing leaves the position at the end of the stream. Rewinding is needed so that
            // XmlSchema.Read starts at the first byte.
            stream.Position = 0;
            // Each call parses a fresh XmlSchema object. With no validation handler passed, a
            // schema error surfaces as an exception here and is not reported through a callback.
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            // Named by the class's XmlSchemaProvider attribute: the type is any content of the
            // dataset's namespace, and the dataset's schema is registered in the set once.
            GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
            // The returned type is one sequence holding a single xs:any. It accepts any element
            // from the dataset's namespace and names no tables or columns.
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            // A throwaway dataset is built only to read its Namespace and schema. Every call
            // therefore runs the full constructor, including all seven tables.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Produces the same schema text that WriteXmlSchema writes for a fresh instance. The
            // comparison below works on that serialized form.
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The set is scanned only if it already holds schemas for this target namespace.
            // Otherwise control drops straight to xs.Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    // The dataset's schema is serialized once into s1 and then compared with each
                    // candidate in turn.
                    dsSchema.Write(s1);
                    // Only the set's schemas for this target namespace are candidates. The loop
                    // stops at the first one the comparison accepts.
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        XmlSchema schema = ((XmlSchema)(schemas.Current));
                        // Truncating s2 before each candidate keeps bytes from the previous,
                        // possibly longer, candidate out of the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A candidate whose serialized length differs is skipped without reading
                        // bytes. For example, 812 bytes against 815 moves straight to the next
                        // schema.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound because writing left them at their ends.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each test reads one byte from each stream and keeps looping while
                            // they agree and s1 has bytes left. For two equal 3-byte streams,
                            // s1.Position goes 0, 1, 2, 3, and the loop stops when it reaches
                            // Length 3.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is what counts as a match here. No further
                            // candidates are examined after that.
                            if ((s1.Position == s1.Length)) {
                                // Returning before xs.Add keeps the set from receiving a second
                                // copy of a schema it already holds.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent or no candidate was accepted. The dataset's
            // schema is then added to the caller's set as a side effect of this call.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsorgDataTable : System.Data.DataTable, System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, System.Collections.Generic.IEnumerable<IspsorgRow> {
            
            /// <summary>
            /// Typed references to the seventeen columns. InitClass creates them, and InitVars
            /// re-reads them by column name after cloning or deserialization.
            /// </summary>
            private System.Data.DataColumn columnzprava_isep;
            
            private System.Data.DataColumn columnporadi_oso;
            
            private System.Data.DataColumn columnporadi_org;
            
            private System.Data.DataColumn columntyp_org_isep;
            
            private System.Data.DataColumn columnoznaceni;
            
            private System.Data.DataColumn columnsidlo;
            
            private System.Data.DataColumn columncj;
            
            private System.Data.DataColumn columndat_rozhodnuti;
            
            private System.Data.DataColumn columndat_prm;
            
            private System.Data.DataColumn columnure_jmeno;
            
            private System.Data.DataColumn columnure_prijmeni;
            
            private System.Data.DataColumn columnure_cislo;
            
            private System.Data.DataColumn columnure_funkce;
            
            private System.Data.DataColumn columnzaplaceno;
            
            private System.Data.DataColumn columnaktivita;
            
            private System.Data.DataColumn columndat_zmena;
            
            private System.Data.DataColumn columnzmenu_prov;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn zprava_isepColumn {
                get {
                    return this.columnzprava_isep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn poradi_osoColumn {
                get {
                    return this.columnporadi_oso;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn poradi_orgColumn {
                get {
                    return this.columnporadi_org;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn typ_org_isepColumn {
                get {
                    return this.columntyp_org_isep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn oznaceniColumn {
                get {
                    return this.columnoznaceni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn sidloColumn {
                get {
                    return this.columnsidlo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn cjColumn {
                get {
                    return this.columncj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn dat_rozhodnutiColumn {
                get {
                    return this.columndat_rozhodnuti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn dat_prmColumn {
                get {
                    return this.columndat_prm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn ure_jmenoColumn {
                get {
                    return this.columnure_jmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn ure_prijmeniColumn {
                get {
                    return this.columnure_prijmeni;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn ure_cisloColumn {
                get {
                    return this.columnure_cislo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn ure_funkceColumn {
                get {
                    return this.columnure_funkce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn zaplacenoColumn {
                get {
                    return this.columnzaplaceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            /// <summary>
            /// Counts through this.Rows, the typed wrapper declared at the end of this class, and
            /// not through the base DataTable.Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsorgRow this[int index] {
                // The index is a position in the row collection, not a key. Use
                // FindByporadi_orgporadi_osozprava_isep to look up by key.
                get {
                    // Rows gives an IspsorgRow because NewRowFromBuilder produces only typed rows. An
                    // index outside the row range throws.
                    return this.Rows[index];
                }
            }
            
            /// <summary>
            /// Typed events raised by the OnRow* overrides below after the base handlers have run.
            /// Each is null while no handler is attached, and the overrides check for that before
            /// raising.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public event IspsorgRowChangeEventHandler IspsorgRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public event IspsorgRowChangeEventHandler IspsorgRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public event IspsorgRowChangeEventHandler IspsorgRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public event IspsorgRowChangeEventHandler IspsorgRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsorgDataTable() {
                // TableName is set before InitClass and must stay "Ispsorg", because
                // GIsepDataSetDataSet.InitVars finds this table by that name.
                this.TableName = "Ispsorg";
                this.BeginInit();
                // InitClass adds the columns and the primary key inside BeginInit and EndInit, so
                // the table's setup is complete before any caller sees it.
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            internal IspsorgDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. A value the source merely inherited is left for this
                // table to inherit as well.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, so two CultureInfo objects for the
                // same culture name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected IspsorgDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data. InitVars
                // then binds the typed column fields to them by name.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public void AddIspsorgRow(IspsorgRow row) {
                // The row should come from NewIspsorgRow. Once it is in the table, the primary key
                // from InitClass applies, so a second row with the same poradi_org, poradi_oso and
                // zprava_isep values is rejected.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsorgRow FindByporadi_orgporadi_osozprava_isep(int poradi_org, int poradi_oso, string zprava_isep) {
                // The key values are passed in the same order as the columns of the primary-key
                // constraint in InitClass (poradi_org, poradi_oso, zprava_isep). This differs from
                // the column order, where zprava_isep comes first.
                return this.Rows.Find(new object[] {
                            poradi_org,
                            poradi_oso,
                            zprava_isep});
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                // The untyped enumerator comes from the typed Rows wrapper, not from base.Rows.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public override System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance below, which makes
                // the cast valid. It copies structure only, not rows.
                IspsorgDataTable cln = ((IspsorgDataTable)(base.Clone()));
                // Rebinds the clone's column fields to its own columns by name. Without this call
                // they would not be bound to the clone's column objects.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override System.Data.DataTable CreateInstance() {
                // Lets the base DataTable create copies of this typed class. A plain DataTable
                // here would make the cast in Clone fail.
                return new IspsorgDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            internal void InitVars() {
                // The Columns indexer gives null for an absent name, so a table missing a column
                // leaves that field null. Any later use of that field then fails.
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columnporadi_oso = base.Columns["poradi_oso"];
                this.columnporadi_org = base.Columns["poradi_org"];
                this.columntyp_org_isep = base.Columns["typ_org_isep"];
                this.columnoznaceni = base.Columns["oznaceni"];
                this.columnsidlo = base.Columns["sidlo"];
                this.columncj = base.Columns["cj"];
                this.columndat_rozhodnuti = base.Columns["dat_rozhodnuti"];
                this.columndat_prm = base.Columns["dat_prm"];
                this.columnure_jmeno = base.Columns["ure_jmeno"];
                this.columnure_prijmeni = base.Columns["ure_prijmeni"];
                this.columnure_cislo = base.Columns["ure_cislo"];
                this.columnure_funkce = base.Columns["ure_funkce"];
                this.columnzaplaceno = base.Columns["zaplaceno"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            private void InitClass() {
                // The order of the Columns.Add calls sets the ordinals: zprava_isep 0, poradi_oso
                // 1, poradi_org 2, up to zmenu_prov 16. Anything that assigns values by position
                // must follow this order.
                this.columnzprava_isep = new System.Data.DataColumn("zprava_isep", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columnporadi_oso = new System.Data.DataColumn("poradi_oso", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_oso);
                this.columnporadi_org = new System.Data.DataColumn("poradi_org", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_org);
                // typ_org_isep, zaplaceno and aktivita are 16-bit shorts, so a value such as 40000
                // cannot be stored in them.
                this.columntyp_org_isep = new System.Data.DataColumn("typ_org_isep", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_org_isep);
                this.columnoznaceni = new System.Data.DataColumn("oznaceni", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnoznaceni);
                this.columnsidlo = new System.Data.DataColumn("sidlo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsidlo);
                this.columncj = new System.Data.DataColumn("cj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                this.columndat_rozhodnuti = new System.Data.DataColumn("dat_rozhodnuti", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_rozhodnuti);
                this.columndat_prm = new System.Data.DataColumn("dat_prm", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_prm);
                this.columnure_jmeno = new System.Data.DataColumn("ure_jmeno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnure_jmeno);
                this.columnure_prijmeni = new System.Data.DataColumn("ure_prijmeni", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnure_prijmeni);
                this.columnure_cislo = new System.Data.DataColumn("ure_cislo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnure_cislo);
                this.columnure_funkce = new System.Data.DataColumn("ure_funkce", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnure_funkce);
                this.columnzaplaceno = new System.Data.DataColumn("zaplaceno", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzaplaceno);
                this.columnaktivita = new System.Data.DataColumn("aktivita", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new System.Data.DataColumn("zmenu_prov", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // The final true marks the constraint as the table's primary key, so the three
                // columns together must be unique. The constraint is added only after all columns
                // are in the table, because it references three of them.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnporadi_org,
                                this.columnporadi_oso,
                                this.columnzprava_isep}, true));
                // The three key columns and zaplaceno, aktivita, dat_zmena and zmenu_prov reject
                // DBNull. The remaining columns may be empty.
                this.columnzprava_isep.AllowDBNull = false;
                // MaxLength limits string values on assignment. A 36-character zprava_isep is
                // accepted and a 37-character one is rejected.
                this.columnzprava_isep.MaxLength = 36;
                this.columnporadi_oso.AllowDBNull = false;
                this.columnporadi_org.AllowDBNull = false;
                // oznaceni allows up to 254 characters. sidlo, cj and the four ure_ columns allow
                // up to 100.
                this.columnoznaceni.MaxLength = 254;
                this.columnsidlo.MaxLength = 100;
                this.columncj.MaxLength = 100;
                this.columnure_jmeno.MaxLength = 100;
                this.columnure_prijmeni.MaxLength = 100;
                this.columnure_cislo.MaxLength = 100;
                this.columnure_funkce.MaxLength = 100;
                this.columnzaplaceno.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov may be no longer than 12 characters and, as set just above, may not
                // be null.
                this.columnzmenu_prov.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsorgRow NewIspsorgRow() {
                // NewRow routes through NewRowFromBuilder, so the cast always meets an IspsorgRow.
                // The row is detached until AddIspsorgRow adds it.
                return ((IspsorgRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // The only place rows of this table are created. This is why every cast of e.Row
                // or of an indexed row to IspsorgRow in this class succeeds.
                return new IspsorgRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base call raises the untyped RowChanged event first. The typed
                // IspsorgRowChanged handlers then receive the same row and action.
                base.OnRowChanged(e);
                if ((this.IspsorgRowChanged != null)) {
                    this.IspsorgRowChanged(this, new IspsorgRowChangeEvent(((IspsorgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // The base call comes first here too. The typed handlers for Changing run only
                // after the untyped ones have returned without throwing.
                base.OnRowChanging(e);
                if ((this.IspsorgRowChanging != null)) {
                    this.IspsorgRowChanging(this, new IspsorgRowChangeEvent(((IspsorgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // A deleted row is still passed to the handlers. Reading its current values there
                // throws, because the row is in the Deleted state.
                base.OnRowDeleted(e);
                if ((this.IspsorgRowDeleted != null)) {
                    this.IspsorgRowDeleted(this, new IspsorgRowChangeEvent(((IspsorgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Deleting handlers see the row before the deletion is applied, so its values can
                // still be read.
                base.OnRowDeleting(e);
                if ((this.IspsorgRowDeleting != null)) {
                    this.IspsorgRowDeleting(this, new IspsorgRowChangeEvent(((IspsorgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public void RemoveIspsorgRow(IspsorgRow row) {
                // Removal goes through the typed Rows wrapper with the row passed as it is.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // Describes the table for XML as a sequence of two wildcards plus two fixed
                // attributes. The column layout itself is carried by the dataset schema added to
                // the set below.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
                // The first wildcard takes zero or more elements from the XML Schema namespace,
                // processed laxly, which leaves room for an inline schema.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                // The second wildcard requires at least one element from the DataSet DiffGram
                // namespace, also processed laxly.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes carry the dataset's namespace and the table type name
                // "IspsorgDataTable", so any other value for them does not match this type.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IspsorgDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the registration matches GIsepDataSetDataSet.GetTypedDataSetSchema.
                // The whole dataset schema is the one compared and added, not one for this table
                // alone.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            XmlSchema schema = ((XmlSchema)(schemas.Current));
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public Telvovio.General.GDataRowCollection<IspsorgRow> Rows {
                get {
                    // A new wrapper around base.Rows is built on every access. This property hides
                    // DataTable.Rows for callers using the typed table, while base.Rows still
                    // gives the untyped collection.
                    return new Telvovio.General.GDataRowCollection<IspsorgRow>(base.Rows);
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IspsparDataTable : System.Data.DataTable, System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, System.Collections.Generic.IEnumerable<IspsparRow> {
            /// <summary>
            /// Same pattern as in IspsorgDataTable. The base handlers run first, then the typed
            /// Ispspar event if it has subscribers, with e.Row cast to IspsparRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspsparRowChanged != null)) {
                    this.IspsparRowChanged(this, new IspsparRowChangeEvent(((IspsparRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspsparRowChanging != null)) {
                    this.IspsparRowChanging(this, new IspsparRowChangeEvent(((IspsparRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspsparRowDeleted != null)) {
                    this.IspsparRowDeleted(this, new IspsparRowChangeEvent(((IspsparRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspsparRowDeleting != null)) {
                    this.IspsparRowDeleting(this, new IspsparRowChangeEvent(((IspsparRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public void RemoveIspsparRow(IspsparRow row) {
                // Removal goes through the typed Rows wrapper of this table.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Identical to IspsorgDataTable.GetTypedTableSchema except for the fixed tableTypeName
            /// value. Both register the same dataset schema, so the second call finds it already in
            /// the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                GIsepDataSetDataSet ds = new GIsepDataSetDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This value must match the class name, because it is how the schema type names
                // this table.
                attribute2.FixedValue = "IspsparDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            XmlSchema schema = ((XmlSchema)(schemas.Current));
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public Telvovio.General.GDataRowCollection<IspsparRow> Rows {
                get {
                    // A fresh wrapper is returned on each access, as in IspsorgDataTable.
                    return new Telvovio.General.GDataRowCollection<IspsparRow>(base.Rows);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsparRow AddIspsparRow(Telvovio.General.GString zprava_isep, Telvovio.General.GInt32 poradi_oso, Telvovio.General.GInt32 poradi_org, Telvovio.General.GInt32 poradi_par, Telvovio.General.GString zakon, Telvovio.General.GString paragraf, 
                    Telvovio.General.GInt16 odstavec, Telvovio.General.GString pismeno, Telvovio.General.GInt16 typ_zav, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GString novela_zakona, Telvovio.General.GString bod) {
                // NewRow goes through this table's row builder and gives a detached IspsparRow,
                // which is not in the table until the Add below.
                IspsparRow rowIspsparRow = ((IspsparRow)(this.NewRow()));
                // A C# null argument becomes a null entry, and any other argument contributes its
                // DbValue. The fourteen entries follow the parameter order, zprava_isep first and
                // bod last.
                System.Object[] columnValuesArray = new System.Object[] {
                        ((zprava_isep == null) ? null : zprava_isep.DbValue),
                        ((poradi_oso == null) ? null : poradi_oso.DbValue),
                        ((poradi_org == null) ? null : poradi_org.DbValue),
                        ((poradi_par == null) ? null : poradi_par.DbValue),
                        ((zakon == null) ? null : zakon.DbValue),
                        ((paragraf == null) ? null : paragraf.DbValue),
                        ((odstavec == null) ? null : odstavec.DbValue),
                        ((pismeno == null) ? null : pismeno.DbValue),
                        ((typ_zav == null) ? null : typ_zav.DbValue),
                        ((aktivita == null) ? null : aktivita.DbValue),
                        ((dat_zmena == null) ? null : dat_zmena.DbValue),
                        ((zmenu_prov == null) ? null : zmenu_prov.DbValue),
                        ((novela_zakona == null) ? null : novela_zakona.DbValue),
                        ((bod == null) ? null : bod.DbValue)};
                // ItemArray assigns by position, so the array order must follow the table's column
                // order. A null entry means no value is given and leaves that column at its
                // default.
                rowIspsparRow.ItemArray = columnValuesArray;
                // Values are set before the row is added, so the table's key and null rules check
                // the complete row and not an empty one. If the add throws, the row stays
                // detached.
                this.Rows.Add(rowIspsparRow);
                return rowIspsparRow;
            }
            
            [System.Obsolete("Pouzijte metodu s novým argumentem GString bod)")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsparRow AddIspsparRow(Telvovio.General.GString zprava_isep, Telvovio.General.GInt32 poradi_oso, Telvovio.General.GInt32 poradi_org, Telvovio.General.GInt32 poradi_par, Telvovio.General.GString zakon, Telvovio.General.GString paragraf, 
                    Telvovio.General.GInt16 odstavec, Telvovio.General.GString pismeno, Telvovio.General.GInt16 typ_zav, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GString novela_zakona) {
                // Kept for callers that do not pass bod. It forwards every argument unchanged and
                // passes GString.Null for bod, so the new overload's DbValue handling applies to
                // it as well.
                return this.AddIspsparRow(zprava_isep, poradi_oso, poradi_org, poradi_par, zakon, paragraf, odstavec, pismeno, typ_zav, aktivita, dat_zmena, zmenu_prov, novela_zakona, Telvovio.General.GString.Null);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public IspsparRow AddIspsparRow() {
                // Adds a row holding only column defaults straight away. Any rule the table places
                // on those default values is checked at this point, before the caller can fill the
                // row in.
                IspsparRow rowIspsparRow = ((IspsparRow)(this.NewRow()));
                this.Rows.Add(rowIspsparRow);
                return rowIspsparRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
            public virtual global::System.Collections.Generic.IEnumerator<IspsparRow> GetEnumerator() {
                // Enumerates through the typed Rows wrapper. The method is virtual, so a subclass
                // can change how foreach over this table walks its rows.
                return this.Rows.GetEnumerator();
            }
        }
    }
}
