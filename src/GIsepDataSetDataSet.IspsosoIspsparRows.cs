// IsNull is only read once value is known not to be null, because || stops at
// the first true test.#pragma warning disable 1591

namespace Telvovio.Isep.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GIsepDataSetDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IspsosoRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// rodne_cislo exposes one cell of the row as a GString wrapper. The getter wraps
            /// whatever is stored, and the setter unwraps the wrapper again, so this setter only
            /// ever writes BaseValue or DBNull.Value into the cell. DebuggerNonUserCode makes the
            /// debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(11, 0)]
            public Telvovio.General.GString rodne_cislo {
                // The raw cell is handed to Parse as it is, so it can be DBNull.Value after the
                // setter has cleared it; Parse decides how a null cell is wrapped.
                get {
                    // The column's MaxLength is narrowed to ushort before Parse receives it, so a
                    // MaxLength of 11 arrives as 11. In an unchecked context a MaxLength of -1,
                    // the DataColumn default for no limit, becomes 65535.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.rodne_cisloColumn], ((ushort)(this.tableIspsoso.rodne_cisloColumn.MaxLength)), true);
                }
                set {
                    // The stored object is read once, before either branch, so both branches
                    // compare against the same value. The DataRow indexer returns DBNull.Value
                    // rather than null for an empty cell, which the reference test against
                    // DBNull.Value and the later GetType call both rely on.
                    object current = this[this.tableIspsoso.rodne_cisloColumn];
                    // A null reference and a wrapper whose IsNull is set both mean database null.
                    // IsNull is only read once value is known not to be null, because || stops at
                    // the first true test.
                    if (((value == null) 
                                || value.IsNull)) {
                        // DBNull is written only when the cell holds something else. Each DataRow
                        // write raises ColumnChanging and ColumnChanged, so clearing a cell that
                        // is already null raises neither event.
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.rodne_cisloColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue is taken only in this branch, once the wrapper is known to
                        // exist and not to be null, so it is the plain string held inside the
                        // wrapper.
                        string newValue = value.BaseValue;
                        // A type mismatch forces a write before any cast is tried. If the cell
                        // holds DBNull, GetType gives DBNull, the first test is true and
                        // (string)current is never evaluated. If the cell holds "abc" and the
                        // value is "abc", the types match and string != compares content, so
                        // nothing is written; "abd" differs and is written.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // The plain string, not the wrapper, is stored, so other code reading
                            // this column through the indexer sees a string.
                            this[this.tableIspsoso.rodne_cisloColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// datum_narozeni wraps a DateTime cell as GDateTime. Unlike the string properties, no
            /// length is passed to Parse, only the raw cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime datum_narozeni {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsoso.datum_narozeniColumn]);
                }
                set {
                    // The previous cell content is captured first, because both the clearing
                    // branch and the comparison below need it.
                    object current = this[this.tableIspsoso.datum_narozeniColumn];
                    // Clearing follows the same rule as the string properties: a missing or null
                    // wrapper turns into DBNull, and a cell that is already null is left
                    // untouched.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.datum_narozeniColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // newValue is a DateTime struct taken out of the wrapper, so the
                        // comparison below works on values, not references.
                        System.DateTime newValue = value.BaseValue;
                        // DateTime's != compares Ticks only, so a value that differs from the
                        // stored one only in Kind counts as equal and is not written. Unboxing
                        // with (System.DateTime)current needs the boxed object to be exactly
                        // DateTime, which the type test checks first.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableIspsoso.datum_narozeniColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_narokrtxt follows the same read and write pattern as rodne_cislo; only the
            /// column object differs, and its GLength attribute carries 100 and 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString mist_narokrtxt {
                get {
                    // The column object is fetched through tableIspsoso on every access, so a null
                    // tableIspsoso would make this getter throw NullReferenceException before the
                    // cell is read.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.mist_narokrtxtColumn], ((ushort)(this.tableIspsoso.mist_narokrtxtColumn.MaxLength)), true);
                }
                set {
                    // current is what the row holds now. The setter writes only when the stored
                    // value actually changes.
                    object current = this[this.tableIspsoso.mist_narokrtxtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_narokrtxtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // Unwrapping happens only after the null checks, so BaseValue is never
                        // read from a wrapper whose IsNull is set.
                        string newValue = value.BaseValue;
                        // The || order matters: the cast to string runs only when the stored
                        // object already has type string, so a DBNull or any other type makes the
                        // test true without a cast.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.mist_narokrtxtColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_narokrkod wraps an int column as GInt32. The getter passes the raw cell to
            /// GInt32.Parse with no length argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 mist_narokrkod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.mist_narokrkodColumn]);
                }
                set {
                    // The existing cell value is read before deciding, which lets an unchanged
                    // assignment end without a row write.
                    object current = this[this.tableIspsoso.mist_narokrkodColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        // Writing DBNull when the cell is already DBNull would still be a row
                        // write and would raise the column events, so the test skips it.
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_narokrkodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // newValue is the int held by the wrapper; it is boxed again when stored
                        // through the indexer.
                        int newValue = value.BaseValue;
                        // Unboxing (int)current succeeds only when the boxed object is exactly
                        // int. A cell holding a boxed long or short fails the type test first and
                        // is overwritten rather than cast. With 7 stored and 7 assigned, nothing
                        // is written; with DBNull stored, 7 is written.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.mist_narokrkodColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_nar_kod uses the same GInt32 pattern as mist_narokrkod, against its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 mist_nar_kod {
                get {
                    // Each read creates a wrapper from the current cell, so a wrapper obtained
                    // earlier does not follow later changes made through the setter.
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.mist_nar_kodColumn]);
                }
                set {
                    // The setter compares against the stored object so that assigning an equal
                    // number leaves the row untouched.
                    object current = this[this.tableIspsoso.mist_nar_kodColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_nar_kodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // When the cell is DBNull the type test is true and the new int is
                        // written. Otherwise the two ints are compared by value.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.mist_nar_kodColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_nar_txt is another GString column whose GLength attribute carries 100. Its
            /// reads and writes go through mist_nar_txtColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString mist_nar_txt {
                get {
                    // Parse gets the cell, the column limit as ushort and the flag true, in the
                    // same order as the other string getters.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.mist_nar_txtColumn], ((ushort)(this.tableIspsoso.mist_nar_txtColumn.MaxLength)), true);
                }
                set {
                    // The stored object may be a string or DBNull.Value, and both cases are
                    // handled by the branches below.
                    object current = this[this.tableIspsoso.mist_nar_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_nar_txtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Equal strings produce no write, so assigning the text a cell already
                        // holds leaves it untouched and raises no column events.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.mist_nar_txtColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_narstkod maps an int column through GInt32, following the numeric pattern used
            /// by mist_narokrkod.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 mist_narstkod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.mist_narstkodColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.mist_narstkodColumn];
                    // A GInt32 that is null and a null reference are treated the same: both end as
                    // DBNull in the cell.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_narstkodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // The type test guards the unbox. For example, a stored DBNull fails the
                        // int test, so the new value is written without evaluating (int)current.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.mist_narstkodColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// mist_narsttxt uses the string pattern with a GLength of 100. Reads and writes use
            /// mist_narsttxtColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString mist_narsttxt {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.mist_narsttxtColumn], ((ushort)(this.tableIspsoso.mist_narsttxtColumn.MaxLength)), true);
                }
                set {
                    // The current cell is read once and reused, so the comparison and the decision
                    // to clear both see the same object.
                    object current = this[this.tableIspsoso.mist_narsttxtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.mist_narsttxtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Only a change in type or content leads to the write on the next line.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.mist_narsttxtColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// obc_stat_kod maps an int column through GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 obc_stat_kod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.obc_stat_kodColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.obc_stat_kodColumn];
                    // A null assignment clears the cell only if it holds a value now.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.obc_stat_kodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // The comparison is value equality on int after the exact-type check, so 0
                        // stored and 0 assigned produce no write.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.obc_stat_kodColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// obc_stat_txt is a GString column with a GLength of 100, read and written like the
            /// other text columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString obc_stat_txt {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.obc_stat_txtColumn], ((ushort)(this.tableIspsoso.obc_stat_txtColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.obc_stat_txtColumn];
                    // A null wrapper or a wrapper marked null both lead to DBNull; any other
                    // wrapper goes through the comparison.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.obc_stat_txtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Comparison by content: the same text already in the cell means no write.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.obc_stat_txtColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// aktivita here wraps a short column as GInt16. This property belongs to IspsosoRow
            /// and reads tableIspsoso.aktivitaColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsoso.aktivitaColumn]);
                }
                set {
                    // The stored object is captured before the branches so that an equal value can
                    // be skipped.
                    object current = this[this.tableIspsoso.aktivitaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // newValue is a short taken from the wrapper.
                        short newValue = value.BaseValue;
                        // Unboxing (short)current requires the boxed object to be exactly short; a
                        // boxed int 3 would not unbox to short, so the type test must come first
                        // and routes it to a write instead.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsoso.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// dat_zmena wraps a DateTime column as GDateTime, with the same logic as
            /// datum_narozeni.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableIspsoso.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.dat_zmenaColumn];
                    // Assigning null or a null GDateTime clears the cell, and a cell that is
                    // already null is left alone.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.dat_zmenaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // Because DateTime equality looks only at Ticks, replacing a stored UTC
                        // time with the same instant's ticks marked Local does not write.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableIspsoso.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// zmenu_prov is a GString column with GLength 12. It follows the rodne_cislo pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // A MaxLength of 12 reaches Parse as the ushort 12.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.zmenu_provColumn], ((ushort)(this.tableIspsoso.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.zmenu_provColumn];
                    // The null handling matches every other setter in this row, with the null
                    // check ahead of the IsNull read.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.zmenu_provColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A stored DBNull fails the string type test, so the first non-null
                        // assignment always writes.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// s_prav wraps a short column as GInt16, the same as aktivita.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 s_prav {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspsoso.s_pravColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.s_pravColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.s_pravColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The exact-type test keeps the unbox from throwing InvalidCastException
                        // when the cell holds any other boxed type.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspsoso.s_pravColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ico wraps an int column as GInt32. Equal values are not rewritten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.icoColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.icoColumn];
                    // For a null or IsNull wrapper, only a non-null cell is changed to DBNull.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.icoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // When a boxed int is stored, the two values are compared directly; when
                        // DBNull is stored, the new value is written.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// nazev_osoby is the widest string column shown, with GLength 2000. It uses the same
            /// accessors as the other GString properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(2000, 0)]
            public Telvovio.General.GString nazev_osoby {
                get {
                    // A MaxLength of 2000 fits in a ushort, so the cast keeps it unchanged.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.nazev_osobyColumn], ((ushort)(this.tableIspsoso.nazev_osobyColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.nazev_osobyColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.nazev_osobyColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Strings are compared by content, so a long text equal to the stored one
                        // causes no write.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.nazev_osobyColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_obec is a GString column with GLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString sidlo_obec {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_obecColumn], ((ushort)(this.tableIspsoso.sidlo_obecColumn.MaxLength)), true);
                }
                set {
                    // The setter reads the stored value first so it can skip writes that change
                    // nothing.
                    object current = this[this.tableIspsoso.sidlo_obecColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_obecColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_obecColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_ulice is a GString column with GLength 100, handled like sidlo_obec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString sidlo_ulice {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_uliceColumn], ((ushort)(this.tableIspsoso.sidlo_uliceColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_uliceColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_uliceColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // Either a DBNull cell or different text leads to the write below.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_uliceColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_cp is a GString column with GLength 10. The sidlo_cor, sidlo_cor_p, sidlo_zip
            /// and sidlo_psc properties that follow carry the same length and pattern, each on its
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString sidlo_cp {
                get {
                    // Each getter reads its own column's MaxLength, so changing one column's limit
                    // affects only that property's Parse call.
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_cpColumn], ((ushort)(this.tableIspsoso.sidlo_cpColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_cpColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_cpColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_cpColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_cor is a GString column with GLength 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString sidlo_cor {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_corColumn], ((ushort)(this.tableIspsoso.sidlo_corColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_corColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_corColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_corColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_cor_p has its own column, separate from sidlo_cor's, even though both carry
            /// GLength 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString sidlo_cor_p {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_cor_pColumn], ((ushort)(this.tableIspsoso.sidlo_cor_pColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_cor_pColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_cor_pColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_cor_pColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_zip is a GString column with GLength 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString sidlo_zip {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_zipColumn], ((ushort)(this.tableIspsoso.sidlo_zipColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_zipColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_zipColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_zipColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_psc is a GString column with GLength 10, read and written through
            /// sidlo_pscColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString sidlo_psc {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_pscColumn], ((ushort)(this.tableIspsoso.sidlo_pscColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_pscColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_pscColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_pscColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_stat_kod maps an int column through GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 sidlo_stat_kod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspsoso.sidlo_stat_kodColumn]);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_stat_kodColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_stat_kodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // The exact-type check guards the unbox on the next line, and equal ints
                        // leave the row unchanged.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspsoso.sidlo_stat_kodColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// sidlo_stat_txt is the last property of IspsosoRow. It is a GString column with
            /// GLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString sidlo_stat_txt {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspsoso.sidlo_stat_txtColumn], ((ushort)(this.tableIspsoso.sidlo_stat_txtColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspsoso.sidlo_stat_txtColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspsoso.sidlo_stat_txtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A new text is written only when the stored object is not a string or
                        // holds different content.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspsoso.sidlo_stat_txtColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsparRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor in
            /// this row reaches its column objects through it.
            /// </summary>
            private IspsparDataTable tableIspspar;

            /// <summary>
            /// A DataRowBuilder is handed out only by a DataTable while it builds a row, so rows of
            /// this type come from their table rather than from callers. internal limits the
            /// constructor to this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IspsparRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                    
                // base(rb) has already attached the row to its table, which is why Table can be
                // read here. The cast throws InvalidCastException if that table is not an
                // IspsparDataTable, and caching it saves a cast on every later property access.
                this.tableIspspar = ((IspsparDataTable)(this.Table));
            }
            
            /// <summary>
            /// zprava_isep is a GString column with GLength 36. It uses the same read and write
            /// pattern as the string properties of IspsosoRow, but against tableIspspar.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(36, 0)]
            public Telvovio.General.GString zprava_isep {
                get {
                    // The column limit is cast to ushort and passed to Parse, so a MaxLength of 36
                    // arrives as 36.
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.zprava_isepColumn], ((ushort)(this.tableIspspar.zprava_isepColumn.MaxLength)), true);
                }
                set {
                    // The stored object is read before the branches, so an equal assignment causes
                    // no row write.
                    object current = this[this.tableIspspar.zprava_isepColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.zprava_isepColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A DBNull cell fails the type test and is replaced. An equal string
                        // leaves the cell alone.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspspar.zprava_isepColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// poradi_oso wraps an int column as GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 poradi_oso {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspspar.poradi_osoColumn]);
                }
                set {
                    object current = this[this.tableIspspar.poradi_osoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.poradi_osoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // The exact-int check comes before the unbox, so a cell of another type is
                        // overwritten rather than cast.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspspar.poradi_osoColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// poradi_org wraps an int column as GInt32, with the same skip-if-equal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 poradi_org {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspspar.poradi_orgColumn]);
                }
                set {
                    object current = this[this.tableIspspar.poradi_orgColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.poradi_orgColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspspar.poradi_orgColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// poradi_par wraps an int column as GInt32, with the same skip-if-equal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 poradi_par {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableIspspar.poradi_parColumn]);
                }
                set {
                    object current = this[this.tableIspspar.poradi_parColumn];
                    // Null and IsNull wrappers clear the cell, and a cell that is already null is
                    // left alone.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.poradi_parColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableIspspar.poradi_parColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// zakon is a GString column with GLength 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString zakon {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.zakonColumn], ((ushort)(this.tableIspspar.zakonColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspspar.zakonColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.zakonColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspspar.zakonColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// paragraf is a GString column with GLength 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(4, 0)]
            public Telvovio.General.GString paragraf {
                get {
                    // A MaxLength of 4 reaches Parse unchanged after the ushort cast.
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.paragrafColumn], ((ushort)(this.tableIspspar.paragrafColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspspar.paragrafColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.paragrafColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspspar.paragrafColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// odstavec wraps a short column as GInt16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 odstavec {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspspar.odstavecColumn]);
                }
                set {
                    object current = this[this.tableIspspar.odstavecColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.odstavecColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Only a boxed short passes the type test, so the (short) unbox cannot
                        // meet a boxed int.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspspar.odstavecColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// pismeno is a GString column with GLength 3, the smallest limit in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(3, 0)]
            public Telvovio.General.GString pismeno {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableIspspar.pismenoColumn], ((ushort)(this.tableIspspar.pismenoColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableIspspar.pismenoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.pismenoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableIspspar.pismenoColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// typ_zav wraps a short column as GInt16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_zav {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspspar.typ_zavColumn]);
                }
                set {
                    object current = this[this.tableIspspar.typ_zavColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.typ_zavColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Equal shorts skip the write; a DBNull cell or a different short leads to
                        // the write below.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspspar.typ_zavColumn] = newValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// This aktivita has the same name as the IspsosoRow property but reads
            /// tableIspspar.aktivitaColumn, so the two refer to different columns in different
            /// tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableIspspar.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableIspspar.aktivitaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((current != System.DBNull.Value)) {
                            this[this.tableIspspar.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The check and unbox mirror the other short setters, so assigning the
                        // value already stored writes nothing.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableIspspar.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
