/*
 * Adds key forwarding to Wydruk and defines Koniec_Wydruku, a task that passes order amounts,
 * their spelled-out forms and a list of three-character warehouse codes to
 * Zapisz_znacznik_wydruku_EDYTOR as label/value pairs. Run pushes an ExecutionControl onto
 * FormStack, runs TaskInitialize once, then alternates RowLoadData and RowInitialize until the
 * pointer v_wskaznik reaches the list length. It then copies the row count to the top ancestor in
 * TaskFinalize and pops the control. The two path fields on parent.parent.parent are passed into
 * every marker call and read back afterwards, so each call starts from the paths the previous one
 * returned.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
    public partial class Wydruk
    {
        /// <summary>
        /// Forwards sendKeyBack to each child task or program that currently exists, in a fixed
        /// order; the children's results are ignored and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskKoniec_Wydruku != null) { TaskKoniec_Wydruku.ProcessKeys(sendKeyBack); }
            if (TaskUwagi_do_indeksu != null) { TaskUwagi_do_indeksu.ProcessKeys(sendKeyBack); }
            if (TaskLicz_Rekordy != null) { TaskLicz_Rekordy.ProcessKeys(sendKeyBack); }
            if (ProgOtworz_plik_wydruku_EDYTOR != null) { ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack); }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null) { ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack); }
            if (ProgLista_nr_zapotrzeb_w_zamow != null) { ProgLista_nr_zapotrzeb_w_zamow.ProcessKeys(sendKeyBack); }
            if (ProgZmien_z_TXT_na_DATE != null) { ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack); }
            if (ProgDAJ_KursEUR != null) { ProgDAJ_KursEUR.ProcessKeys(sendKeyBack); }
            if (ProgZamknij_plik_wydruku_EDYTOR != null) { ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys(sendKeyBack); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
            if (ProgAnaliza_KL_Glownego_PROC != null) { ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack); }

            return false;
        }
    }
	
	/// <summary>
	/// Task whose state is two integers: v_dlugosc_listy holds the length of the trimmed warehouse
	/// list, and v_wskaznik holds the position of the next three-character code in that list.
	/// </summary>
	public class Koniec_Wydruku
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        //Expression bank
        private const string format_v_dlugosc_listy = "###";
        public int field_v_dlugosc_listy;
        public bool isDirty_v_dlugosc_listy;
        public virtual string Formatv_dlugosc_listy { get => format_v_dlugosc_listy; }
        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_dlugosc_listy only when the
        /// value actually changes, so assigning the current value has no side effects.
        /// </summary>
        public virtual int v_dlugosc_listy
        {
            get { return field_v_dlugosc_listy; }
            set
            {
                if (field_v_dlugosc_listy != value)
                {
                    field_v_dlugosc_listy = value;
                    isDirty_v_dlugosc_listy = true;
                    eventUpdate_v_dlugosc_listy?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the same field, formatted and parsed with the "###" format through
        /// Language.Str and Language.ValInt.
        /// </summary>
        public virtual string v_dlugosc_listy_String
        {
            get { return Language.Str(v_dlugosc_listy, format_v_dlugosc_listy); }
            set { v_dlugosc_listy = Language.ValInt(value, format_v_dlugosc_listy); }
        }
        public event System.EventHandler eventUpdate_v_dlugosc_listy;
        private const string format_v_wskaznik = "###";
        public int field_v_wskaznik;
        public bool isDirty_v_wskaznik;
        public virtual string Formatv_wskaznik { get => format_v_wskaznik; }
        /// <summary>
        /// Start position in parent.v_lista_magazynow; TaskInitialize sets it to 1 and
        /// RowInitialize advances it by 3 after each row.
        /// </summary>
        public virtual int v_wskaznik
        {
            get { return field_v_wskaznik; }
            set
            {
                if (field_v_wskaznik != value)
                {
                    field_v_wskaznik = value;
                    isDirty_v_wskaznik = true;
                    eventUpdate_v_wskaznik?.Invoke(this, null);
                }
            }
        }
        public virtual string v_wskaznik_String
        {
            get { return Language.Str(v_wskaznik, format_v_wskaznik); }
            set { v_wskaznik = Language.ValInt(value, format_v_wskaznik); }
        }
        public event System.EventHandler eventUpdate_v_wskaznik;
        //Parent controls
        [ParentProgram(false, true)]
        public Wydruk parent;
        //Program controls
        public iSlownie_PROC.iSlownie_PROC ProgiSlownie_PROC;
        public Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR ProgZapisz_znacznik_wydruku_EDYTOR;
        //Constructors
        public Koniec_Wydruku()
        {
            RegisterFields();
        }
        public Koniec_Wydruku(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

		
        /// <summary>
        /// Registers both fields in FieldStack under names with spaces; the delegates are, in
        /// order, a getter, a setter through the property (dirty flag and event), a raw setter that
        /// writes the backing field without either, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            //Register field table
            reflect = new FieldStack(this);
            //Standard fields
            reflect.Register(
                "v dlugosc listy"
				, null
				, typeof(int)
                , delegate () { return v_dlugosc_listy; }
                , delegate (object val) { v_dlugosc_listy = (int)val; }
                , delegate (object val) { field_v_dlugosc_listy = (int)val; }
                , delegate () { return isDirty_v_dlugosc_listy; }
                );
            reflect.Register(
                "v wskaznik"
				, null
				, typeof(int)
                , delegate () { return v_wskaznik; }
                , delegate (object val) { v_wskaznik = (int)val; }
                , delegate (object val) { field_v_wskaznik = (int)val; }
                , delegate () { return isDirty_v_wskaznik; }
                );
        }
        /// <summary>
        /// Called on every data-loading path of RowLoadData, so dirty flags only reflect changes
        /// made since the last row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_dlugosc_listy = false;
            isDirty_v_wskaznik = false;
        }
		
        //Constructor
        public static Koniec_Wydruku Provide(Wydruk parentControl)
        {
            return new Koniec_Wydruku(parentControl);
        }
        
        //Task
        private void TaskInitialize()
        {
            // For any currency other than PLN, the estimated gross value is multiplied by the
            // ratio CenaCalkowitaNettoW / CenaCalkowitaNettoPL, passed through Numbers.Round with
            // 10 and 4. This converted value is later used as the fallback gross amount.
            if (!Strings.StrEquals(parent.parent.v_WalutaZam, "PLN"))
            {
                parent.v_WartoscZamBrutto_Szac = parent.v_WartoscZamBrutto_Szac * (decimal)Numbers.Round(Numbers.div(parent.parent.tableAnalizyOfertyLink56.CenaCalkowitaNettoW.wartosc, parent.parent.tableAnalizyOfertyLink56.CenaCalkowitaNettoPL.wartosc), 10, 4);
            }
            // The net amount to spell out is v_KwotaZamNETTO when it is positive; otherwise it is
            // v_wartosc_zam.wartosc. The spelled text comes back in RET_String_slownie.
            ProgiSlownie_PROC = iSlownie_PROC.iSlownie_PROC.Provide(this);
            ProgiSlownie_PROC.Run(parent.parent.v_KwotaZamNETTO > 0 ? parent.parent.v_KwotaZamNETTO : parent.v_wartosc_zam.wartosc, parent.v_string_slownie);
            parent.v_string_slownie = ProgiSlownie_PROC.RET_String_slownie;
            // Each marker call uses a fresh instance from Provide. Both path fields are read back
            // right after the call because the next call takes them as input, so these
            // call/read-back pairs must stay in this order.
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The positive-net branch formats with "10.2" without trimming, while the fallback
            // branch trims the formatted text.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZam", parent.parent.v_KwotaZamNETTO > 0 ? Language.Str(parent.parent.v_KwotaZamNETTO, "10.2") : Strings.STrim(Language.Str(parent.v_wartosc_zam.wartosc, "10.2")), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartSlownie", parent.v_string_slownie, parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            // v_string_slownie is overwritten with the value the marker program reports back, and
            // that value is passed as the initial text to the next spelling call.
            parent.v_string_slownie = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            
            ProgiSlownie_PROC = iSlownie_PROC.iSlownie_PROC.Provide(this);
            // Gross amount follows the same fallback rule: v_KwotaZamBrutto when positive, else
            // v_WartoscZamBrutto_Szac (already converted above for non-PLN orders).
            ProgiSlownie_PROC.Run(parent.parent.v_KwotaZamBrutto > 0 ? parent.parent.v_KwotaZamBrutto : parent.v_WartoscZamBrutto_Szac, parent.v_string_slownie);
            parent.v_string_slownie = ProgiSlownie_PROC.RET_String_slownie;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            // The value is prefixed with "szacunkowa " unless CzyCenySzacunkowe is false, so a
            // true flag or any non-false value marks the amount as estimated.
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZamB", (parent.parent.tableAnalizyOfertyLink56.CzyCenySzacunkowe==false?"":"szacunkowa ") + Strings.STrim(Language.Str(parent.parent.v_KwotaZamBrutto > 0 ? parent.parent.v_KwotaZamBrutto : parent.v_WartoscZamBrutto_Szac, "10.2")), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartSlownieB", parent.v_string_slownie, parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.v_string_slownie = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            
            // EUR value: a PLN order divides by v_Kurs_Eur, and an EUR order copies the value
            // unchanged. For any other currency, v_Wartosc_zam_Eur keeps whatever it held before.
            if (Strings.StrEquals(parent.parent.v_WalutaZam, "PLN"))
            {
                parent.v_Wartosc_zam_Eur.wartosc = Numbers.div(parent.v_wartosc_zam.wartosc, parent.v_Kurs_Eur);
            }
            if (Strings.StrEquals(parent.parent.v_WalutaZam, "EUR"))
            {
                parent.v_Wartosc_zam_Eur.wartosc = parent.v_wartosc_zam.wartosc;
            }
            ProgiSlownie_PROC = iSlownie_PROC.iSlownie_PROC.Provide(this);
            // Called with the extra argument "AN"; afterwards the EUR amount is replaced by
            // P_Kwota.Obroty from this program, so the printed EUR figure is the value it returns.
            ProgiSlownie_PROC.Run(parent.v_Wartosc_zam_Eur.wartosc, parent.v_string_slownie, "AN");
            parent.v_Wartosc_zam_Eur.wartosc = ProgiSlownie_PROC.P_Kwota.Obroty;
            parent.v_string_slownie = ProgiSlownie_PROC.RET_String_slownie;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartZamEUR", Strings.STrim(Language.Str(parent.v_Wartosc_zam_Eur.wartosc, "10.2")), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("WartSlownieEUR", parent.v_string_slownie, parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.v_string_slownie = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            // Resets the copy counter and sets up the list walk. Example: for the list "001002003"
            // the length is 9, rows are read at positions 1, 4 and 7, and the pointer then reaches
            // 10 ≥ 9, so v_ilosc_kopii ends at 3.
            parent.v_ilosc_kopii = 0;
            v_dlugosc_listy = Strings.SLength(Strings.STrim(parent.v_lista_magazynow));
            v_wskaznik = 1;
        }

        /// <summary>
        /// Passes the number of warehouse rows written up to the top ancestor's v_ILOSC_KOPII.
        /// </summary>
        private void TaskFinalize()
        {
            parent.parent.parent.v_ILOSC_KOPII = parent.v_ilosc_kopii;
        }

        /// <summary>
        /// Sends the three characters starting at v_wskaznik as the "Magazyn" marker, counts one
        /// copy, then advances the pointer to the next code.
        /// </summary>
        private void RowInitialize()
        {
            ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
            ProgZapisz_znacznik_wydruku_EDYTOR.Run("Magazyn", Strings.SSubstring(parent.v_lista_magazynow, v_wskaznik, 3), parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik, parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik);
            parent.parent.parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
            parent.parent.parent.v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
            parent.v_ilosc_kopii = parent.v_ilosc_kopii + 1;
            v_wskaznik = v_wskaznik + 3;
        }

        //Main program loop
        public virtual void Run()
        {
            // The control stays on FormStack while the task runs and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            // The loop ends only when RowLoadData returns false; RowNumber is passed in so the
            // load step can record the current row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Gives the runtime a chance to handle pending application events after each row.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates only the most recently provided child instances held in the two fields, then
        /// closes their forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiSlownie_PROC != null) { ProgiSlownie_PROC.Terminate(); }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null) { ProgZapisz_znacznik_wydruku_EDYTOR.Terminate(); }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgiSlownie_PROC != null) { ProgiSlownie_PROC.CloseForm(); }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null) { ProgZapisz_znacznik_wydruku_EDYTOR.CloseForm(); }
        }
        /// <summary>
        /// Keys are disabled during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // EOF uses >= against the trimmed length. The EOF test is skipped while CurrentDataRow
            // is -1, so if that is its value before the first row, one row is processed even for
            // an empty list.
            bool EOF = v_wskaznik >= v_dlugosc_listy;

            if (executionControl.CurrentDataRow != -1)
            {
                if (EOF)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            // Recording the row number here means the EOF check applies on every later call.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always succeeds, so the row loop ends only through the EOF condition in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards sendKeyBack to whichever child programs have been created and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiSlownie_PROC != null) { ProgiSlownie_PROC.ProcessKeys(sendKeyBack); }
            if (ProgZapisz_znacznik_wydruku_EDYTOR != null) { ProgZapisz_znacznik_wydruku_EDYTOR.ProcessKeys(sendKeyBack); }

            return false;
        }
    }
}
