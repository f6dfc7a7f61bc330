namespace Telvovio.Isep.Interface {
    
    
    public partial class GIsepDataSetDataSet: Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class IspsblkRowChangeEvent: global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsblkRowChangeEvent(IspsblkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsblkRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public partial class IspsopiRowChangeEvent: global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            private IspsopiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsopiRowChangeEvent(IspsopiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IspsopiRow Row {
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
        ///Represents the name and field index of column 'IspsblkDataTable'
        ///</summary>
        public enum ColIspsblk {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'poradi_org'
            ///</summary>
            poradi_org,
            /// <summary>
            ///Represents the name and field index of column 'poradi_blk'
            ///</summary>
            poradi_blk,
            /// <summary>
            ///Represents the name and field index of column 'cislo_bloku'
            ///</summary>
            cislo_bloku,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspsopiDataTable'
        ///</summary>
        public enum ColIspsopi
        {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'poradi_org'
            ///</summary>
            poradi_org,
            /// <summary>
            ///Represents the name and field index of column 'poradi_par'
            ///</summary>
            poradi_par,
            /// <summary>
            ///Represents the name and field index of column 'zakon'
            ///</summary>
            zakon,
            /// <summary>
            ///Represents the name and field index of column 'paragraf'
            ///</summary>
            paragraf,
            /// <summary>
            ///Represents the name and field index of column 'odstavec'
            ///</summary>
            odstavec,
            /// <summary>
            ///Represents the name and field index of column 'pismeno'
            ///</summary>
            pismeno,
            /// <summary>
            ///Represents the name and field index of column 'typ_zav'
            ///</summary>
            typ_zav,
            /// <summary>
            ///Represents the name and field index of column 'typ_zav_txt'
            ///</summary>
            typ_zav_txt,
            /// <summary>
            ///Represents the name and field index of column 'prestupek_txt'
            ///</summary>
            prestupek_txt,
            /// <summary>
            ///Represents the name and field index of column 'dat_rozhodnuti'
            ///</summary>
            dat_rozhodnuti,
            /// <summary>
            ///Represents the name and field index of column 'dat_prm'
            ///</summary>
            dat_prm,
            /// <summary>
            ///Represents the name and field index of column 'org_oznaceni'
            ///</summary>
            org_oznaceni,
            /// <summary>
            ///Represents the name and field index of column 'org_sidlo'
            ///</summary>
            org_sidlo,
            /// <summary>
            ///Represents the name and field index of column 'sankce'
            ///</summary>
            sankce,
            /// <summary>
            ///Represents the name and field index of column 'typ_org_isep'
            ///</summary>
            typ_org_isep,
            /// <summary>
            ///Represents the name and field index of column 'typ_org_isep_txt'
            ///</summary>
            typ_org_isep_txt
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspsorgDataTable'
        ///</summary>
        public enum ColIspsorg {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'poradi_org'
            ///</summary>
            poradi_org,
            /// <summary>
            ///Represents the name and field index of column 'typ_org_isep'
            ///</summary>
            typ_org_isep,
            /// <summary>
            ///Represents the name and field index of column 'oznaceni'
            ///</summary>
            oznaceni,
            /// <summary>
            ///Represents the name and field index of column 'sidlo'
            ///</summary>
            sidlo,
            /// <summary>
            ///Represents the name and field index of column 'cj'
            ///</summary>
            cj,
            /// <summary>
            ///Represents the name and field index of column 'dat_rozhodnuti'
            ///</summary>
            dat_rozhodnuti,
            /// <summary>
            ///Represents the name and field index of column 'dat_prm'
            ///</summary>
            dat_prm,
            /// <summary>
            ///Represents the name and field index of column 'ure_jmeno'
            ///</summary>
            ure_jmeno,
            /// <summary>
            ///Represents the name and field index of column 'ure_prijmeni'
            ///</summary>
            ure_prijmeni,
            /// <summary>
            ///Represents the name and field index of column 'ure_cislo'
            ///</summary>
            ure_cislo,
            /// <summary>
            ///Represents the name and field index of column 'ure_funkce'
            ///</summary>
            ure_funkce,
            /// <summary>
            ///Represents the name and field index of column 'zaplaceno'
            ///</summary>
            zaplaceno,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspsosoDataTable'
        ///</summary>
        public enum ColIspsoso {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'aifo'
            ///</summary>
            aifo,
            /// <summary>
            ///Represents the name and field index of column 'jmeno'
            ///</summary>
            jmeno,
            /// <summary>
            ///Represents the name and field index of column 'prijmeni'
            ///</summary>
            prijmeni,
            /// <summary>
            ///Represents the name and field index of column 'rodne_prijmeni'
            ///</summary>
            rodne_prijmeni,
            /// <summary>
            ///Represents the name and field index of column 'rodne_cislo'
            ///</summary>
            rodne_cislo,
            /// <summary>
            ///Represents the name and field index of column 'datum_narozeni'
            ///</summary>
            datum_narozeni,
            /// <summary>
            ///Represents the name and field index of column 'mist_narokrtxt'
            ///</summary>
            mist_narokrtxt,
            /// <summary>
            ///Represents the name and field index of column 'mist_narokrkod'
            ///</summary>
            mist_narokrkod,
            /// <summary>
            ///Represents the name and field index of column 'mist_nar_kod'
            ///</summary>
            mist_nar_kod,
            /// <summary>
            ///Represents the name and field index of column 'mist_nar_txt'
            ///</summary>
            mist_nar_txt,
            /// <summary>
            ///Represents the name and field index of column 'mist_narstkod'
            ///</summary>
            mist_narstkod,
            /// <summary>
            ///Represents the name and field index of column 'mist_narsttxt'
            ///</summary>
            mist_narsttxt,
            /// <summary>
            ///Represents the name and field index of column 'obc_stat_kod'
            ///</summary>
            obc_stat_kod,
            /// <summary>
            ///Represents the name and field index of column 'obc_stat_txt'
            ///</summary>
            obc_stat_txt,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov,
            /// <summary>
            ///Represents the name and field index of column 's_prav'
            ///</summary>
            s_prav,
            /// <summary>
            ///Represents the name and field index of column 'ico'
            ///</summary>
            ico,
            /// <summary>
            ///Represents the name and field index of column 'nazev_osoby'
            ///</summary>
            nazev_osoby,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_obec'
            ///</summary>
            sidlo_obec,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_ulice'
            ///</summary>
            sidlo_ulice,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_cp'
            ///</summary>
            sidlo_cp,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_cor'
            ///</summary>
            sidlo_cor,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_cor_p'
            ///</summary>
            sidlo_cor_p,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_zip'
            ///</summary>
            sidlo_zip,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_psc'
            ///</summary>
            sidlo_psc,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_stat_kod'
            ///</summary>
            sidlo_stat_kod,
            /// <summary>
            ///Represents the name and field index of column 'sidlo_stat_txt'
            ///</summary>
            sidlo_stat_txt
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspsparDataTable'
        ///</summary>
        public enum ColIspspar {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'poradi_org'
            ///</summary>
            poradi_org,
            /// <summary>
            ///Represents the name and field index of column 'poradi_par'
            ///</summary>
            poradi_par,
            /// <summary>
            ///Represents the name and field index of column 'zakon'
            ///</summary>
            zakon,
            /// <summary>
            ///Represents the name and field index of column 'paragraf'
            ///</summary>
            paragraf,
            /// <summary>
            ///Represents the name and field index of column 'odstavec'
            ///</summary>
            odstavec,
            /// <summary>
            ///Represents the name and field index of column 'pismeno'
            ///</summary>
            pismeno,
            /// <summary>
            ///Represents the name and field index of column 'typ_zav'
            ///</summary>
            typ_zav,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov,
            /// <summary>
            ///Represents the name and field index of column 'novela_zakona'
            ///</summary>
            novela_zakona,
            /// <summary>
            ///Represents the name and field index of column 'bod'
            ///</summary>
            bod
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspsreqDataTable'
        ///</summary>
        public enum ColIspsreq {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'cas_vytv_req'
            ///</summary>
            cas_vytv_req,
            /// <summary>
            ///Represents the name and field index of column 'agenda'
            ///</summary>
            agenda,
            /// <summary>
            ///Represents the name and field index of column 'agendova_role'
            ///</summary>
            agendova_role,
            /// <summary>
            ///Represents the name and field index of column 'ovm'
            ///</summary>
            ovm,
            /// <summary>
            ///Represents the name and field index of column 'uzivatel'
            ///</summary>
            uzivatel,
            /// <summary>
            ///Represents the name and field index of column 'duvod_ucel'
            ///</summary>
            duvod_ucel,
            /// <summary>
            ///Represents the name and field index of column 'typ_req'
            ///</summary>
            typ_req,
            /// <summary>
            ///Represents the name and field index of column 'pozadavek_uid'
            ///</summary>
            pozadavek_uid,
            /// <summary>
            ///Represents the name and field index of column 'prestupek_id'
            ///</summary>
            prestupek_id,
            /// <summary>
            ///Represents the name and field index of column 'evidencni_cislo'
            ///</summary>
            evidencni_cislo,
            /// <summary>
            ///Represents the name and field index of column 'cas_vytv_res'
            ///</summary>
            cas_vytv_res,
            /// <summary>
            ///Represents the name and field index of column 'typ_duv'
            ///</summary>
            typ_duv,
            /// <summary>
            ///Represents the name and field index of column 's_blokace'
            ///</summary>
            s_blokace,
            /// <summary>
            ///Represents the name and field index of column 'poznamka'
            ///</summary>
            poznamka,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov,
            /// <summary>
            ///Represents the name and field index of column 'ixs_esu'
            ///</summary>
            ixs_esu,
            /// <summary>
            ///Represents the name and field index of column 'ixp'
            ///</summary>
            ixp,
            /// <summary>
            ///Represents the name and field index of column 'pdf'
            ///</summary>
            pdf,
            /// <summary>
            ///Represents the name and field index of column 'cislo_podani'
            ///</summary>
            cislo_podani,
            /// <summary>
            ///Represents the name and field index of column 'rok_podani'
            ///</summary>
            rok_podani,
            /// <summary>
            ///Represents the name and field index of column 'typ_duv_txt'
            ///</summary>
            typ_duv_txt
        }
        
        /// <summary>
        ///Represents the name and field index of column 'IspssnkDataTable'
        ///</summary>
        public enum ColIspssnk {
            /// <summary>
            ///Represents the name and field index of column 'zprava_isep'
            ///</summary>
            zprava_isep,
            /// <summary>
            ///Represents the name and field index of column 'poradi_oso'
            ///</summary>
            poradi_oso,
            /// <summary>
            ///Represents the name and field index of column 'poradi_org'
            ///</summary>
            poradi_org,
            /// <summary>
            ///Represents the name and field index of column 'poradi_snk'
            ///</summary>
            poradi_snk,
            /// <summary>
            ///Represents the name and field index of column 'typ_snk'
            ///</summary>
            typ_snk,
            /// <summary>
            ///Represents the name and field index of column 'dat_amnestie'
            ///</summary>
            dat_amnestie,
            /// <summary>
            ///Represents the name and field index of column 'castka'
            ///</summary>
            castka,
            /// <summary>
            ///Represents the name and field index of column 'druh_zakazu'
            ///</summary>
            druh_zakazu,
            /// <summary>
            ///Represents the name and field index of column 'pocet_jednotek'
            ///</summary>
            pocet_jednotek,
            /// <summary>
            ///Represents the name and field index of column 'typ_udj'
            ///</summary>
            typ_udj,
            /// <summary>
            ///Represents the name and field index of column 'dat_ukonceni'
            ///</summary>
            dat_ukonceni,
            /// <summary>
            ///Represents the name and field index of column 'dat_upusteno'
            ///</summary>
            dat_upusteno,
            /// <summary>
            ///Represents the name and field index of column 'misto_zakazu'
            ///</summary>
            misto_zakazu,
            /// <summary>
            ///Represents the name and field index of column 'omez_opatreni'
            ///</summary>
            omez_opatreni,
            /// <summary>
            ///Represents the name and field index of column 'aktivita'
            ///</summary>
            aktivita,
            /// <summary>
            ///Represents the name and field index of column 'dat_zmena'
            ///</summary>
            dat_zmena,
            /// <summary>
            ///Represents the name and field index of column 'zmenu_prov'
            ///</summary>
            zmenu_prov,
            /// <summary>
            ///Represents the name and field index of column 'mena_sis_aaa'
            ///</summary>
            mena_sis_aaa
        }
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsblkRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsblkRowChangeEventHandler(object sender, IspsblkRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsopiRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsopiRowChangeEventHandler(object sender, IspsopiRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsorgRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsorgRowChangeEventHandler(object sender, IspsorgRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsosoRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsosoRowChangeEventHandler(object sender, IspsosoRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsparRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsparRowChangeEventHandler(object sender, IspsparRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspsreqRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspsreqRowChangeEventHandler(object sender, IspsreqRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the <see cref="IspssnkRowChanging"/> event.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void IspssnkRowChangeEventHandler(object sender, IspssnkRowChangeEvent e);
    }
}

#pragma warning restore 1591
