namespace TytulyWykonawcze.PeldeLorDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        private UpdateOrderOption _updateOrder;

        private JednostkaTableAdapter _jednostkaTableAdapter;

        private KluczLicencjiTableAdapter _kluczLicencjiTableAdapter;

        private KontrahentTableAdapter _kontrahentTableAdapter;

        private ParametrTableAdapter _parametrTableAdapter;

        private ParametrNumeracjaTableAdapter _parametrNumeracjaTableAdapter;

        private StawkaOdsetekTableAdapter _stawkaOdsetekTableAdapter;

        private StawkaOdsetekPodatkowychTableAdapter _stawkaOdsetekPodatkowychTableAdapter;

        private TytulTableAdapter _tytulTableAdapter;

        private TytulATableAdapter _tytulATableAdapter;

        private TytulCTableAdapter _tytulCTableAdapter;

        private TytulETableAdapter _tytulETableAdapter;

        private UrzadSkarbowyTableAdapter _urzadSkarbowyTableAdapter;

        private UzytkownikTableAdapter _uzytkownikTableAdapter;

        private WersjaTableAdapter _wersjaTableAdapter;

        private WojewodztwoTableAdapter _wojewodztwoTableAdapter;

        private bool _backupDataSetBeforeUpdate;

        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }

        public JednostkaTableAdapter JednostkaTableAdapter {
            get {
                return this._jednostkaTableAdapter;
            }
            set {
                this._jednostkaTableAdapter = value;
            }
        }

        public KluczLicencjiTableAdapter KluczLicencjiTableAdapter {
            get {
                return this._kluczLicencjiTableAdapter;
            }
            set {
                this._kluczLicencjiTableAdapter = value;
            }
        }

        public KontrahentTableAdapter KontrahentTableAdapter {
            get {
                return this._kontrahentTableAdapter;
            }
            set {
                this._kontrahentTableAdapter = value;
            }
        }

        public ParametrTableAdapter ParametrTableAdapter {
            get {
                return this._parametrTableAdapter;
            }
            set {
                this._parametrTableAdapter = value;
            }
        }

        public ParametrNumeracjaTableAdapter ParametrNumeracjaTableAdapter {
            get {
                return this._parametrNumeracjaTableAdapter;
            }
            set {
                this._parametrNumeracjaTableAdapter = value;
            }
        }

        public StawkaOdsetekTableAdapter StawkaOdsetekTableAdapter {
            get {
                return this._stawkaOdsetekTableAdapter;
            }
            set {
                this._stawkaOdsetekTableAdapter = value;
            }
        }

        public StawkaOdsetekPodatkowychTableAdapter StawkaOdsetekPodatkowychTableAdapter {
            get {
                return this._stawkaOdsetekPodatkowychTableAdapter;
            }
            set {
                this._stawkaOdsetekPodatkowychTableAdapter = value;
            }
        }

        public TytulTableAdapter TytulTableAdapter {
            get {
                return this._tytulTableAdapter;
            }
            set {
                this._tytulTableAdapter = value;
            }
        }

        public TytulATableAdapter TytulATableAdapter {
            get {
                return this._tytulATableAdapter;
            }
            set {
                this._tytulATableAdapter = value;
            }
        }

        public TytulCTableAdapter TytulCTableAdapter {
            get {
                return this._tytulCTableAdapter;
            }
            set {
                this._tytulCTableAdapter = value;
            }
        }

        public TytulETableAdapter TytulETableAdapter {
            get {
                return this._tytulETableAdapter;
            }
            set {
                this._tytulETableAdapter = value;
            }
        }

        public UrzadSkarbowyTableAdapter UrzadSkarbowyTableAdapter {
            get {
                return this._urzadSkarbowyTableAdapter;
            }
            set {
                this._urzadSkarbowyTableAdapter = value;
            }
        }

        public UzytkownikTableAdapter UzytkownikTableAdapter {
            get {
                return this._uzytkownikTableAdapter;
            }
            set {
                this._uzytkownikTableAdapter = value;
            }
        }

        public WersjaTableAdapter WersjaTableAdapter {
            get {
                return this._wersjaTableAdapter;
            }
            set {
                this._wersjaTableAdapter = value;
            }
        }

        public WojewodztwoTableAdapter WojewodztwoTableAdapter {
            get {
                return this._wojewodztwoTableAdapter;
            }
            set {
                this._wojewodztwoTableAdapter = value;
            }
        }

        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        /// <summary>
        ///Update all changes to the dataset: each table through its adapter, Tytul before its A, C and E rows.
        ///</summary>
        public virtual int UpdateAll(global::TytulyWykonawcze.PeldeLorDataSet dataSet) {
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._jednostkaTableAdapter != null)) {
                result = (result + this._jednostkaTableAdapter.Update(dataSet.Jednostka));
            }
            if ((this._kluczLicencjiTableAdapter != null)) {
                result = (result + this._kluczLicencjiTableAdapter.Update(dataSet.KluczLicencji));
            }
            if ((this._kontrahentTableAdapter != null)) {
                result = (result + this._kontrahentTableAdapter.Update(dataSet.Kontrahent));
            }
            if ((this._parametrTableAdapter != null)) {
                result = (result + this._parametrTableAdapter.Update(dataSet.Parametr));
            }
            if ((this._parametrNumeracjaTableAdapter != null)) {
                result = (result + this._parametrNumeracjaTableAdapter.Update(dataSet.ParametrNumeracja));
            }
            if ((this._stawkaOdsetekTableAdapter != null)) {
                result = (result + this._stawkaOdsetekTableAdapter.Update(dataSet.StawkaOdsetek));
            }
            if ((this._stawkaOdsetekPodatkowychTableAdapter != null)) {
                result = (result + this._stawkaOdsetekPodatkowychTableAdapter.Update(dataSet.StawkaOdsetekPodatkowych));
            }
            if ((this._tytulTableAdapter != null)) {
                result = (result + this._tytulTableAdapter.Update(dataSet.Tytul));
            }
            if ((this._tytulATableAdapter != null)) {
                result = (result + this._tytulATableAdapter.Update(dataSet.TytulA));
            }
            if ((this._tytulCTableAdapter != null)) {
                result = (result + this._tytulCTableAdapter.Update(dataSet.TytulC));
            }
            if ((this._tytulETableAdapter != null)) {
                result = (result + this._tytulETableAdapter.Update(dataSet.TytulE));
            }
            if ((this._urzadSkarbowyTableAdapter != null)) {
                result = (result + this._urzadSkarbowyTableAdapter.Update(dataSet.UrzadSkarbowy));
            }
            if ((this._uzytkownikTableAdapter != null)) {
                result = (result + this._uzytkownikTableAdapter.Update(dataSet.Uzytkownik));
            }
            if ((this._wersjaTableAdapter != null)) {
                result = (result + this._wersjaTableAdapter.Update(dataSet.Wersja));
            }
            if ((this._wojewodztwoTableAdapter != null)) {
                result = (result + this._wojewodztwoTableAdapter.Update(dataSet.Wojewodztwo));
            }
            return result;
        }

        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {

            InsertUpdateDelete = 0,
        }
    }
}
