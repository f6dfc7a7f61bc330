using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using Telvovio.General;
using Telvovio.General.GeneratedBy;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Data.Common;
using System.Linq;


namespace Telvovio.Isep.Interface {
    public partial class GIsepDataSetDataSet : GDataSet, GDataSetGenerator478 {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        public partial class IspsorgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator478, IEnumerable<IspsorgRow> {
            public virtual IEnumerator<IspsorgRow> GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public IspsorgRow AddIspsorgRow(GString zprava_isep, GInt32 poradi_oso, GInt32 poradi_org, GInt16 typ_org_isep, GString oznaceni, GString sidlo, GString cj, GDateTime dat_rozhodnuti, GDateTime dat_prm, GString ure_jmeno, GString ure_prijmeni, GString ure_cislo, GString ure_funkce, GInt16 zaplaceno, GInt16 aktivita, GDateTime dat_zmena, GString zmenu_prov) {
                IspsorgRow rowIspsorgRow = ((IspsorgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((zprava_isep != null) ? zprava_isep.DbValue : null),
                        ((poradi_oso != null) ? poradi_oso.DbValue : null),
                        ((poradi_org != null) ? poradi_org.DbValue : null),
                        ((typ_org_isep != null) ? typ_org_isep.DbValue : null),
                        ((oznaceni != null) ? oznaceni.DbValue : null),
                        ((sidlo != null) ? sidlo.DbValue : null),
                        ((cj != null) ? cj.DbValue : null),
                        ((dat_rozhodnuti != null) ? dat_rozhodnuti.DbValue : null),
                        ((dat_prm != null) ? dat_prm.DbValue : null),
                        ((ure_jmeno != null) ? ure_jmeno.DbValue : null),
                        ((ure_prijmeni != null) ? ure_prijmeni.DbValue : null),
                        ((ure_cislo != null) ? ure_cislo.DbValue : null),
                        ((ure_funkce != null) ? ure_funkce.DbValue : null),
                        ((zaplaceno != null) ? zaplaceno.DbValue : null),
                        ((aktivita != null) ? aktivita.DbValue : null),
                        ((dat_zmena != null) ? dat_zmena.DbValue : null),
                        ((zmenu_prov != null) ? zmenu_prov.DbValue : null)};
                rowIspsorgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspsorgRow);
                return rowIspsorgRow;
            }
            
            [DebuggerNonUserCode()]
            public IspsorgRow AddIspsorgRow() {
                IspsorgRow rowIspsorgRow = ((IspsorgRow)(this.NewRow()));
                this.Rows.Add(rowIspsorgRow);
                return rowIspsorgRow;
            }
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class IspssnkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator478, IEnumerable<IspssnkRow> {
            private DataColumn columnzprava_isep;
            private global::System.Data.DataColumn columnporadi_oso;
            private global::System.Data.DataColumn columnporadi_org;
            private global::System.Data.DataColumn columnporadi_snk;
            private global::System.Data.DataColumn columntyp_snk;
            private global::System.Data.DataColumn columndat_amnestie;
            private global::System.Data.DataColumn columncastka;
            private global::System.Data.DataColumn columndruh_zakazu;
            private global::System.Data.DataColumn columnpocet_jednotek;
            private global::System.Data.DataColumn columntyp_udj;
            private global::System.Data.DataColumn columndat_ukonceni;
            private global::System.Data.DataColumn columndat_upusteno;
            private global::System.Data.DataColumn columnmisto_zakazu;
            private global::System.Data.DataColumn columnomez_opatreni;
            private global::System.Data.DataColumn columnaktivita;
            private global::System.Data.DataColumn columndat_zmena;
            private global::System.Data.DataColumn columnzmenu_prov;
            private global::System.Data.DataColumn columnmena_sis_aaa;

            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn zprava_isepColumn {
                get {
                    return this.columnzprava_isep;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn poradi_osoColumn {
                get {
                    return this.columnporadi_oso;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn poradi_orgColumn {
                get {
                    return this.columnporadi_org;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn poradi_snkColumn {
                get {
                    return this.columnporadi_snk;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn typ_snkColumn {
                get {
                    return this.columntyp_snk;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn dat_amnestieColumn {
                get {
                    return this.columndat_amnestie;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn castkaColumn {
                get {
                    return this.columncastka;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn druh_zakazuColumn {
                get {
                    return this.columndruh_zakazu;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn pocet_jednotekColumn {
                get {
                    return this.columnpocet_jednotek;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn typ_udjColumn {
                get {
                    return this.columntyp_udj;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn dat_ukonceniColumn {
                get {
                    return this.columndat_ukonceni;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn dat_upustenoColumn {
                get {
                    return this.columndat_upusteno;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn misto_zakazuColumn {
                get {
                    return this.columnmisto_zakazu;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn omez_opatreniColumn {
                get {
                    return this.columnomez_opatreni;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn mena_sis_aaaColumn {
                get {
                    return this.columnmena_sis_aaa;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public IspssnkRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }
            
            public event IspssnkRowChangeEventHandler IspssnkRowChanging;
            
            public event IspssnkRowChangeEventHandler IspssnkRowChanged;
            
            public event IspssnkRowChangeEventHandler IspssnkRowDeleting;
            
            public event IspssnkRowChangeEventHandler IspssnkRowDeleted;
            
            [DebuggerNonUserCode()]
            public IspssnkDataTable() {
                this.TableName = "Ispssnk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal IspssnkDataTable(global::System.Data.DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected IspssnkDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public void AddIspssnkRow(IspssnkRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public IspssnkRow FindByzprava_isepporadi_snkporadi_orgporadi_oso(string zprava_isep, int poradi_snk, int poradi_org, int poradi_oso) {
                return this.Rows.Find(new object[] {
                            zprava_isep,
                            poradi_snk,
                            poradi_org,
                            poradi_oso});
            }
            
            [DebuggerNonUserCode()]
            IEnumerator IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                IspssnkDataTable cln = ((IspssnkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspssnkDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columnporadi_oso = base.Columns["poradi_oso"];
                this.columnporadi_org = base.Columns["poradi_org"];
                this.columnporadi_snk = base.Columns["poradi_snk"];
                this.columntyp_snk = base.Columns["typ_snk"];
                this.columndat_amnestie = base.Columns["dat_amnestie"];
                this.columncastka = base.Columns["castka"];
                this.columndruh_zakazu = base.Columns["druh_zakazu"];
                this.columnpocet_jednotek = base.Columns["pocet_jednotek"];
                this.columntyp_udj = base.Columns["typ_udj"];
                this.columndat_ukonceni = base.Columns["dat_ukonceni"];
                this.columndat_upusteno = base.Columns["dat_upusteno"];
                this.columnmisto_zakazu = base.Columns["misto_zakazu"];
                this.columnomez_opatreni = base.Columns["omez_opatreni"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columnmena_sis_aaa = base.Columns["mena_sis_aaa"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnzprava_isep = new global::System.Data.DataColumn("zprava_isep", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columnporadi_oso = new global::System.Data.DataColumn("poradi_oso", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_oso);
                this.columnporadi_org = new global::System.Data.DataColumn("poradi_org", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_org);
                this.columnporadi_snk = new global::System.Data.DataColumn("poradi_snk", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_snk);
                this.columntyp_snk = new global::System.Data.DataColumn("typ_snk", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_snk);
                this.columndat_amnestie = new global::System.Data.DataColumn("dat_amnestie", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_amnestie);
                this.columncastka = new global::System.Data.DataColumn("castka", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncastka);
                this.columndruh_zakazu = new global::System.Data.DataColumn("druh_zakazu", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndruh_zakazu);
                this.columnpocet_jednotek = new global::System.Data.DataColumn("pocet_jednotek", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpocet_jednotek);
                this.columntyp_udj = new global::System.Data.DataColumn("typ_udj", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_udj);
                this.columndat_ukonceni = new global::System.Data.DataColumn("dat_ukonceni", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_ukonceni);
                this.columndat_upusteno = new global::System.Data.DataColumn("dat_upusteno", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_upusteno);
                this.columnmisto_zakazu = new global::System.Data.DataColumn("misto_zakazu", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmisto_zakazu);
                this.columnomez_opatreni = new global::System.Data.DataColumn("omez_opatreni", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnomez_opatreni);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnmena_sis_aaa = new global::System.Data.DataColumn("mena_sis_aaa", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmena_sis_aaa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzprava_isep,
                                this.columnporadi_snk,
                                this.columnporadi_org,
                                this.columnporadi_oso}, true));
                this.columnzprava_isep.AllowDBNull = false;
                this.columnzprava_isep.MaxLength = 36;
                this.columnporadi_oso.AllowDBNull = false;
                this.columnporadi_org.AllowDBNull = false;
                this.columnporadi_snk.AllowDBNull = false;
                this.columndruh_zakazu.MaxLength = 254;
                this.columnmisto_zakazu.MaxLength = 254;
                this.columnomez_opatreni.MaxLength = 254;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                this.columnzmenu_prov.MaxLength = 12;
                this.columnmena_sis_aaa.MaxLength = 3;
            }
            
            [DebuggerNonUserCode()]
            public IspssnkRow NewIspssnkRow() {
                return ((IspssnkRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspssnkRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspssnkRowChanged != null)) {
                    this.IspssnkRowChanged(this, new IspssnkRowChangeEvent(((IspssnkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspssnkRowChanging != null)) {
                    this.IspssnkRowChanging(this, new IspssnkRowChangeEvent(((IspssnkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspssnkRowDeleted != null)) {
                    this.IspssnkRowDeleted(this, new IspssnkRowChangeEvent(((IspssnkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspssnkRowDeleting != null)) {
                    this.IspssnkRowDeleting(this, new IspssnkRowChangeEvent(((IspssnkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveIspssnkRow(IspssnkRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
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
                attribute2.FixedValue = "IspssnkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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

            public GDataRowCollection<IspssnkRow> Rows { 
                get { return new GDataRowCollection<IspssnkRow>(base.Rows); }
            }

            public virtual IEnumerator<IspssnkRow> GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public IspssnkRow AddIspssnkRow(GString zprava_isep, GInt32 poradi_oso, GInt32 poradi_org, GInt32 poradi_snk, GInt16 typ_snk, GDateTime dat_amnestie, GDecimal castka, GString druh_zakazu, GInt16 pocet_jednotek, GInt16 typ_udj, GDateTime dat_ukonceni, GDateTime dat_upusteno, GString misto_zakazu, GString omez_opatreni, GInt16 aktivita, GDateTime dat_zmena, GString zmenu_prov, GString mena_sis_aaa) {
                IspssnkRow rowIspssnkRow = ((IspssnkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        (zprava_isep != null)?zprava_isep.DbValue:null,
                        (poradi_oso != null)?poradi_oso.DbValue:null,
                        (poradi_org != null)?poradi_org.DbValue:null,
                        (poradi_snk != null)?poradi_snk.DbValue:null,
                        (typ_snk != null)?typ_snk.DbValue:null,
                        (dat_amnestie != null)?dat_amnestie.DbValue:null,
                        (castka != null)?castka.DbValue:null,
                        (druh_zakazu != null)?druh_zakazu.DbValue:null,
                        (pocet_jednotek != null)?pocet_jednotek.DbValue:null,
                        (typ_udj != null)?typ_udj.DbValue:null,
                        (dat_ukonceni != null)?dat_ukonceni.DbValue:null,
                        (dat_upusteno != null)?dat_upusteno.DbValue:null,
                        (misto_zakazu != null)?misto_zakazu.DbValue:null,
                        (omez_opatreni != null)?omez_opatreni.DbValue:null,
                        (aktivita != null)?aktivita.DbValue:null,
                        (dat_zmena != null)?dat_zmena.DbValue:null,
                        (zmenu_prov != null)?zmenu_prov.DbValue:null,
                        (mena_sis_aaa != null)?mena_sis_aaa.DbValue:null};
                rowIspssnkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspssnkRow);
                return rowIspssnkRow;
            }
            
            [DebuggerNonUserCode()]
            public IspssnkRow AddIspssnkRow() {
                IspssnkRow rowIspssnkRow = ((IspssnkRow)(this.NewRow()));
                this.Rows.Add(rowIspssnkRow);
                return rowIspssnkRow;
            }
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [GeneratedCode("GDataSetGenerator478", "490.1.0.0")]
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class IspsblkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator478, IEnumerable<IspsblkRow> {
            private DataColumn columnzprava_isep;
            private DataColumn columnporadi_oso;
            private DataColumn columnporadi_org;
            private DataColumn columnporadi_blk;
            private DataColumn columncislo_bloku;
            private DataColumn columnaktivita;
            private DataColumn columndat_zmena;
            private DataColumn columnzmenu_prov;

            [DebuggerNonUserCode()]
            public DataColumn zprava_isepColumn {
                get {
                    return this.columnzprava_isep;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn poradi_osoColumn {
                get {
                    return this.columnporadi_oso;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn poradi_orgColumn {
                get {
                    return this.columnporadi_org;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn poradi_blkColumn {
                get {
                    return this.columnporadi_blk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cislo_blokuColumn {
                get {
                    return this.columncislo_bloku;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public IspsblkRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }
            
            public event IspsblkRowChangeEventHandler IspsblkRowChanging;
            
            public event IspsblkRowChangeEventHandler IspsblkRowChanged;
            
            public event IspsblkRowChangeEventHandler IspsblkRowDeleting;
            
            public event IspsblkRowChangeEventHandler IspsblkRowDeleted;
            
            [DebuggerNonUserCode()]
            public IspsblkDataTable() {
                this.TableName = "Ispsblk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnzprava_isep = new global::System.Data.DataColumn("zprava_isep", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprava_isep);
                this.columnporadi_oso = new global::System.Data.DataColumn("poradi_oso", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_oso);
                this.columnporadi_org = new global::System.Data.DataColumn("poradi_org", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_org);
                this.columnporadi_blk = new global::System.Data.DataColumn("poradi_blk", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporadi_blk);
                this.columncislo_bloku = new global::System.Data.DataColumn("cislo_bloku", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_bloku);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnzprava_isep.MaxLength = 36;
                this.columncislo_bloku.MaxLength = 50;
                this.columnzmenu_prov.MaxLength = 12;
            }
            
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IspsblkRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IspsblkRowChanged != null)) {
                    this.IspsblkRowChanged(this, new IspsblkRowChangeEvent(((IspsblkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IspsblkRowChanging != null)) {
                    this.IspsblkRowChanging(this, new IspsblkRowChangeEvent(((IspsblkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IspsblkRowDeleted != null)) {
                    this.IspsblkRowDeleted(this, new IspsblkRowChangeEvent(((IspsblkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IspsblkRowDeleting != null)) {
                    this.IspsblkRowDeleting(this, new IspsblkRowChangeEvent(((IspsblkRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveIspsblkRow(IspsblkRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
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
                attribute2.FixedValue = "IspsblkDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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

            public new GDataRowCollection<IspsblkRow> Rows {
                get { return new GDataRowCollection<IspsblkRow>(base.Rows); }
            }

            public virtual IEnumerator<IspsblkRow> GetEnumerator() {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            IEnumerator IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                IspsblkDataTable cln = ((IspsblkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IspsblkDataTable();
            }

            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnzprava_isep = base.Columns["zprava_isep"];
                this.columnporadi_oso = base.Columns["poradi_oso"];
                this.columnporadi_org = base.Columns["poradi_org"];
                this.columnporadi_blk = base.Columns["poradi_blk"];
                this.columncislo_bloku = base.Columns["cislo_bloku"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            [DebuggerNonUserCode()]
            public IspsblkRow AddIspsblkRow(GString zprava_isep, GInt32 poradi_oso, GInt32 poradi_org, GInt32 poradi_blk, GString cislo_bloku, GInt16 aktivita, GDateTime dat_zmena, GString zmenu_prov) {
                IspsblkRow rowIspsblkRow = ((IspsblkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        (zprava_isep != null)?zprava_isep.DbValue:null,
                        (poradi_oso != null)?poradi_oso.DbValue:null,
                        (poradi_org != null)?poradi_org.DbValue:null,
                        (poradi_blk != null)?poradi_blk.DbValue:null,
                        (cislo_bloku != null)?cislo_bloku.DbValue:null,
                        (aktivita != null)?aktivita.DbValue:null,
                        (dat_zmena != null)?dat_zmena.DbValue:null,
                        (zmenu_prov != null)?zmenu_prov.DbValue:null};
                rowIspsblkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIspsblkRow);
                return rowIspsblkRow;
            }
        }
    }
}
