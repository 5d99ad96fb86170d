/*
 * Builds or refreshes one working-table row for the requirement line selected in the parent
 * Wybor_do_ROB. Run points TableROB_Zapotrzebowania at the working file named four parent levels
 * up and opens the material table (Fenteren) and the working table. RowLoadData and DataInitialize
 * then look up the material by symbol and the working row by year, number and line item, and fill
 * a new row from the parent's register record when none exists. RowInitialize converts text dates,
 * runs the delivery-date and status helper programs, and derives INDEX, CzyDostSugerowany and the
 * last acceptor name, after which Run writes according to the execution mode. Status_R, Status_Z
 * and v_ostatnia_akceptacja are written back into the parent, so the parent sees them after Run
 * returns.
 */
using System.Collections;
using System.Data;
using System.Resources;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
    public class Write_ROB
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack while the row is processed; its mode
        /// flags decide which writes Run performs.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor_do_ROB parent;
        /// <summary>
        /// Null until InitDatabase and set back to null in Terminate; DataInitialize skips any
        /// lookup whose source is null, leaving that table's buffer only reset.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
        private KMPRuntime.Database.DataEngine DataSource7tableROB_Zapotrzebowania;
        /// <summary>
        /// The helper programs are created only inside RowInitialize, and TaskDataDostawy only when
        /// NrDokZam &gt; 0, so each can still be null; Terminate, CloseForm and ProcessKeys test
        /// each one before use.
        /// </summary>
        public Zapotrz.Przegladanie_zapotrzebowan.DataDostawy TaskDataDostawy;
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
        public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania ProgStan_realiz_zapotrzebowania;
        /// <summary>
        /// Field buffers for the current material record and for the working row being built;
        /// DataInitialize refills them on every load.
        /// </summary>
        public TableFenteren tableFenterenLink0 = new TableFenteren();
        public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink7 = new TableROB_Zapotrzebowania();
        /// <summary>
        /// Leaves parent null, yet Run dereferences parent in InitDatabaseNames and in every
        /// lookup, so parent must be assigned before Run.
        /// </summary>
        public Write_ROB()
        {
            RegisterFields();
        }
        public Write_ROB(Wybor_do_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Builds the FieldStack and registers the material and working-row fields on it; both
        /// constructors call this before anything else touches reflect.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenterenLink0.RegisterSyMat(reflect);
            tableFenterenLink0.RegisterNaMat(reflect);
            tableFenterenLink0.RegisterSyGrup(reflect);
            tableFenterenLink0.RegisterOpis(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterRokZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterNrZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterLpZapotrz(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterSymbRej(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterOperRej(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterDatWysZap(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterSyMat(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterNazwaMat(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterGr_asortymentu(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterStatus_R(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterStatus_Z(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterJm(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterIlosc(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterKodCertyfikatu(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterTermRealiz(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterWartoscZap(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterBranza(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterStatusOpis(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterINDEX(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterIDUzytkownika(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterStanRealiz(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterPlanFin(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterCzyDostSugerowany(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterNazwa1(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterTrybObslugi(reflect);
            tableROB_ZapotrzebowaniaLink7.RegisterNrWniosku(reflect);
        }
        /// <summary>
        /// Called on both outcomes of RowLoadData right after DataInitialize, so change tracking
        /// starts from the values just read or defaulted.
        /// </summary>
        private void ResetDirty()
        {
            tableFenterenLink0.ResetDirty();
            tableROB_ZapotrzebowaniaLink7.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers in place of the constructor; it always supplies the parent.
        /// </summary>
        public static Write_ROB Provide(Wybor_do_ROB parentControl)
        {
            return new Write_ROB(parentControl);
        }
        /// <summary>
        /// Finishes the loaded row: dates, delivery task, status, INDEX, CzyDostSugerowany, PlanFin
        /// and the last acceptor name, in that order.
        /// </summary>
        private void RowInitialize()
        {
            // Each conversion gets a fresh helper instance; Run gets the parent's text date and
            // the current date field, and WY_Par_Date then replaces the Dates.InitialDate that
            // DataInitialize put into a new row.
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, tableROB_ZapotrzebowaniaLink7.DatWysZap.Data);
            tableROB_ZapotrzebowaniaLink7.DatWysZap.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            // Same conversion for the register's TermReal text into the working row's TermRealiz;
            // the field now points at this second instance, which is the one Terminate reaches.
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowan.TermReal.Data_string, tableROB_ZapotrzebowaniaLink7.TermRealiz.Data);
            tableROB_ZapotrzebowaniaLink7.TermRealiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            // The delivery-date task runs only when the register row carries an order document
            // number above zero; for 0 or a negative number it is never created.
            if (parent.tableRejestr_zapotrzebowan.NrDokZam > 0)
            {
                TaskDataDostawy = Zapotrz.Przegladanie_zapotrzebowan.DataDostawy.Provide(this);
                TaskDataDostawy.Run();
            }
            // The status helper receives Status_R, StatusOpis and Status_Z; Status_R and Status_Z
            // go back into the parent's register row, and only StatusOpis reaches the working row,
            // so StanRealiz keeps the value set before this call.
            ProgStan_realiz_zapotrzebowania = Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
            ProgStan_realiz_zapotrzebowania.Run(parent.tableRejestr_zapotrzebowan.Status_R, tableROB_ZapotrzebowaniaLink7.StatusOpis, parent.tableRejestr_zapotrzebowan.Status_Z);
            parent.tableRejestr_zapotrzebowan.Status_R = ProgStan_realiz_zapotrzebowania.v_P_Status_R;
            tableROB_ZapotrzebowaniaLink7.StatusOpis = ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;
            parent.tableRejestr_zapotrzebowan.Status_Z = ProgStan_realiz_zapotrzebowania.v_P_Status_Z;
            // Recomputed on every pass, overwriting any INDEX read from the table: year, number
            // and line item, each formatted by Language.Str with the pictures "4", "7" and "7",
            // joined into one string.
            tableROB_ZapotrzebowaniaLink7.INDEX = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "4") + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "7") + Language.Str(parent.tableRejestr_zapotrzebowan.LpZap, "7");
            // NrAkcjiOdKiedyWydruk picks the approval step that counts: 1 OperRej, 2 OperAkcept, 3
            // decision maker, 4 controller, 7 organiser, each true when its operator is non-blank
            // after trimming; 5 and 6 take the Wniosek_Akcept1/2 flags as they are; any other
            // value gives false. Example: value 4 with Operator_Kontroler "   " trims to "" and
            // gives false.
            tableROB_ZapotrzebowaniaLink7.CzyDostSugerowany = parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 1L ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.OperRej), "") : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 2L ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 3L ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 4L ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 5L ? parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 6L ? parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : parent.tableTablicaProcesowUserLink34.NrAkcjiOdKiedyWydruk == 7L ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false;
            // Replaces the empty PlanFin placed in a new row, and refreshes an existing row, with
            // the register's financial plan code.
            tableROB_ZapotrzebowaniaLink7.PlanFin.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            // Cleared first so a name from an earlier row cannot survive; the cascade below fills
            // it from the first source that applies.
            parent.v_ostatnia_akceptacja = "";
            // This test is untrimmed, but the later steps test the trimmed name, so a blank
            // Wykonawca from Link40 still lets the cascade go on.
            if (!Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator, ""))
            {
                parent.v_ostatnia_akceptacja = parent.tableTablicaProcesowUserLink40.Wykonawca;
            }
            // Each cascade step runs only while the name is blank after trimming and its link's
            // Akcja_SposobWykonania is not "A". Link46 accepts NrAkcji 6, 5, 4 or 3, each only
            // with its evidence. Example: NrAkcji 6 with Wniosek_Akcept2 false does not match
            // here, and the next step is tried.
            if (Strings.StrEquals(Strings.STrim(parent.v_ostatnia_akceptacja), "") && !Strings.StrEquals(parent.tableTablicaProcesowUserLink46.Akcja_SposobWykonania, "A"))
            {
                if (parent.tableTablicaProcesowUserLink46.NrAkcji == 6 && parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P || (parent.tableTablicaProcesowUserLink46.NrAkcji == 5 && parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P || (parent.tableTablicaProcesowUserLink46.NrAkcji == 4 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "") || (parent.tableTablicaProcesowUserLink46.NrAkcji == 3 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator, "")))))
                {
                    parent.v_ostatnia_akceptacja = parent.tableTablicaProcesowUserLink46.Wykonawca;
                }
            }
            // Link54 accepts NrAkcji 5, 4 or 3 with the same evidence as above; step 6 is not
            // considered here.
            if (Strings.StrEquals(Strings.STrim(parent.v_ostatnia_akceptacja), "") && !Strings.StrEquals(parent.tableTablicaProcesowUserLink54.Akcja_SposobWykonania, "A"))
            {
                if (parent.tableTablicaProcesowUserLink54.NrAkcji == 5 && parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P || (parent.tableTablicaProcesowUserLink54.NrAkcji == 4 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "") || (parent.tableTablicaProcesowUserLink54.NrAkcji == 3 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator, ""))))
                {
                    parent.v_ostatnia_akceptacja = parent.tableTablicaProcesowUserLink54.Wykonawca;
                }
            }
            // Link62 accepts NrAkcji 4 (controller set) or 3 (decision maker set).
            if (Strings.StrEquals(Strings.STrim(parent.v_ostatnia_akceptacja), "") && !Strings.StrEquals(parent.tableTablicaProcesowUserLink62.Akcja_SposobWykonania, "A"))
            {
                if (parent.tableTablicaProcesowUserLink62.NrAkcji == 4 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "") || (parent.tableTablicaProcesowUserLink62.NrAkcji == 3 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator, "")))
                {
                    parent.v_ostatnia_akceptacja = parent.tableTablicaProcesowUserLink62.Wykonawca;
                }
            }
            // Link70 accepts NrAkcji 3 only, and only when a decision maker is recorded.
            if (Strings.StrEquals(Strings.STrim(parent.v_ostatnia_akceptacja), "") && !Strings.StrEquals(parent.tableTablicaProcesowUserLink70.Akcja_SposobWykonania, "A"))
            {
                if (parent.tableTablicaProcesowUserLink70.NrAkcji == 3 && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator, ""))
                {
                    parent.v_ostatnia_akceptacja = parent.tableTablicaProcesowUserLink70.Wykonawca;
                }
            }
            // Last fallback: if no process step supplied a name but OperAkcept is set, the fixed
            // label "Kierownik" is used; with no OperAkcept the name stays "".
            if (Strings.StrEquals(Strings.STrim(parent.v_ostatnia_akceptacja), "") && !Strings.StrEquals(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator, ""))
            {
                parent.v_ostatnia_akceptacja = "Kierownik";
            }
            // The result goes into the working row and stays in parent.v_ostatnia_akceptacja as
            // well.
            tableROB_ZapotrzebowaniaLink7.Nazwa1 = parent.v_ostatnia_akceptacja;
        }
        /// <summary>
        /// Called between RowInitialize and the writes in Run; it has no body.
        /// </summary>
        private void RowContent()
        {
        }
        /// <summary>
        /// SetSource is called on the type, so it redirects TableROB_Zapotrzebowania class-wide to
        /// the working file until Run calls ResetSource at its end.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
        }
        /// <summary>
        /// Must run before RowLoadData: it creates both data sources, and DataInitialize skips a
        /// lookup whose source is null. The filters use @...Min parameters that DataInitialize
        /// supplies from the register row.
        /// </summary>
        private void InitDatabase()
        {
            tableFenterenLink0.SetFields("SyMat,NaMat,SyGrup,Opis,WyrCen");
            tableFenterenLink0.CreateTable();
            tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            // INDEX is wrapped in brackets because INDEX is a reserved word in SQL.
            tableROB_ZapotrzebowaniaLink7.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SymbRej,OperRej,DatWysZap,SyMat,NazwaMat,Grasortymentu,Status_R,Status_Z,Jm,Ilosc,KodCertyfikatu,TermRealiz,WartoscZap,Branza,StatusOpis,[INDEX],IDUzytkownika,StanRealiz,PlanFin,CzyDostSugerowany,Nazwa1,TrybObslugi,NrWniosku");
            tableROB_ZapotrzebowaniaLink7.CreateTable();
            // Selects only rows that match the register's year, number and line item;
            // DataInitialize reads just the first of them.
            tableROB_ZapotrzebowaniaLink7.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
            tableROB_ZapotrzebowaniaLink7.SetOrder(tableROB_ZapotrzebowaniaLink7.GetKey(3, true));
            DataSource7tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink7.GetSource();
        }
        /// <summary>
        /// Runs one full pass: set the working source, open the tables, process rows, then clean up
        /// in a fixed order.
        /// </summary>
        public virtual void Run()
        {
            int CurrentRow;
            // Pushed onto FormStack for the whole pass and removed only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            CurrentRow = 0;
            // The loop body runs at most once: the first RowLoadData sets CurrentDataRow to 0, and
            // any later call sees a value other than -1 and returns false.
            while (RowLoadData(CurrentRow))
            {
                RowInitialize();
                RowContent();
                // Create, update and delete modes update the material record and write the working
                // row; select mode only writes the working row.
                if (executionControl.IsCreateMode)
                {
                    tableFenterenLink0.Update();
                    tableROB_ZapotrzebowaniaLink7.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenterenLink0.Update();
                    tableROB_ZapotrzebowaniaLink7.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_ZapotrzebowaniaLink7.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenterenLink0.Update();
                    tableROB_ZapotrzebowaniaLink7.Write();
                }
                executionControl.ApplicationEvents();
                CurrentRow = CurrentRow + 1;
            }
            // Order matters: Terminate ends the helpers and clears the data sources, then the
            // execution control is popped, and the class-wide working source is reset last.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Zapotrzebowania.ResetSource();
        }
        /// <summary>
        /// Ends each helper that was created, closes their forms, and drops both data sources and
        /// record identities, so a later InitDatabase starts fresh.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskDataDostawy != null)
            {
                TaskDataDostawy.Terminate();
            }
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.Terminate();
            }
            if (ProgStan_realiz_zapotrzebowania != null)
            {
                ProgStan_realiz_zapotrzebowania.Terminate();
            }
            // CloseForm calls each helper's CloseForm as well, so helpers see CloseForm after
            // their own Terminate.
            CloseForm();
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource7tableROB_Zapotrzebowania = null;
            tableROB_ZapotrzebowaniaLink7.ResetIdentity();
        }
        /// <summary>
        /// Passes the close request to each helper that exists; Write_ROB has no form of its own to
        /// close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDataDostawy != null)
            {
                TaskDataDostawy.CloseForm();
            }
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.CloseForm();
            }
            if (ProgStan_realiz_zapotrzebowania != null)
            {
                ProgStan_realiz_zapotrzebowania.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while a row loads, and every exit path turns them back on. It returns
        /// false at once if a row was already loaded, so it yields true only on the first call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool DataRowInitialized;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set whatever DataInitialize returns, so even a failed load ends
            // the loop on the next call.
            DataRowInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataRowInitialized)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Always returns true. The material lookup must come first because defaults for a new
        /// working row take the material name and group from it.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Identities are reset first so a lookup that finds nothing cannot keep the identity
            // of the previous record.
            tableFenterenLink0.ResetIdentity();
            tableROB_ZapotrzebowaniaLink7.ResetIdentity();
            if (DataSource0tableFenteren != null)
            {
                // Min and Max get the same prepared symbol, so the query targets one material
                // symbol.
                DataSource0tableFenteren.AddQuery("SyMatMin", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableFenteren.AddQuery("SyMatMax", tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableFenteren.ReinitSource();
            }
            if (DataSource0tableFenteren != null)
            {
                // Only the first matching material row is read.
                if (DataSource0tableFenteren.HasRow(0))
                {
                    DataRowView CurrentDataRow;
                    CurrentDataRow = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(CurrentDataRow);
                    tableFenterenLink0.ReadSyMat(CurrentDataRow);
                    tableFenterenLink0.ReadNaMat(CurrentDataRow);
                    tableFenterenLink0.ReadSyGrup(CurrentDataRow);
                    tableFenterenLink0.ReadOpis(CurrentDataRow);
                }
                else
                {
                    // No material found: its fields are blanked, so a new working row gets
                    // NazwaMat " " (two empty trimmed parts joined by a space) and an empty group.
                    tableFenterenLink0.ResetIdentity();
                    tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink0.NaMat.NZ_asortymentu = "";
                    tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink0.Opis = "";
                }
            }
            if (DataSource7tableROB_Zapotrzebowania != null)
            {
                // Min and Max of each key part get the same register value, giving an exact-match
                // lookup on year, number and line item.
                DataSource7tableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_ZapotrzebowaniaLink7.PrepareRokZapotrz(parent.tableRejestr_zapotrzebowan.Rok));
                DataSource7tableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_ZapotrzebowaniaLink7.PrepareRokZapotrz(parent.tableRejestr_zapotrzebowan.Rok));
                DataSource7tableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_ZapotrzebowaniaLink7.PrepareNrZapotrz(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSource7tableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_ZapotrzebowaniaLink7.PrepareNrZapotrz(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSource7tableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_ZapotrzebowaniaLink7.PrepareLpZapotrz(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSource7tableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_ZapotrzebowaniaLink7.PrepareLpZapotrz(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSource7tableROB_Zapotrzebowania.ReinitSource();
            }
            if (DataSource7tableROB_Zapotrzebowania != null)
            {
                // Existing row: every registered field is read, but RowInitialize still overwrites
                // the dates, StatusOpis, INDEX, CzyDostSugerowany, PlanFin and Nazwa1.
                if (DataSource7tableROB_Zapotrzebowania.HasRow(0))
                {
                    DataRowView CurrentDataRow;
                    CurrentDataRow = DataSource7tableROB_Zapotrzebowania.ReadRow(0);
                    tableROB_ZapotrzebowaniaLink7.ReadIdentity(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadRokZapotrz(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadNrZapotrz(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadLpZapotrz(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadSymbRej(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadOperRej(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadDatWysZap(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadSyMat(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadNazwaMat(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadGr_asortymentu(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadStatus_R(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadStatus_Z(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadJm(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadIlosc(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadKodCertyfikatu(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadTermRealiz(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadWartoscZap(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadBranza(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadStatusOpis(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadINDEX(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadIDUzytkownika(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadStanRealiz(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadPlanFin(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadCzyDostSugerowany(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadNazwa1(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadTrybObslugi(CurrentDataRow);
                    tableROB_ZapotrzebowaniaLink7.ReadNrWniosku(CurrentDataRow);
                }
                else
                {
                    // No working row yet: a new one is built from the parent's register record and
                    // the material record just loaded.
                    tableROB_ZapotrzebowaniaLink7.ResetIdentity();
                    tableROB_ZapotrzebowaniaLink7.RokZapotrz.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                    tableROB_ZapotrzebowaniaLink7.NrZapotrz = parent.tableRejestr_zapotrzebowan.NrZap;
                    tableROB_ZapotrzebowaniaLink7.LpZapotrz = parent.tableRejestr_zapotrzebowan.LpZap;
                    tableROB_ZapotrzebowaniaLink7.SymbRej.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                    tableROB_ZapotrzebowaniaLink7.OperRej.Operator = parent.tableRejestr_zapotrzebowan.OperRej;
                    // Placeholder date; RowInitialize replaces it with the date converted from the
                    // register's text field.
                    tableROB_ZapotrzebowaniaLink7.DatWysZap.Data = Dates.InitialDate;
                    tableROB_ZapotrzebowaniaLink7.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                    // Material name and description are trimmed and joined by one space, e.g.
                    // "Kabel  " and " 3x2.5" give "Kabel 3x2.5".
                    tableROB_ZapotrzebowaniaLink7.NazwaMat = Strings.STrim(tableFenterenLink0.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink0.Opis);
                    tableROB_ZapotrzebowaniaLink7.Gr_asortymentu.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
                    tableROB_ZapotrzebowaniaLink7.Status_R = parent.tableRejestr_zapotrzebowan.Status_R;
                    tableROB_ZapotrzebowaniaLink7.Status_Z = parent.tableRejestr_zapotrzebowan.Status_Z;
                    tableROB_ZapotrzebowaniaLink7.Jm = parent.tableRejestr_zapotrzebowan.Jm;
                    tableROB_ZapotrzebowaniaLink7.Ilosc = parent.tableRejestr_zapotrzebowan.Ilosc;
                    tableROB_ZapotrzebowaniaLink7.KodCertyfikatu = parent.tableRejestr_zapotrzebowan.KodCertyfikatu;
                    tableROB_ZapotrzebowaniaLink7.TermRealiz.Data = Dates.InitialDate;
                    // Value is the suggested unit price times the quantity, e.g. 12.50 × 4 =
                    // 50.00.
                    tableROB_ZapotrzebowaniaLink7.WartoscZap.wartosc = parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc * parent.tableRejestr_zapotrzebowan.Ilosc;
                    tableROB_ZapotrzebowaniaLink7.Branza = parent.tableRejestr_zapotrzebowan.Branza;
                    tableROB_ZapotrzebowaniaLink7.StatusOpis = "";
                    tableROB_ZapotrzebowaniaLink7.INDEX = "";
                    tableROB_ZapotrzebowaniaLink7.IDUzytkownika.Operator = parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
                    // Copies Status_R as it stands before the status helper runs in RowInitialize.
                    tableROB_ZapotrzebowaniaLink7.StanRealiz = parent.tableRejestr_zapotrzebowan.Status_R;
                    tableROB_ZapotrzebowaniaLink7.PlanFin.K_Kod_ze_slownika = "";
                    tableROB_ZapotrzebowaniaLink7.CzyDostSugerowany = false;
                    tableROB_ZapotrzebowaniaLink7.Nazwa1 = "";
                    tableROB_ZapotrzebowaniaLink7.TrybObslugi = parent.tableRejestr_zapotrzebowan.TrybObslu;
                    tableROB_ZapotrzebowaniaLink7.NrWniosku = parent.tableRejestr_zapotrzebowan.NrWniosku;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes the key flag on to each helper that exists and always returns false, whatever the
        /// helpers return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDataDostawy != null)
            {
                TaskDataDostawy.ProcessKeys(sendKeyBack);
            }
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            if (ProgStan_realiz_zapotrzebowania != null)
            {
                ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
