/*
 * Defines typed row classes that expose table columns as Telvovio.General wrapper values (GInt16,
 * GInt32, GDateTime, GString), plus EventArgs classes that pair a typed row with a DataRowAction
 * for row-change notifications. Each row class gets its column objects through a field holding its
 * owning typed table, which the constructor sets by casting Table. Every property getter passes
 * the raw cell to the wrapper type's Parse. Every setter unwraps BaseValue, stores DBNull for a
 * null or IsNull wrapper, and skips the indexer write when the cell already holds an equal value
 * of the expected CLR type. Compiler warning 1591 is off for the whole file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace Telvovio.Isep.Interface {
    
    
    public partial class GIsepDataSetDataSet : global::Telvovio.General.GDataSet, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        public partial class IspssnkRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            /// <summary>
            /// DebuggerNonUserCode tells the debugger to treat this accessor as non-user code, so
            /// stepping with Just My Code passes over it. The property maps the aktivita column of
            /// the row's table, reached through tableIspssnk, to a GInt16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 aktivita {
                get {
                    // The raw cell, which may be DBNull.Value for a database null, goes straight
                    // to GInt16.Parse with no check here, so how nulls become wrappers is decided
                    // entirely by Parse.
                    return global::Telvovio.General.GInt16.Parse(base[this.tableIspssnk.aktivitaColumn]);
                }
                set {
                    // The stored cell is read before any decision, so that both branches below
                    // compare against what the row holds now and not against the incoming value.
                    object current = base[this.tableIspssnk.aktivitaColumn];
                    // A null wrapper reference and a wrapper whose IsNull is true both count as a
                    // database null; the || short-circuits, so IsNull is never read on a null
                    // reference.
                    if (((value == null) 
                                || value.IsNull)) {
                        // DBNull is written only when the cell holds something else, so clearing
                        // an already-null cell leaves the row untouched.
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspssnk.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue supplies the plain short that is stored in the cell, so the
                        // column holds a CLR short and not the wrapper object.
                        short newValue = value.BaseValue;
                        // The type test runs first so the (short) unboxing cast is reached only
                        // when the cell really holds a short; for a DBNull cell the first operand
                        // is true and the cast, which would throw InvalidCastException, is
                        // skipped. Example: cell DBNull, value 5 gives a write; cell (short)5,
                        // value 5 gives 5 != 5 false and no write.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            // The only place the new value reaches the row; skipping it on equal
                            // values means whatever the indexer write triggers (for a DataRow,
                            // column-change events and edit tracking) does not happen for a no-op
                            // assignment.
                            base[this.tableIspssnk.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps the dat_zmena column to a GDateTime, following the same read-compare-write
            /// pattern as aktivita.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_zmena {
                get {
                    // The cell, possibly DBNull.Value, is handed to GDateTime.Parse unchanged.
                    return global::Telvovio.General.GDateTime.Parse(base[this.tableIspssnk.dat_zmenaColumn]);
                }
                set {
                    object current = base[this.tableIspssnk.dat_zmenaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspssnk.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The wrapper's BaseValue is a System.DateTime, which is what gets boxed
                        // into the cell.
                        global::System.DateTime newValue = value.BaseValue;
                        // DateTime equality compares only Ticks and ignores Kind, so a new value
                        // with the same ticks but a different Kind counts as equal and is not
                        // written; a value one tick later is written.
                        if (((current.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(current))))) {
                            base[this.tableIspssnk.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// The GLengthAttribute carries 12 as metadata on the property; the getter does not
            /// read it and uses the column's own MaxLength instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString zmenu_prov {
                get {
                    // The column's MaxLength is cast to ushort; in C#'s default unchecked context
                    // a MaxLength of -1, the DataColumn value for no limit, becomes 65535. The
                    // third argument true is passed as it stands.
                    return global::Telvovio.General.GString.Parse(base[this.tableIspssnk.zmenu_provColumn]
                        , (ushort)this.tableIspssnk.zmenu_provColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspssnk.zmenu_provColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspssnk.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The plain string from BaseValue is what gets stored.
                        string newValue = value.BaseValue;
                        // String != in C# compares contents ordinally and case-sensitively, so
                        // "abc" replacing "ABC" is a change and is written, while an identical
                        // string is skipped.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspssnk.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps mena_sis_aaa to a GString; the attribute carries 3, and the getter again takes
            /// its length from the column's MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(3, 0)]
            public global::Telvovio.General.GString mena_sis_aaa {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspssnk.mena_sis_aaaColumn]
                        , (ushort)this.tableIspssnk.mena_sis_aaaColumn.MaxLength
                        , true);
                }
                set {
                    // The same three outcomes as the other string setters: clear to DBNull, write
                    // a differing string, or do nothing when the cell already holds the same
                    // string.
                    object current = base[this.tableIspssnk.mena_sis_aaaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspssnk.mena_sis_aaaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspssnk.mena_sis_aaaColumn] = newValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsblkRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            /// <summary>
            /// Typed view of this row's Table, kept so every property can reach its column objects
            /// without casting on each access.
            /// </summary>
            private IspsblkDataTable tableIspsblk;
            /// <summary>
            /// Internal constructor that takes the DataRowBuilder the owning DataTable supplies
            /// when it creates a row, so callers outside the assembly cannot build this row type
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsblkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs after base(rb) has tied the row to its table; if the row belonged
                // to a table of another type this cast would throw InvalidCastException.
                this.tableIspsblk = ((IspsblkDataTable)(this.Table));
            }
            
            /// <summary>
            /// Maps zprava_isep to a GString; the attribute carries 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(36, 0)]
            public global::Telvovio.General.GString zprava_isep {
                get {
                    // The length passed to Parse comes from zprava_isepColumn.MaxLength at each
                    // read, so changing the column's MaxLength changes what Parse receives.
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsblk.zprava_isepColumn]
                        , (ushort)this.tableIspsblk.zprava_isepColumn.MaxLength
                        , true);
                }
                set {
                    // Same null-or-compare logic as the other string setters, keyed to
                    // zprava_isepColumn.
                    object current = base[this.tableIspsblk.zprava_isepColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsblk.zprava_isepColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_oso to a GInt32; the setter stores a CLR int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_oso {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsblk.poradi_osoColumn]);
                }
                set {
                    object current = base[this.tableIspsblk.poradi_osoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.poradi_osoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue gives the int written to the cell.
                        int newValue = value.BaseValue;
                        // The type test guards the (int) unboxing cast; a cell holding DBNull
                        // fails the type test and leads to a write, while a cell already holding 7
                        // with a new value of 7 leads to no write.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsblk.poradi_osoColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_org to a GInt32 with the same int comparison and write rule as
            /// poradi_oso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_org {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsblk.poradi_orgColumn]);
                }
                set {
                    object current = base[this.tableIspsblk.poradi_orgColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.poradi_orgColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsblk.poradi_orgColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_blk to a GInt32 with the same int comparison and write rule as
            /// poradi_oso.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_blk {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsblk.poradi_blkColumn]);
                }
                set {
                    object current = base[this.tableIspsblk.poradi_blkColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.poradi_blkColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsblk.poradi_blkColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps cislo_bloku to a GString; the attribute carries 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString cislo_bloku {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsblk.cislo_blokuColumn]
                        , (ushort)this.tableIspsblk.cislo_blokuColumn.MaxLength
                        , true);
                }
                set {
                    // A null or IsNull value clears the cell, any other string is compared
                    // ordinally with the current cell and written only if it differs.
                    object current = base[this.tableIspsblk.cislo_blokuColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.cislo_blokuColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsblk.cislo_blokuColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Same aktivita logic as in IspssnkRow, but the column comes from tableIspsblk, so the
            /// two row types never share a column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 aktivita {
                get {
                    return global::Telvovio.General.GInt16.Parse(base[this.tableIspsblk.aktivitaColumn]);
                }
                set {
                    object current = base[this.tableIspsblk.aktivitaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The short from BaseValue is compared with the stored cell only after the
                        // type check below confirms the cell holds a short.
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            base[this.tableIspsblk.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps dat_zmena to a GDateTime; as elsewhere, two values with equal Ticks but
            /// different Kind count as unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_zmena {
                get {
                    return global::Telvovio.General.GDateTime.Parse(base[this.tableIspsblk.dat_zmenaColumn]);
                }
                set {
                    object current = base[this.tableIspsblk.dat_zmenaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(current))))) {
                            base[this.tableIspsblk.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps zmenu_prov to a GString; the attribute carries 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString zmenu_prov {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsblk.zmenu_provColumn]
                        , (ushort)this.tableIspsblk.zmenu_provColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsblk.zmenu_provColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsblk.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsblk.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsopiRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            /// <summary>
            /// Typed view of this row's Table, used by every property below to find its column.
            /// </summary>
            private IspsopiDataTable tableIspsopi;
            /// <summary>
            /// Internal constructor taking the DataRowBuilder passed in by the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsopiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row's table is not an
                // IspsopiDataTable.
                this.tableIspsopi = ((IspsopiDataTable)(this.Table));
            }
            
            /// <summary>
            /// Maps zprava_isep to a GString through tableIspsopi; the attribute carries 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(36, 0)]
            public global::Telvovio.General.GString zprava_isep {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.zprava_isepColumn]
                        , (ushort)this.tableIspsopi.zprava_isepColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.zprava_isepColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.zprava_isepColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.zprava_isepColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_oso to a GInt32 through tableIspsopi, independent of the column of the
            /// same name in IspsblkRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_oso {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsopi.poradi_osoColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.poradi_osoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.poradi_osoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsopi.poradi_osoColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_org to a GInt32 with the same int comparison and write rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_org {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsopi.poradi_orgColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.poradi_orgColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.poradi_orgColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsopi.poradi_orgColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps poradi_par to a GInt32; a null or IsNull value clears it, an equal int leaves
            /// it untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poradi_par {
                get {
                    return global::Telvovio.General.GInt32.Parse(base[this.tableIspsopi.poradi_parColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.poradi_parColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.poradi_parColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            base[this.tableIspsopi.poradi_parColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps zakon to a GString; the attribute carries 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(100, 0)]
            public global::Telvovio.General.GString zakon {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.zakonColumn]
                        , (ushort)this.tableIspsopi.zakonColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.zakonColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.zakonColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.zakonColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps paragraf to a GString; the attribute carries 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(4, 0)]
            public global::Telvovio.General.GString paragraf {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.paragrafColumn]
                        , (ushort)this.tableIspsopi.paragrafColumn.MaxLength
                        , true);
                }
                set {
                    // Writing "12" over a cell holding "12" does nothing; writing "12a" or a null
                    // wrapper changes the cell.
                    object current = base[this.tableIspsopi.paragrafColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.paragrafColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.paragrafColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps odstavec to a GInt16; the setter stores a CLR short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 odstavec {
                get {
                    return global::Telvovio.General.GInt16.Parse(base[this.tableIspsopi.odstavecColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.odstavecColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.odstavecColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For a cell holding (short)3 and a new value of 3 the comparison is false
                        // and nothing is written; a new value of 4 is written.
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            base[this.tableIspsopi.odstavecColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps pismeno to a GString; the attribute carries 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(3, 0)]
            public global::Telvovio.General.GString pismeno {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.pismenoColumn]
                        , (ushort)this.tableIspsopi.pismenoColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.pismenoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.pismenoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.pismenoColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps typ_zav to a GInt16 with the same short comparison and write rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 typ_zav {
                get {
                    return global::Telvovio.General.GInt16.Parse(base[this.tableIspsopi.typ_zavColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.typ_zavColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.typ_zavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            base[this.tableIspsopi.typ_zavColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps typ_zav_txt to a GString; this property has no GLengthAttribute, so the only
            /// length in play is the column's MaxLength handed to Parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString typ_zav_txt {
                get {
                    // If typ_zav_txtColumn.MaxLength is -1, the unchecked ushort cast passes 65535
                    // to Parse.
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.typ_zav_txtColumn]
                        , (ushort)this.tableIspsopi.typ_zav_txtColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.typ_zav_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.typ_zav_txtColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.typ_zav_txtColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps prestupek_txt to a GString, again with no GLengthAttribute and only the
            /// column's MaxLength passed to Parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString prestupek_txt {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.prestupek_txtColumn]
                        , (ushort)this.tableIspsopi.prestupek_txtColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.prestupek_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.prestupek_txtColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.prestupek_txtColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps dat_rozhodnuti to a GDateTime; a null or IsNull value clears the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_rozhodnuti {
                get {
                    return global::Telvovio.General.GDateTime.Parse(base[this.tableIspsopi.dat_rozhodnutiColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.dat_rozhodnutiColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.dat_rozhodnutiColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        // Only a Ticks difference counts as a change here, because DateTime !=
                        // ignores Kind.
                        if (((current.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(current))))) {
                            base[this.tableIspsopi.dat_rozhodnutiColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps dat_prm to a GDateTime with the same Ticks-based change test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_prm {
                get {
                    return global::Telvovio.General.GDateTime.Parse(base[this.tableIspsopi.dat_prmColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.dat_prmColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.dat_prmColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue != ((global::System.DateTime)(current))))) {
                            base[this.tableIspsopi.dat_prmColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps org_oznaceni to a GString with no GLengthAttribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString org_oznaceni {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.org_oznaceniColumn]
                        , (ushort)this.tableIspsopi.org_oznaceniColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.org_oznaceniColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.org_oznaceniColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.org_oznaceniColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps org_sidlo to a GString with no GLengthAttribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString org_sidlo {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.org_sidloColumn]
                        , (ushort)this.tableIspsopi.org_sidloColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.org_sidloColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.org_sidloColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.org_sidloColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps sankce to a GString with no GLengthAttribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString sankce {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.sankceColumn]
                        , (ushort)this.tableIspsopi.sankceColumn.MaxLength
                        , true);
                }
                set {
                    object current = base[this.tableIspsopi.sankceColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.sankceColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.sankceColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps typ_org_isep to a GInt16 with the same short comparison and write rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 typ_org_isep {
                get {
                    return global::Telvovio.General.GInt16.Parse(base[this.tableIspsopi.typ_org_isepColumn]);
                }
                set {
                    object current = base[this.tableIspsopi.typ_org_isepColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.typ_org_isepColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            base[this.tableIspsopi.typ_org_isepColumn] = newValue;
                        }
                    }
                }
            }
            /// <summary>
            /// Maps typ_org_isep_txt to a GString with no GLengthAttribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString typ_org_isep_txt {
                get {
                    return global::Telvovio.General.GString.Parse(base[this.tableIspsopi.typ_org_isep_txtColumn]
                        , (ushort)this.tableIspsopi.typ_org_isep_txtColumn.MaxLength
                        , true);
                }
                set {
                    // The last setter follows the same rule as the others: null or IsNull clears
                    // the cell, an equal string is skipped, and anything else is written.
                    object current = base[this.tableIspsopi.typ_org_isep_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != global::System.DBNull.Value)) {
                            base[this.tableIspsopi.typ_org_isep_txtColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            base[this.tableIspsopi.typ_org_isep_txtColumn] = newValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// EventArgs that carries an IspsreqRow and the DataRowAction that happened to it, for
        /// handlers of that table's row-change events.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsreqRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The row the change concerns; it is set only in the constructor and has no setter, so
            /// it cannot change after construction.
            /// </summary>
            private IspsreqRow eventRow;

            /// <summary>
            /// The action applied to the row, such as Add, Change or Delete, also fixed at
            /// construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given without checking them, so a null row passes straight
            /// through to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqRowChangeEvent(IspsreqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row captured at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsreqRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the DataRowAction captured at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same row-plus-action holder as IspsreqRowChangeEvent, for IspsosoRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsosoRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            private IspsosoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both arguments are stored unchecked and exposed read-only through Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRowChangeEvent(IspsosoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsosoRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same row-plus-action holder, for IspsparRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsparRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            private IspsparRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsparRowChangeEvent(IspsparRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsparRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same row-plus-action holder, for IspsorgRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspsorgRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            private IspsorgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsorgRowChangeEvent(IspsorgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsorgRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same row-plus-action holder, for IspssnkRow, whose properties appear at the top of this
        /// file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class IspssnkRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            private IspssnkRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspssnkRowChangeEvent(IspssnkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspssnkRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsblkRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// The IspsblkRow the event concerns, in the same role as eventRow in the other
            /// change-event classes.
            /// </summary>
            private IspsblkRow eventRow;

            /// <summary>
            /// The DataRowAction for that row, in the same role as eventAction in the other
            /// change-event classes.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
