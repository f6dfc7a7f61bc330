#pragma warning disable 1591

namespace Telvovio.Isep.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GIsepDataSetDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    public partial class GIsepDataSetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        public partial class IspsparRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Exposes the dat_zmena cell as a GDateTime through the row's tableIspspar reference.
            /// The getter wraps whatever the cell holds, and the setter stores either DBNull or a
            /// plain System.DateTime. DebuggerNonUserCode makes the debugger step over this
            /// accessor, as it does for the other accessors, when only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    // The cell object goes to GDateTime.Parse as it is, with no DBNull check
                    // first, so how an empty cell is represented on read is decided inside Parse.
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspspar.dat_zmenaColumn]);
                }
                set {
                    // The setter reads the current cell before branching, so both the clearing
                    // path and the value path compare against the same snapshot and can skip
                    // writes that would change nothing.
                    object current = this[this.tableIspspar.dat_zmenaColumn];
                    // A null reference and a GDateTime reporting IsNull both mean "clear". The
                    // reference check comes first, so IsNull is never read through a null
                    // reference.
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        // DBNull.Value is a single shared instance, so comparing references is
                        // enough here. If the cell is already empty the setter writes nothing and
                        // still returns.
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspspar.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    // The type test short-circuits, so the DateTime unboxing cast runs only when
                    // the cell really holds a DateTime, and a DBNull cell fails the test and is
                    // overwritten. DateTime inequality compares ticks alone, so a value that
                    // differs only in Kind counts as equal and is not stored.
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspspar.dat_zmenaColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column that follows the same clear-to-DBNull and write-on-change pattern as
            /// dat_zmena, but stores the string taken from BaseValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // The column's MaxLength is cast to ushort for GString.Parse. A DataColumn
                    // without a length limit reports -1, which this cast turns into 65535 in the
                    // default unchecked context. The trailing true is handed to Parse unchanged.
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.zmenu_provColumn], (ushort) this.tableIspspar.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspspar.zmenu_provColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspspar.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // The string != operator compares content ordinally. A value that differs only
                    // in letter case is therefore written, while an identical string leaves the
                    // cell as it is.
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspspar.zmenu_provColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column that is read and written like zmenu_prov. Only the column object, and so
            /// its MaxLength, differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString novela_zakona {
                get {
                    // Parse receives this column's own MaxLength, so a change to the column
                    // definition changes what is passed here without any edit to the property.
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.novela_zakonaColumn], (ushort) this.tableIspspar.novela_zakonaColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspspar.novela_zakonaColumn];
                    // Example of the clearing path: assigning null over a stored "x" writes DBNull
                    // once, and assigning null again finds DBNull already there and writes
                    // nothing.
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspspar.novela_zakonaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // Example of the compare step: if the cell holds "a" and "a" is assigned, the
                    // type matches and the strings are equal, so nothing is written; assigning "b"
                    // stores "b".
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspspar.novela_zakonaColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Short text column with the same getter and setter contract as the other GString
            /// properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(3, 0)]
            public Telvovio.General.GString bod {
                get {
                    // Parse is called on every read, so the result reflects the cell at that
                    // moment. The row keeps no separate copy of the value.
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.bodColumn], (ushort) this.tableIspspar.bodColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspspar.bodColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspspar.bodColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // BaseValue is read only after both null checks have passed, so it is never
                    // taken from a null reference or from a wrapper that reports IsNull.
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspspar.bodColumn] = newValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed row for the Ispsorg table. Unlike the other two row classes it is not declared
        /// partial, so all of its members must sit in this one declaration. Each property wraps one
        /// column with the same Parse-on-read, DBNull-on-null, write-on-change pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsorgRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Typed reference to the owning table. It is set once in the constructor and read by
            /// every property to reach its DataColumn objects without casting Table again.
            /// </summary>
            private IspsorgDataTable tableIspsorg;
            
            /// <summary>
            /// The constructor is internal, so callers outside the assembly cannot create rows with
            /// new. It takes the DataRowBuilder that a DataTable supplies when it builds a row for
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IspsorgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. If the row's table is not an IspsorgDataTable, it
                // throws InvalidCastException here, at construction, rather than on the first
                // property access.
                this.tableIspsorg = ((IspsorgDataTable)(this.Table));
            }
            
            /// <summary>
            /// Text column handled like every GString property: the cell is read through Parse,
            /// null or IsNull is written as DBNull, and any other value is written only when it
            /// differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(36, 0)]
            public Telvovio.General.GString zprava_isep {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.zprava_isepColumn], (ushort) this.tableIspsorg.zprava_isepColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.zprava_isepColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // A cell that holds something other than a string fails the type test, so the
                    // cast is skipped and the new text replaces the old content.
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.zprava_isepColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Integer column surfaced as GInt32. The setter stores a plain int taken from
            /// BaseValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 poradi_oso {
                get {
                    // GInt32.Parse gets only the cell object and no length argument, unlike the
                    // GString getters.
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsorg.poradi_osoColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.poradi_osoColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.poradi_osoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    // The type test guards the unboxing cast, because a boxed int unboxes only to
                    // int. A cell holding DBNull or another numeric type skips the comparison and
                    // is overwritten. Example: cell 7 (int) with new value 7 writes nothing, while
                    // new value 8 stores 8.
                    if(current.GetType() != typeof(int) || newValue != (int)current)
                    {
                        this[this.tableIspsorg.poradi_osoColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Second GInt32 column of this row, with the same contract as poradi_oso, reading and
            /// writing poradi_orgColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 poradi_org {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsorg.poradi_orgColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.poradi_orgColumn];
                    // A null GInt32 reference and a GInt32 reporting IsNull both clear the cell,
                    // so callers may use either form to mean "no value".
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.poradi_orgColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    if(current.GetType() != typeof(int) || newValue != (int)current)
                    {
                        this[this.tableIspsorg.poradi_orgColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Short-integer column exposed as GInt16. Values are stored as boxed short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 typ_org_isep {
                get {
                    // The raw cell is handed to GInt16.Parse, which does all conversion of the
                    // stored object into the wrapper.
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsorg.typ_org_isepColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.typ_org_isepColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.typ_org_isepColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // The comparison checks for typeof(short). A cell holding the same number
                    // boxed as int fails the type test, so the value is rewritten as a short.
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspsorg.typ_org_isepColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column whose getter passes its own MaxLength to GString.Parse. The setter rules
            /// match the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString oznaceni {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.oznaceniColumn], (ushort) this.tableIspsorg.oznaceniColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.oznaceniColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.oznaceniColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.oznaceniColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column with the standard GString get and set behaviour of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString sidlo {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.sidloColumn], (ushort) this.tableIspsorg.sidloColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.sidloColumn];
                    // The null branch always returns early, so the comparison below never sees a
                    // null wrapper.
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.sidloColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.sidloColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column: reads go through GString.Parse with this column's MaxLength, and writes
            /// go through the null check and then the change check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString cj {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.cjColumn], (ushort) this.tableIspsorg.cjColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.cjColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.cjColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    // Nothing in this setter trims, pads or rejects newValue by length. The text
                    // from BaseValue is compared and stored exactly as it is.
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.cjColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Date column mapped to GDateTime. The stored form is the System.DateTime taken from
            /// BaseValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_rozhodnuti {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsorg.dat_rozhodnutiColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.dat_rozhodnutiColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.dat_rozhodnutiColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    // As in dat_zmena, equality here is by ticks, so reassigning the same instant
                    // with another DateTimeKind keeps the old value and its Kind.
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspsorg.dat_rozhodnutiColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Second date column of this row, with the same contract as dat_rozhodnuti.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_prm {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsorg.dat_prmColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.dat_prmColumn];
                    // Example: if the cell holds a date and a GDateTime with IsNull true is
                    // assigned, DBNull is written; assigning it a second time writes nothing.
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.dat_prmColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspsorg.dat_prmColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column that shares the GString contract of the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString ure_jmeno {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.ure_jmenoColumn], (ushort) this.tableIspsorg.ure_jmenoColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.ure_jmenoColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.ure_jmenoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.ure_jmenoColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column whose reads and writes mirror ure_jmeno but target ure_prijmeniColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString ure_prijmeni {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.ure_prijmeniColumn], (ushort) this.tableIspsorg.ure_prijmeniColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.ure_prijmeniColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.ure_prijmeniColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    // Only a cell that already holds an equal string is left alone. An empty cell,
                    // or a cell of another type, always receives newValue.
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.ure_prijmeniColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column handled like the other ure_ string properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString ure_cislo {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.ure_cisloColumn], (ushort) this.tableIspsorg.ure_cisloColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.ure_cisloColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.ure_cisloColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.ure_cisloColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column with the same read and write contract as ure_cislo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public Telvovio.General.GString ure_funkce {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.ure_funkceColumn], (ushort) this.tableIspsorg.ure_funkceColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.ure_funkceColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.ure_funkceColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.ure_funkceColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Short-integer column exposed as GInt16, with the same null and change rules as
            /// typ_org_isep.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 zaplaceno {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsorg.zaplacenoColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.zaplacenoColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.zaplacenoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // Example: if the cell is DBNull and 1 is assigned, the type test fails and 1
                    // is stored as a short; assigning 1 again compares equal and writes nothing.
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspsorg.zaplacenoColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Another GInt16 column. Values pass through as short with no range check beyond the
            /// short type itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsorg.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.aktivitaColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.aktivitaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspsorg.aktivitaColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Date column whose name and behaviour match IspsparRow.dat_zmena, but it reads the
            /// Ispsorg table's column through tableIspsorg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsorg.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableIspsorg.dat_zmenaColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspsorg.dat_zmenaColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column that mirrors IspsparRow.zmenu_prov, but against the Ispsorg table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsorg.zmenu_provColumn], (ushort) this.tableIspsorg.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspsorg.zmenu_provColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspsorg.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspsorg.zmenu_provColumn] = newValue;
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspssnkRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Typed reference to the owning IspssnkDataTable, cached by the constructor. Every
            /// property below reaches its column through it.
            /// </summary>
            private IspssnkDataTable tableIspssnk;
            
            /// <summary>
            /// The constructor is internal and builder-based like IspsorgRow's, so a DataTable
            /// creates these rows through its DataRowBuilder rather than callers using new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IspssnkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast happens once per row and fails at construction if the row's table is
                // not an IspssnkDataTable.
                this.tableIspssnk = ((IspssnkDataTable)(this.Table));
            }
            
            /// <summary>
            /// Text column with the same contract as IspsorgRow.zprava_isep, read from this row's
            /// Ispssnk table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(36, 0)]
            public Telvovio.General.GString zprava_isep {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspssnk.zprava_isepColumn], (ushort) this.tableIspssnk.zprava_isepColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspssnk.zprava_isepColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspssnk.zprava_isepColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// GInt32 column stored as a boxed int. A null or IsNull wrapper clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 poradi_oso {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspssnk.poradi_osoColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.poradi_osoColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.poradi_osoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    if(current.GetType() != typeof(int) || newValue != (int)current)
                    {
                        this[this.tableIspssnk.poradi_osoColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// GInt32 column with the same contract as poradi_oso, bound to poradi_orgColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 poradi_org {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspssnk.poradi_orgColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.poradi_orgColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.poradi_orgColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    if(current.GetType() != typeof(int) || newValue != (int)current)
                    {
                        this[this.tableIspssnk.poradi_orgColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Third GInt32 column of this row. Null clears the cell, and an equal int value is not
            /// rewritten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 poradi_snk {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspssnk.poradi_snkColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.poradi_snkColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.poradi_snkColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    // Example: if the cell holds 3 as an int and 3 is assigned, nothing is
                    // written; if the cell holds DBNull, the type test fails and 3 is stored.
                    if(current.GetType() != typeof(int) || newValue != (int)current)
                    {
                        this[this.tableIspssnk.poradi_snkColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Short-integer column exposed as GInt16. It is stored as a short after the null and
            /// change checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 typ_snk {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspssnk.typ_snkColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.typ_snkColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.typ_snkColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspssnk.typ_snkColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Date column mapped to GDateTime, with tick-based change detection like the other
            /// date properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_amnestie {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspssnk.dat_amnestieColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.dat_amnestieColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.dat_amnestieColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspssnk.dat_amnestieColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Decimal column surfaced as GDecimal. BaseValue supplies the decimal that is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDecimal castka {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableIspssnk.castkaColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.castkaColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.castkaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    decimal newValue = value.BaseValue;
                    // Decimal != compares numeric value and ignores scale. Assigning 1.00 over a
                    // stored 1.0 therefore counts as unchanged, and the cell keeps its scale of
                    // 1.0.
                    if(current.GetType() != typeof(decimal) || newValue != (decimal)current)
                    {
                        this[this.tableIspssnk.castkaColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column whose getter passes this column's MaxLength to GString.Parse. The setter
            /// follows the shared string rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString druh_zakazu {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspssnk.druh_zakazuColumn], (ushort) this.tableIspssnk.druh_zakazuColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspssnk.druh_zakazuColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.druh_zakazuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspssnk.druh_zakazuColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// GInt16 column. The value arrives as short from BaseValue, so it cannot overflow the
            /// stored type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 pocet_jednotek {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspssnk.pocet_jednotekColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.pocet_jednotekColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.pocet_jednotekColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspssnk.pocet_jednotekColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// GInt16 column with the same contract as pocet_jednotek, bound to typ_udjColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 typ_udj {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspssnk.typ_udjColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.typ_udjColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.typ_udjColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    if(current.GetType() != typeof(short) || newValue != (short)current)
                    {
                        this[this.tableIspssnk.typ_udjColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Date column that uses the shared rules: an IsNull wrapper clears it, and equal ticks
            /// skip the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_ukonceni {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspssnk.dat_ukonceniColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.dat_ukonceniColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.dat_ukonceniColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspssnk.dat_ukonceniColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Date column with the same contract as dat_ukonceni, bound to dat_upustenoColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_upusteno {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspssnk.dat_upustenoColumn]);
                }
                set {
                    object current = this[this.tableIspssnk.dat_upustenoColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.dat_upustenoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    System.DateTime newValue = value.BaseValue;
                    if(current.GetType() != typeof(global::System.DateTime) || newValue != (global::System.DateTime)current)
                    {
                        this[this.tableIspssnk.dat_upustenoColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Text column that is read through GString.Parse with its own MaxLength and written
            /// only when the text differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString misto_zakazu {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspssnk.misto_zakazuColumn], (ushort) this.tableIspssnk.misto_zakazuColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspssnk.misto_zakazuColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.misto_zakazuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspssnk.misto_zakazuColumn] = newValue;
                    }
                }
            }
            
            /// <summary>
            /// Last text column of this row. It behaves like misto_zakazu, but reads and writes
            /// omez_opatreniColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::Telvovio.General.GLengthAttribute(254, 0)]
            public Telvovio.General.GString omez_opatreni {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspssnk.omez_opatreniColumn], (ushort) this.tableIspssnk.omez_opatreniColumn.MaxLength, true);
                }
                set {
                    object current = this[this.tableIspssnk.omez_opatreniColumn];
                    if(ReferenceEquals(value, null) || value.IsNull)
                    {
                        if(current != global::System.DBNull.Value)
                        {
                            this[this.tableIspssnk.omez_opatreniColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    string newValue = value.BaseValue;
                    if(current.GetType() != typeof(string) || newValue != (string)current)
                    {
                        this[this.tableIspssnk.omez_opatreniColumn] = newValue;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
