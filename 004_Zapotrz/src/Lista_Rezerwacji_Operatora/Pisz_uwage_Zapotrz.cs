namespace Zapotrz.Lista_Rezerwacji_Operatora
{
    using System.Windows.Forms;
    using System;
    public class Pisz_uwage_Zapotrz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zwolnij parent;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>KMPDatabase DataSource0 declaration.</summary>
        private KMPRuntime.Database.DataEngine DataSource0tableOperator;
        /// <summary>Database reference tableOperator.</summary>
        public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();
        /// <summary>KMPDatabase DataSource4 declaration.</summary>
        private KMPRuntime.Database.DataEngine DataSource4tableUwagi_do_zapotrzeb_;
        /// <summary>Database reference tableUwagi_do_zapotrzeb_.</summary>
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link4 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /// <summary>Default constructor.</summary>
        public Pisz_uwage_Zapotrz() {
            RegisterFields();
        }
        public Pisz_uwage_Zapotrz(Zwolnij parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableOperatorLink0.RegisterOperator(reflect);
            tableOperatorLink0.RegisterNazwa(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterOperator(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterDataZapisu(reflect);
            tableUwagi_do_zapotrzeb_Link4.RegisterDrukujNaDokum(reflect);
        }
        private void ResetDirty() {
            tableOperatorLink0.ResetDirty();
            tableUwagi_do_zapotrzeb_Link4.ResetDirty();
        }
        public static Pisz_uwage_Zapotrz Provide(Zwolnij parentControl) {
            Pisz_uwage_Zapotrz form;
            form = new Pisz_uwage_Zapotrz(parentControl);
            return form;
        }
        private void RowInitialize() {
            tableUwagi_do_zapotrzeb_Link4.Tresc = KMPRuntime.Lang.Strings.STrim(tableUwagi_do_zapotrzeb_Link4.Tresc) + "Zwolniona rezerwacja " + KMPRuntime.Lang.Strings.STrim(parent.parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z) + " w ilo\u015Bci " + KMPRuntime.Lang.Language.Str(parent.parent.tableFenrarixRezerwacja.Ilosc.ilosc, "N10.3C") + " w dniu " + KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD-MM-YYYY") + " przez " + KMPRuntime.Lang.Strings.STrim(tableOperatorLink0.Nazwa); // Row initialize (Row.OnInitializeRow)
            tableUwagi_do_zapotrzeb_Link4.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper(); // Row initialize (Row.OnInitializeRow)
            tableUwagi_do_zapotrzeb_Link4.DataZapisu.Data_string = KMPRuntime.Lang.Language.Str(DateTime.Now, "YYYYMMDD"); // Row initialize (Row.OnInitializeRow)
            tableUwagi_do_zapotrzeb_Link4.DrukujNaDokum = true; // Row initialize (Row.OnInitializeRow)
            return;
        }
        private void InitDatabase() {
            tableOperatorLink0.SetFields("Operator,Nazwa");
            tableOperatorLink0.CreateTable();
            tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
            DataSource0tableOperator = tableOperatorLink0.GetSource();
            tableUwagi_do_zapotrzeb_Link4.SetFields("Rok,NrZapot,LpZapot,LpUwagi,Tresc,Operator,DataZapisu,DrukujNaDokum");
            tableUwagi_do_zapotrzeb_Link4.CreateTable();
            tableUwagi_do_zapotrzeb_Link4.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin) AND (LpUwagi = @LpUwagiMin)");
            tableUwagi_do_zapotrzeb_Link4.SetOrder(tableUwagi_do_zapotrzeb_Link4.GetKey(1, true));
            DataSource4tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link4.GetSource();
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0;; rowNumber++) {
                if (RowLoadData(rowNumber) == false)
                    break;
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableOperatorLink0.Update();
                    tableUwagi_do_zapotrzeb_Link4.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableOperatorLink0.Update();
                    tableUwagi_do_zapotrzeb_Link4.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableUwagi_do_zapotrzeb_Link4.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableOperatorLink0.Update();
                    tableUwagi_do_zapotrzeb_Link4.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            this.DataSource0tableOperator = null;
            tableOperatorLink0.ResetIdentity();
            this.DataSource4tableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_Link4.ResetIdentity();
        }
        /// <summary>Called after use for cleanup.</summary>
        public virtual void CloseForm() {
        }
        /// <summary>Called at initialization to load from database.</summary>
        /// <param name="RowNumber">Current row.</param>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true; // Extra data access (Form.LoadDetailData)
            bool result;
            bool exitProc = true;
            exitProc = exitProc || KMPRuntime.Lang.Keyboard.PoolEscKey(); // Extra data access (Form.LoadDetailData)
            if (executionControl.CurrentDataRow != -1 && exitProc) {
                executionControl.DisableKeys = false;
                return false;
            }
            result = DataInitialize(RowNumber); // Extra data access (Form.LoadDetailData)
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>Loads data from the database and initializes variables.</summary>
        /// <param name="RowNumber">Current row.</param>
        private bool DataInitialize(int RowNumber) {
            tableOperatorLink0.ResetIdentity();
            tableUwagi_do_zapotrzeb_Link4.ResetIdentity();
            if (DataSource0tableOperator != null) {
                DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(parent.tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(parent.tableFenrarixRezerwacja.OperatorZwalnia.Operator));
                DataSource0tableOperator.ReinitSource();
            }
            if (DataSource0tableOperator != null) {
                if (DataSource0tableOperator.HasRow(0)) {
                    System.Data.DataRowView dataRow = DataSource0tableOperator.ReadRow(0);
                    tableOperatorLink0.ReadIdentity(dataRow);
                    tableOperatorLink0.ReadOperator(dataRow);
                    tableOperatorLink0.ReadNazwa(dataRow);
                }
                else {
                    tableOperatorLink0.ResetIdentity();
                    tableOperatorLink0.Operator.Operator = ""; // Query initialization
                    tableOperatorLink0.Nazwa = "";
                    
                }
            }
            if (DataSource4tableUwagi_do_zapotrzeb_ != null) {
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link4.PrepareRok(parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link4.PrepareRok(parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link4.PrepareNrZapot(parent.tableFenrarixRezerwacja.NrZapotrzebowania));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link4.PrepareNrZapot(parent.tableFenrarixRezerwacja.NrZapotrzebowania));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link4.PrepareLpZapot(0));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link4.PrepareLpZapot(0));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin", tableUwagi_do_zapotrzeb_Link4.PrepareLpUwagi(0));
                DataSource4tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMax", tableUwagi_do_zapotrzeb_Link4.PrepareLpUwagi(0));
                DataSource4tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            if (DataSource4tableUwagi_do_zapotrzeb_ != null) {
                if (DataSource4tableUwagi_do_zapotrzeb_.HasRow(0)) {
                    System.Data.DataRowView dataRow = DataSource4tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link4.ReadIdentity(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadRok(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadNrZapot(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadLpZapot(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadLpUwagi(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadTresc(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadOperator(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadDataZapisu(dataRow);
                    tableUwagi_do_zapotrzeb_Link4.ReadDrukujNaDokum(dataRow);
                }
                else {
                    tableUwagi_do_zapotrzeb_Link4.ResetIdentity();
                    tableUwagi_do_zapotrzeb_Link4.Rok = parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok; // Query initialization
                    tableUwagi_do_zapotrzeb_Link4.NrZapot.Lp_dziennika = parent.tableFenrarixRezerwacja.NrZapotrzebowania;
                    tableUwagi_do_zapotrzeb_Link4.LpZapot = 0;
                    tableUwagi_do_zapotrzeb_Link4.LpUwagi = 0;
                    tableUwagi_do_zapotrzeb_Link4.Tresc = "";
                    tableUwagi_do_zapotrzeb_Link4.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tableUwagi_do_zapotrzeb_Link4.DataZapisu.Data_string = KMPRuntime.Lang.Language.Str(DateTime.Now, "YYYYMMDD");
                    tableUwagi_do_zapotrzeb_Link4.DrukujNaDokum = true;
                }
            }
            return true;
        }
        /// <summary>Called when a command is received.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
