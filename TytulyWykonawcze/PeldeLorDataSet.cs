/*
 * Builds a DataSet whose tables, columns and constraints come from a schema embedded in the
 * assembly, then hands each table out through a property that looks it up by name. The schema is
 * loaded once in the constructor, so each property keeps returning the same DataTable object
 * unless a caller removes it from Tables. Rows added through one property are therefore seen
 * through every other reference to that table.
 */
namespace TytulyWykonawcze {
    /// <summary>
    ///The typed DataSet of PeldeLor.mdb: its tables, columns and keys are read from the embedded
    ///PeldeLorDataSet.xsd. The callers use the tables as DataTables, so no typed rows are written.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PeldeLorDataSet : global::System.Data.DataSet {
        public PeldeLorDataSet() {
            // The using block disposes the resource stream as soon as the schema has been read.
            using (global::System.IO.Stream schema = typeof(PeldeLorDataSet).Assembly.GetManifestResourceStream("TytulyWykonawcze.PeldeLorDataSet.xsd")) {
                // Only the structure is read here: every table starts empty and must be filled
                // elsewhere before it holds data.
                this.ReadXmlSchema(schema);
            }
        }

        public global::System.Data.DataTable Jednostka {
            get {
                // The name lookup returns null instead of throwing when the schema has no table of
                // that name. A mismatch between this string and the xsd therefore shows up later,
                // as a null reference in the caller.
                return this.Tables["Jednostka"];
            }
        }

        public global::System.Data.DataTable KluczLicencji {
            get {
                return this.Tables["KluczLicencji"];
            }
        }

        public global::System.Data.DataTable Kontrahent {
            get {
                return this.Tables["Kontrahent"];
            }
        }

        public global::System.Data.DataTable Parametr {
            get {
                return this.Tables["Parametr"];
            }
        }

        public global::System.Data.DataTable ParametrNumeracja {
            get {
                return this.Tables["ParametrNumeracja"];
            }
        }

        public global::System.Data.DataTable StawkaOdsetek {
            get {
                return this.Tables["StawkaOdsetek"];
            }
        }

        public global::System.Data.DataTable StawkaOdsetekPodatkowych {
            get {
                return this.Tables["StawkaOdsetekPodatkowych"];
            }
        }

        public global::System.Data.DataTable Tytul {
            get {
                return this.Tables["Tytul"];
            }
        }

        public global::System.Data.DataTable TytulA {
            get {
                return this.Tables["TytulA"];
            }
        }

        public global::System.Data.DataTable TytulC {
            get {
                return this.Tables["TytulC"];
            }
        }

        public global::System.Data.DataTable TytulE {
            get {
                return this.Tables["TytulE"];
            }
        }

        public global::System.Data.DataTable Tytul_Wydruk {
            get {
                return this.Tables["Tytul_Wydruk"];
            }
        }

        public global::System.Data.DataTable UrzadSkarbowy {
            get {
                return this.Tables["UrzadSkarbowy"];
            }
        }

        public global::System.Data.DataTable Uzytkownik {
            get {
                return this.Tables["Uzytkownik"];
            }
        }

        public global::System.Data.DataTable Wersja {
            get {
                return this.Tables["Wersja"];
            }
        }

        /// <summary>
        /// All sixteen properties follow this pattern. A table added to the xsd can still be
        /// reached through Tables by its name, even without a property of its own here.
        /// </summary>
        public global::System.Data.DataTable Wojewodztwo {
            get {
                return this.Tables["Wojewodztwo"];
            }
        }
    }
}
