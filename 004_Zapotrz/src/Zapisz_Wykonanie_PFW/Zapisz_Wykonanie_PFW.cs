/*
 * Records an amount against a plan row. It looks up the single TablePlanFinWydzialyMC row whose
 * keys match P_Rok, P_Wydzial, P_NrPlanuFin and P_Zaklad_ukryty, adds PKwota to the WIndeks column
 * chosen by P_Miesiac, and writes the row back. A Run overload copies caller values into backing
 * fields, then Run builds the ExecutionControl, applies defaults, opens the data source and drives
 * one pass of RowLoadData, RowInitialize and the table Update. RowInitialize also starts one of
 * two child tasks selected by P_LpPozGl. Changes to the four keys raise update events that reload
 * the plan row; DataInitialize detaches those handlers while it loads so the load cannot retrigger
 * itself.
 */
namespace Zapotrz.Zapisz_Wykonanie_PFW
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using Attribute=KMPRuntime.Attribute;

    /// <summary>
    /// State lives in public backing fields, each with a dirty flag, so callers and the FieldStack
    /// can bypass the property setters. The properties are the path that marks a value dirty and
    /// raises its update event.
    /// </summary>
    public class Zapisz_Wykonanie_PFW
    {
        /// <summary>
        /// Created anew by each call to Run and pushed on FormStack.Stack for the duration of that
        /// call. RowLoadData and the mode checks in Run read it, so it must exist before either
        /// runs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. Every parameter, variable and
        /// table column is registered on it by display name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Mask that Str and ValLong use to turn P_Zaklad_ukryty into text and back. The other
        /// format constants play the same role for their own fields.
        /// </summary>
        private const string format_P_Zaklad_ukryty = "##########";
        /// <summary>
        /// The Run overloads write this backing value directly, which skips the dirty flag and the
        /// update event. TaskInitialize replaces 0 with 1.
        /// </summary>
        public long field_P_Zaklad_ukryty = 0;
        /// <summary>
        /// Set only by the property setter, and only when the value actually changes. ResetDirty
        /// clears it after each data load.
        /// </summary>
        public bool isDirty_P_Zaklad_ukryty = false;
        private const string format_P_Miesiac = "##";
        public int field_P_Miesiac = 0;
        public bool isDirty_P_Miesiac = false;
        private const string format_P_LpPozGl = "########";
        public int field_P_LpPozGl = 0;
        public bool isDirty_P_LpPozGl = false;
        private const string format_P_LpZapisu = "########";
        public int field_P_LpZapisu = 0;
        public bool isDirty_P_LpZapisu = false;
        private const string format_P_CzyWgPlanu = "X";
        public bool field_P_CzyWgPlanu = false;
        public bool isDirty_P_CzyWgPlanu = false;
        private const string format_v_jest_plan_Fin_Wydz = "X";
        /// <summary>
        /// True when the last lookup found a plan row. RowInitialize adds PKwota only while this is
        /// set.
        /// </summary>
        public bool field_v_jest_plan_Fin_Wydz = false;
        public bool isDirty_v_jest_plan_Fin_Wydz = false;
        private const string format_v_IndeksPozostale = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Kept normalized through ZeroStr with its 20-position mask. TaskInitialize overwrites it
        /// at the start of every Run.
        /// </summary>
        public string field_v_IndeksPozostale = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_IndeksPozostale = false;
        [Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase and again after Terminate. Every query path checks it for null,
        /// so key changes outside that window do not touch the database.
        /// </summary>
        private DataEngine DataSource14tablePlanFinWydzialyMC;
        /// <summary>
        /// Buffer for the current plan row. The lookups fill or clear it, RowInitialize changes its
        /// Zaklad and one WIndeks column, and Run writes it back with Update.
        /// </summary>
        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink14 = new Zapotrz.Model.TablePlanFinWydzialyMC();
        /// <summary>
        /// Composite parameter objects, each exposing its value, dirty flag and update event. The
        /// getter properties below hand out these same instances, so event handlers attach to a
        /// stable object.
        /// </summary>
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanuFin = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.Datawartosc data_PKwota = new Zapotrz.Model.Datawartosc();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_P_Czy_dodawac_ilosc = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.Datailosc data_P_Ilosc = new Zapotrz.Model.Datailosc();
        /// <summary>
        /// RowInitialize creates these child tasks only when P_LpPozGl selects them; otherwise they
        /// stay null. That is why Terminate, CloseForm and ProcessKeys check them for null first.
        /// </summary>
        public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonaie_do_PZ_99999 TaskZapisz_Wykonaie_do_PZ_99999;
        public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_wykonaie_do_PZ_99999_1 TaskZapisz_wykonaie_do_PZ_99999_1;
        /// <summary>
        /// Only registers fields: parent stays null and no update handlers are attached until Run.
        /// </summary>
        public Zapisz_Wykonanie_PFW()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the calling object as parent before registering fields; Provide uses this
        /// constructor.
        /// </summary>
        public Zapisz_Wykonanie_PFW(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the one DataRok instance held in data_P_Rok. RegisterUpdateHandlers and
        /// UnregisterUpdateHandlers therefore attach to and detach from the same object.
        /// </summary>
        public virtual Zapotrz.Model.DataRok P_Rok
        {
            get
            {
                Zapotrz.Model.DataRok result = default(Zapotrz.Model.DataRok);
                result = data_P_Rok;
                return result;
            }
        }

        public virtual string FormatP_Zaklad_ukryty
        {
            get
            {
                string result = default(string);
                result = format_P_Zaklad_ukryty;
                return result;
            }
        }

        public virtual long P_Zaklad_ukryty
        {
            get
            {
                long result = default(long);
                result = field_P_Zaklad_ukryty;
                return result;
            }

            set
            {
                // Only a real change marks the field dirty and raises the event. Assigning the
                // current value again is silent, so it does not reload the plan row.
                if (field_P_Zaklad_ukryty != value)
                {
                    field_P_Zaklad_ukryty = value;
                    isDirty_P_Zaklad_ukryty = true;
                    // While handlers are registered, Update_P_Zaklad_ukryty is a subscriber, so
                    // this assignment can trigger a database reload.
                    _eventUpdate_P_Zaklad_ukryty?.Invoke(this, null);
                }
            }
        }

        public virtual string P_Zaklad_ukryty_String
        {
            get
            {
                string result = default(string);
                // Formats through the ten-position mask. The setter parses with the same mask and
                // goes through P_Zaklad_ukryty, so it also marks the field dirty and raises the
                // event.
                result = P_Zaklad_ukryty.Str(format_P_Zaklad_ukryty);
                return result;
            }

            set
            {
                P_Zaklad_ukryty = value.ValLong(format_P_Zaklad_ukryty);
            }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanuFin
        {
            get
            {
                Zapotrz.Model.DataK_Kod_ze_slownika result = default(Zapotrz.Model.DataK_Kod_ze_slownika);
                result = data_P_NrPlanuFin;
                return result;
            }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial
        {
            get
            {
                Zapotrz.Model.DataK_Kod_ze_slownika result = default(Zapotrz.Model.DataK_Kod_ze_slownika);
                result = data_P_Wydzial;
                return result;
            }
        }

        public virtual string FormatP_Miesiac
        {
            get
            {
                string result = default(string);
                result = format_P_Miesiac;
                return result;
            }
        }

        public virtual int P_Miesiac
        {
            get
            {
                int result = default(int);
                result = field_P_Miesiac;
                return result;
            }

            set
            {
                // Same change-only pattern as P_Zaklad_ukryty. No handler inside the class listens
                // to this event, so changing the month does not reload the plan row; it only
                // decides which WIndeks column RowInitialize adds to.
                if (field_P_Miesiac != value)
                {
                    field_P_Miesiac = value;
                    isDirty_P_Miesiac = true;
                    _eventUpdate_P_Miesiac?.Invoke(this, null);
                }
            }
        }

        public virtual string P_Miesiac_String
        {
            get
            {
                string result = default(string);
                result = P_Miesiac.Str(format_P_Miesiac);
                return result;
            }

            set
            {
                P_Miesiac = value.ValInt(format_P_Miesiac);
            }
        }

        public virtual Zapotrz.Model.Datawartosc PKwota
        {
            get
            {
                Zapotrz.Model.Datawartosc result = default(Zapotrz.Model.Datawartosc);
                result = data_PKwota;
                return result;
            }
        }

        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_Grupa
        {
            get
            {
                Zapotrz.Model.CalreVik_GR_asortymentu_Z result = default(Zapotrz.Model.CalreVik_GR_asortymentu_Z);
                result = data_P_Grupa;
                return result;
            }
        }

        public virtual string FormatP_LpPozGl
        {
            get
            {
                string result = default(string);
                result = format_P_LpPozGl;
                return result;
            }
        }

        public virtual int P_LpPozGl
        {
            get
            {
                int result = default(int);
                result = field_P_LpPozGl;
                return result;
            }

            set
            {
                // P_LpPozGl decides which child task RowInitialize starts; its setter follows the
                // same change-only pattern.
                if (field_P_LpPozGl != value)
                {
                    field_P_LpPozGl = value;
                    isDirty_P_LpPozGl = true;
                    _eventUpdate_P_LpPozGl?.Invoke(this, null);
                }
            }
        }

        public virtual string P_LpPozGl_String
        {
            get
            {
                string result = default(string);
                result = P_LpPozGl.Str(format_P_LpPozGl);
                return result;
            }

            set
            {
                P_LpPozGl = value.ValInt(format_P_LpPozGl);
            }
        }

        public virtual string FormatP_LpZapisu
        {
            get
            {
                string result = default(string);
                result = format_P_LpZapisu;
                return result;
            }
        }

        public virtual int P_LpZapisu
        {
            get
            {
                int result = default(int);
                result = field_P_LpZapisu;
                return result;
            }

            set
            {
                if (field_P_LpZapisu != value)
                {
                    field_P_LpZapisu = value;
                    isDirty_P_LpZapisu = true;
                    _eventUpdate_P_LpZapisu?.Invoke(this, null);
                }
            }
        }

        public virtual string P_LpZapisu_String
        {
            get
            {
                string result = default(string);
                result = P_LpZapisu.Str(format_P_LpZapisu);
                return result;
            }

            set
            {
                P_LpZapisu = value.ValInt(format_P_LpZapisu);
            }
        }

        public virtual string FormatP_CzyWgPlanu
        {
            get
            {
                string result = default(string);
                result = format_P_CzyWgPlanu;
                return result;
            }
        }

        public virtual bool P_CzyWgPlanu
        {
            get
            {
                bool result = default(bool);
                result = field_P_CzyWgPlanu;
                return result;
            }

            set
            {
                if (field_P_CzyWgPlanu != value)
                {
                    field_P_CzyWgPlanu = value;
                    isDirty_P_CzyWgPlanu = true;
                    _eventUpdate_P_CzyWgPlanu?.Invoke(this, null);
                }
            }
        }

        public virtual string P_CzyWgPlanu_String
        {
            get
            {
                string result = default(string);
                result = P_CzyWgPlanu.Str(format_P_CzyWgPlanu);
                return result;
            }

            set
            {
                // Parsed by ValBool through the single-position mask, then assigned through the
                // property, so a change is flagged and announced.
                P_CzyWgPlanu = value.ValBool(format_P_CzyWgPlanu);
            }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P P_Czy_dodawac_ilosc
        {
            get
            {
                Zapotrz.Model.DataTak_Nie_P result = default(Zapotrz.Model.DataTak_Nie_P);
                result = data_P_Czy_dodawac_ilosc;
                return result;
            }
        }

        public virtual Zapotrz.Model.Datailosc P_Ilosc
        {
            get
            {
                Zapotrz.Model.Datailosc result = default(Zapotrz.Model.Datailosc);
                result = data_P_Ilosc;
                return result;
            }
        }

        public virtual string Formatv_jest_plan_Fin_Wydz
        {
            get
            {
                string result = default(string);
                result = format_v_jest_plan_Fin_Wydz;
                return result;
            }
        }

        public virtual bool v_jest_plan_Fin_Wydz
        {
            get
            {
                bool result = default(bool);
                result = field_v_jest_plan_Fin_Wydz;
                return result;
            }

            set
            {
                // No handler inside the class is registered for this event, so the lookups can set
                // this flag without starting another reload.
                if (field_v_jest_plan_Fin_Wydz != value)
                {
                    field_v_jest_plan_Fin_Wydz = value;
                    isDirty_v_jest_plan_Fin_Wydz = true;
                    _eventUpdate_v_jest_plan_Fin_Wydz?.Invoke(this, null);
                }
            }
        }

        public virtual string v_jest_plan_Fin_Wydz_String
        {
            get
            {
                string result = default(string);
                result = v_jest_plan_Fin_Wydz.Str(format_v_jest_plan_Fin_Wydz);
                return result;
            }

            set
            {
                v_jest_plan_Fin_Wydz = value.ValBool(format_v_jest_plan_Fin_Wydz);
            }
        }

        public virtual string Formatv_IndeksPozostale
        {
            get
            {
                string result = default(string);
                result = format_v_IndeksPozostale;
                return result;
            }
        }

        public virtual string v_IndeksPozostale
        {
            get
            {
                string result = default(string);
                result = field_v_IndeksPozostale;
                return result;
            }

            set
            {
                // The incoming value is normalized before the comparison. Two inputs that
                // normalize to the same string count as no change and raise no event.
                if (field_v_IndeksPozostale != value.ZeroStr(format_v_IndeksPozostale))
                {
                    field_v_IndeksPozostale = value.ZeroStr(format_v_IndeksPozostale);
                    isDirty_v_IndeksPozostale = true;
                    _eventUpdate_v_IndeksPozostale?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Public add/remove wrapper over the private event, which the property setter invokes
        /// directly. The other eventUpdate_ pairs below have the same shape.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Zaklad_ukryty
        {
            add
            {
                _eventUpdate_P_Zaklad_ukryty += value;
            }

            remove
            {
                _eventUpdate_P_Zaklad_ukryty -= value;
            }
        }

        private event System.EventHandler _eventUpdate_P_Zaklad_ukryty;
        public event System.EventHandler eventUpdate_P_Miesiac
        {
            add
            {
                _eventUpdate_P_Miesiac += value;
            }

            remove
            {
                _eventUpdate_P_Miesiac -= value;
            }
        }

        private event System.EventHandler _eventUpdate_P_Miesiac;
        public event System.EventHandler eventUpdate_P_LpPozGl
        {
            add
            {
                _eventUpdate_P_LpPozGl += value;
            }

            remove
            {
                _eventUpdate_P_LpPozGl -= value;
            }
        }

        private event System.EventHandler _eventUpdate_P_LpPozGl;
        public event System.EventHandler eventUpdate_P_LpZapisu
        {
            add
            {
                _eventUpdate_P_LpZapisu += value;
            }

            remove
            {
                _eventUpdate_P_LpZapisu -= value;
            }
        }

        private event System.EventHandler _eventUpdate_P_LpZapisu;
        public event System.EventHandler eventUpdate_P_CzyWgPlanu
        {
            add
            {
                _eventUpdate_P_CzyWgPlanu += value;
            }

            remove
            {
                _eventUpdate_P_CzyWgPlanu -= value;
            }
        }

        private event System.EventHandler _eventUpdate_P_CzyWgPlanu;
        public event System.EventHandler eventUpdate_v_jest_plan_Fin_Wydz
        {
            add
            {
                _eventUpdate_v_jest_plan_Fin_Wydz += value;
            }

            remove
            {
                _eventUpdate_v_jest_plan_Fin_Wydz -= value;
            }
        }

        private event System.EventHandler _eventUpdate_v_jest_plan_Fin_Wydz;
        public event System.EventHandler eventUpdate_v_IndeksPozostale
        {
            add
            {
                _eventUpdate_v_IndeksPozostale += value;
            }

            remove
            {
                _eventUpdate_v_IndeksPozostale -= value;
            }
        }

        private event System.EventHandler _eventUpdate_v_IndeksPozostale;
        /// <summary>
        /// Key-change handlers: while handlers are registered, a change to any of the four lookup
        /// keys reloads the plan row through LoadTableRow14tablePlanFinWydzialyMC.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow14tablePlanFinWydzialyMC();
        }

        private void Update_P_Zaklad_ukryty(object sender, EventArgs e)
        {
            LoadTableRow14tablePlanFinWydzialyMC();
        }

        private void Update_P_NrPlanuFin(object sender, EventArgs e)
        {
            LoadTableRow14tablePlanFinWydzialyMC();
        }

        private void Update_P_Wydzial(object sender, EventArgs e)
        {
            LoadTableRow14tablePlanFinWydzialyMC();
        }

        /// <summary>
        /// Rebinds the query parameters from the current key values and requeries. It then copies
        /// the first matching row into the buffer, or clears the buffer when nothing matches;
        /// v_jest_plan_Fin_Wydz records which case happened. DataInitialize repeats these steps
        /// with the handlers detached.
        /// </summary>
        private void LoadTableRow14tablePlanFinWydzialyMC()
        {
            if (DataSource14tablePlanFinWydzialyMC != null)
            {
                // Each key gets the same Min and Max value, so the range collapses to an exact
                // match. For example, with P_Zaklad_ukryty at 1, both ZakladMin and ZakladMax are
                // prepared from 1. The WHERE filter set in InitDatabase names only the Min
                // parameters.
                DataSource14tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink14.PrepareRokPlanu(P_Rok.Rok));
                DataSource14tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink14.PrepareRokPlanu(P_Rok.Rok));
                DataSource14tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink14.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink14.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink14.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink14.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("ZakladMin", tablePlanFinWydzialyMCLink14.PrepareZaklad(P_Zaklad_ukryty));
                DataSource14tablePlanFinWydzialyMC.AddQuery("ZakladMax", tablePlanFinWydzialyMCLink14.PrepareZaklad(P_Zaklad_ukryty));
                // ReinitSource comes after all eight parameters are bound, so the requery sees the
                // complete key rather than a mix of old and new values.
                DataSource14tablePlanFinWydzialyMC.ReinitSource();
            }

            if (DataSource14tablePlanFinWydzialyMC != null)
            {
                // Only row 0 is read. If several rows matched, the order set in InitDatabase
                // decides which one is used.
                if (DataSource14tablePlanFinWydzialyMC.HasRow(0))
                {
                    DataRowView _data_ = DataSource14tablePlanFinWydzialyMC.ReadRow(0);
                    // The identity is read first, then the four keys and the twelve WIndeks
                    // columns, so the whole buffer reflects this one database row.
                    tablePlanFinWydzialyMCLink14.ReadIdentity(_data_);
                    tablePlanFinWydzialyMCLink14.ReadRokPlanu(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWydzial(_data_);
                    tablePlanFinWydzialyMCLink14.ReadNrPlanu(_data_);
                    tablePlanFinWydzialyMCLink14.ReadZaklad(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_1(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_2(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_3(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_4(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_5(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_6(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_7(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_8(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_9(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_10(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_11(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_12(_data_);
                    // Set through the property, so it is marked dirty here; RowLoadData clears
                    // dirty flags right after the load.
                    v_jest_plan_Fin_Wydz = true;
                }
                else
                {
                    // No match: the identity is reset and every column is zeroed or emptied.
                    // RowInitialize then skips its additions, and values left from a previous
                    // lookup cannot stay in the buffer.
                    tablePlanFinWydzialyMCLink14.ResetIdentity();
                    tablePlanFinWydzialyMCLink14.RokPlanu.Rok = 0;
                    tablePlanFinWydzialyMCLink14.Wydzial.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink14.NrPlanu.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink14.Zaklad.SY_zakladu_Z = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_1.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_2.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_3.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_4.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_5.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_6.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_7.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_8.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_9.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_10.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_11.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_12.wartosc = 0;
                    v_jest_plan_Fin_Wydz = false;
                }
            }
        }

        /// <summary>
        /// Hooks the four key-change handlers. It must stay paired with UnregisterUpdateHandlers,
        /// because adding the same delegate twice would make every key change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += Update_P_Rok;
            eventUpdate_P_Zaklad_ukryty += Update_P_Zaklad_ukryty;
            P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += Update_P_NrPlanuFin;
            P_Wydzial.eventUpdate_K_Kod_ze_slownika += Update_P_Wydzial;
        }

        /// <summary>
        /// Detaches the same four handlers that RegisterUpdateHandlers attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
            eventUpdate_P_Zaklad_ukryty -= Update_P_Zaklad_ukryty;
            P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= Update_P_NrPlanuFin;
            P_Wydzial.eventUpdate_K_Kod_ze_slownika -= Update_P_Wydzial;
        }

        /// <summary>
        /// Registers every field on a new FieldStack in a fixed order. Composite objects register
        /// themselves through Register. Each scalar field passes four delegates: a getter, a setter
        /// through the property (dirty flag and event), a raw setter straight to the backing field
        /// (no flag, no event), and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            // Registration of internal fields P_Rok
            reflect = new FieldStack(this, true);
            // reflect is created just before this call, so every registration below goes to the
            // same new FieldStack.
            data_P_Rok.Register(reflect, "P Rok");
            // Registration of internal fields P_Zaklad_ukryty
            reflect.Register("P Zaklad (ukryty)", null, typeof(long), delegate()
            {
                return P_Zaklad_ukryty;
            }, delegate(dynamic val)
            {
                // Goes through the property, so a value assigned this way can fire
                // Update_P_Zaklad_ukryty and reload the plan row.
                P_Zaklad_ukryty = val;
            }, delegate(dynamic val)
            {
                // Writes the backing field only, bypassing the change check, the dirty flag and
                // the event.
                field_P_Zaklad_ukryty = val;
            }, delegate()
            {
                // Lets the FieldStack see whether the value has changed since the last ResetDirty.
                return isDirty_P_Zaklad_ukryty;
            });
            // Registration of internal fields P_NrPlanuFin
            data_P_NrPlanuFin.Register(reflect, "P NrPlanuFin");
            // Registration of internal fields P_Wydzial
            data_P_Wydzial.Register(reflect, "P Wydzial");
            // Registration of internal fields P_Miesiac
            reflect.Register("P Miesiac", null, typeof(int), delegate()
            {
                return P_Miesiac;
            }, delegate(dynamic val)
            {
                P_Miesiac = val;
            }, delegate(dynamic val)
            {
                field_P_Miesiac = val;
            }, delegate()
            {
                return isDirty_P_Miesiac;
            });
            // Registration of internal fields PKwota
            data_PKwota.Register(reflect, "PKwota");
            // Registration of internal fields P_Grupa
            data_P_Grupa.Register(reflect, "P Grupa");
            // Registration of internal fields P_LpPozGl
            reflect.Register("P LpPozGl", null, typeof(int), delegate()
            {
                return P_LpPozGl;
            }, delegate(dynamic val)
            {
                P_LpPozGl = val;
            }, delegate(dynamic val)
            {
                field_P_LpPozGl = val;
            }, delegate()
            {
                return isDirty_P_LpPozGl;
            });
            // Registration of internal fields P_LpZapisu
            reflect.Register("P LpZapisu", null, typeof(int), delegate()
            {
                return P_LpZapisu;
            }, delegate(dynamic val)
            {
                P_LpZapisu = val;
            }, delegate(dynamic val)
            {
                field_P_LpZapisu = val;
            }, delegate()
            {
                return isDirty_P_LpZapisu;
            });
            // Registration of internal fields P_CzyWgPlanu
            reflect.Register("P CzyWgPlanu", null, typeof(bool), delegate()
            {
                return P_CzyWgPlanu;
            }, delegate(dynamic val)
            {
                P_CzyWgPlanu = val;
            }, delegate(dynamic val)
            {
                field_P_CzyWgPlanu = val;
            }, delegate()
            {
                return isDirty_P_CzyWgPlanu;
            });
            // Registration of internal fields P_Czy_dodawac_ilosc
            data_P_Czy_dodawac_ilosc.Register(reflect, "P Czy dodawac ilosc");
            // Registration of internal fields P_Ilosc
            data_P_Ilosc.Register(reflect, "P Ilosc");
            // Registration of internal fields v_jest_plan_Fin_Wydz
            reflect.Register("v - jest plan Fin Wydz", null, typeof(bool), delegate()
            {
                return v_jest_plan_Fin_Wydz;
            }, delegate(dynamic val)
            {
                v_jest_plan_Fin_Wydz = val;
            }, delegate(dynamic val)
            {
                field_v_jest_plan_Fin_Wydz = val;
            }, delegate()
            {
                return isDirty_v_jest_plan_Fin_Wydz;
            });
            // Registration of internal fields TablePlanFinWydzialyMC
            tablePlanFinWydzialyMCLink14.RegisterRokPlanu(reflect);
            // Together with RegisterRokPlanu just before, these calls register all sixteen columns
            // that InitDatabase passes to SetFields.
            tablePlanFinWydzialyMCLink14.RegisterWydzial(reflect);
            tablePlanFinWydzialyMCLink14.RegisterNrPlanu(reflect);
            tablePlanFinWydzialyMCLink14.RegisterZaklad(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_1(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_2(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_3(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_4(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_5(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_6(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_7(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_8(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_9(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_10(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_11(reflect);
            tablePlanFinWydzialyMCLink14.RegisterWIndeks_12(reflect);
            // Registration of internal fields v_IndeksPozostale
            reflect.Register("v-IndeksPozostale", null, typeof(string), delegate()
            {
                return v_IndeksPozostale;
            }, delegate(dynamic val)
            {
                v_IndeksPozostale = val;
            }, delegate(dynamic val)
            {
                field_v_IndeksPozostale = val;
            }, delegate()
            {
                return isDirty_v_IndeksPozostale;
            });
        }

        /// <summary>
        /// Clears every dirty flag kept by the class and its composite objects, plus the table
        /// link's own flags. Values just loaded by DataInitialize are therefore not reported as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            isDirty_P_Zaklad_ukryty = false;
            P_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
            P_Wydzial.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_Miesiac = false;
            PKwota.isDirty_wartosc = false;
            P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_P_LpPozGl = false;
            isDirty_P_LpZapisu = false;
            isDirty_P_CzyWgPlanu = false;
            P_Czy_dodawac_ilosc.isDirty_Tak_Nie_P = false;
            P_Ilosc.isDirty_ilosc = false;
            isDirty_v_jest_plan_Fin_Wydz = false;
            isDirty_v_IndeksPozostale = false;
            tablePlanFinWydzialyMCLink14.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance bound to parentControl on every call.
        /// </summary>
        public static Zapisz_Wykonanie_PFW Provide(object parentControl)
        {
            Zapisz_Wykonanie_PFW result = default(Zapisz_Wykonanie_PFW);
            result = new Zapisz_Wykonanie_PFW(parentControl);
            return result;
        }

        /// <summary>
        /// Runs after RegisterUpdateHandlers but before InitDatabase. The P_Zaklad_ukryty change
        /// event therefore reaches its handler while DataSource14tablePlanFinWydzialyMC is still
        /// null, and the reload does nothing.
        /// </summary>
        private void TaskInitialize()
        {
            // A zero value, whether the field default or a caller passing 0, becomes 1; nonzero
            // values passed to Run are kept. Because the Run overloads wrote the field directly,
            // this check sees the caller's value.
            if (P_Zaklad_ukryty == 0)
            {
                P_Zaklad_ukryty = 1;
            }
            // Reset on every Run regardless of the earlier value; twenty characters matches the
            // length of format_v_IndeksPozostale.
            v_IndeksPozostale = "9".Repeat(20);
        }

        /// <summary>
        /// Applies the amount to the loaded plan row, then starts the child task chosen by
        /// P_LpPozGl. Run writes the buffer to the database only after this method returns, so only
        /// after the child's Run call has returned.
        /// </summary>
        private void RowInitialize()
        {
            // When no plan row was found, the buffer stays cleared and nothing is added, but the
            // child-task dispatch below still takes place.
            if (v_jest_plan_Fin_Wydz)
            {
                // The long value is narrowed to int with an explicit cast, because the Zaklad
                // column holds an int.
                tablePlanFinWydzialyMCLink14.Zaklad.SY_zakladu_Z = (int)P_Zaklad_ukryty;
                // At most one of the twelve tests can match. Example: P_Miesiac 3, WIndeks_3 at
                // 100 and PKwota 25 leave WIndeks_3 at 125. A month outside 1 to 12 adds nothing,
                // and a negative PKwota lowers the total.
                if (P_Miesiac == 1)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_1.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_1.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 2)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_2.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_2.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 3)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_3.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_3.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 4)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_4.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_4.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 5)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_5.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_5.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 6)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_6.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_6.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 7)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_7.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_7.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 8)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_8.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_8.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 9)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_9.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_9.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 10)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_10.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_10.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 11)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_11.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_11.wartosc + PKwota.wartosc;
                }

                if (P_Miesiac == 12)
                {
                    tablePlanFinWydzialyMCLink14.WIndeks_12.wartosc = tablePlanFinWydzialyMCLink14.WIndeks_12.wartosc + PKwota.wartosc;
                }
            }

            // Values 1 to 99998 go to Zapisz_Wykonaie_do_PZ_99999; exactly 99999 goes to
            // Zapisz_wykonaie_do_PZ_99999_1. Zero, negatives and values above 99999 start neither
            // task. Each call creates a new task instance and replaces the field.
            if (P_LpPozGl > 0 && P_LpPozGl < 99999)
            {
                TaskZapisz_Wykonaie_do_PZ_99999 = Zapisz_Wykonaie_do_PZ_99999.Provide(this);
                TaskZapisz_Wykonaie_do_PZ_99999.Run();
            }

            if (P_LpPozGl == 99999)
            {
                TaskZapisz_wykonaie_do_PZ_99999_1 = Zapisz_wykonaie_do_PZ_99999_1.Provide(this);
                TaskZapisz_wykonaie_do_PZ_99999_1.Run();
            }
        }

        /// <summary>
        /// Must run before the first data load. It fixes the column list, the WHERE filter and the
        /// order, and only then obtains the data source that the lookups use.
        /// </summary>
        private void InitDatabase()
        {
            tablePlanFinWydzialyMCLink14.SetFields("RokPlanu,Wydzial,NrPlanu,Zaklad,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12");
            tablePlanFinWydzialyMCLink14.CreateTable();
            // All four keys must match exactly. Only the Min parameters appear here, so the Max
            // values bound by the lookups play no part in this filter.
            tablePlanFinWydzialyMCLink14.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin)");
            // Orders by the link's first key, which decides the row taken at index 0 when several
            // rows match.
            tablePlanFinWydzialyMCLink14.SetOrder(tablePlanFinWydzialyMCLink14.GetKey(1, true));
            DataSource14tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink14.GetSource();
        }

        public virtual void Run()
        {
            // A new control is built on every Run; its mode flags decide below how many times
            // Update is called.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before TaskInitialize, so the default assignment of P_Zaklad_ukryty already
            // passes through its handler.
            RegisterUpdateHandlers();
            // Removed again at the end of Run, after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int rowNumber = 0;
            // RowLoadData returns false once CurrentDataRow differs from -1, and it sets
            // CurrentDataRow to the row number it loaded. This loop body therefore runs at most
            // once: loading row 0 sets CurrentDataRow to 0, and the next call ends the loop.
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                // Each of the three mode checks that holds calls Update once more, so the same
                // buffer can be written up to three times in one pass.
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinWydzialyMCLink14.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinWydzialyMCLink14.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinWydzialyMCLink14.Update();
                }

                // Lets the application process pending events before the next row.
                executionControl.ApplicationEvents();
                rowNumber = rowNumber + 1;
            }

            // Terminate shuts down the child tasks and drops the data source before the control
            // leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Caller entry point. Each nullable argument that has a value is copied straight into its
        /// backing field, skipping dirty flags and update events; a null argument keeps the current
        /// value.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_Zaklad_ukryty, string ParamP_NrPlanuFin, string ParamP_Wydzial, int? ParamP_Miesiac, decimal? ParamPKwota, string ParamP_Grupa, int? ParamP_LpPozGl, int? ParamP_LpZapisu, bool? ParamP_CzyWgPlanu)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }

            if (ParamP_Zaklad_ukryty.HasValue)
            {
                field_P_Zaklad_ukryty = ParamP_Zaklad_ukryty.Value;
            }

            // String arguments are always assigned, normalized with the target object's own format
            // through ZeroStr. The nullable arguments, by contrast, can be skipped.
            P_NrPlanuFin.field_K_Kod_ze_slownika = ParamP_NrPlanuFin.ZeroStr(P_NrPlanuFin.FormatK_Kod_ze_slownika);
            P_Wydzial.field_K_Kod_ze_slownika = ParamP_Wydzial.ZeroStr(P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamP_Miesiac.HasValue)
            {
                field_P_Miesiac = ParamP_Miesiac.Value;
            }

            if (ParamPKwota.HasValue)
            {
                PKwota.field_wartosc = ParamPKwota.Value;
            }

            P_Grupa.field_SY_GR_asortymentu_Z = ParamP_Grupa.ZeroStr(P_Grupa.FormatSY_GR_asortymentu_Z);
            if (ParamP_LpPozGl.HasValue)
            {
                field_P_LpPozGl = ParamP_LpPozGl.Value;
            }

            if (ParamP_LpZapisu.HasValue)
            {
                field_P_LpZapisu = ParamP_LpZapisu.Value;
            }

            if (ParamP_CzyWgPlanu.HasValue)
            {
                field_P_CzyWgPlanu = ParamP_CzyWgPlanu.Value;
            }

            // Run then applies defaults, opens the data source and processes the row using these
            // values.
            Run();
        }

        /// <summary>
        /// Same as the ten-argument overload, plus P_Czy_dodawac_ilosc and P_Ilosc, whose values
        /// are stored in their composite objects before Run.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamP_Zaklad_ukryty, string ParamP_NrPlanuFin, string ParamP_Wydzial, int? ParamP_Miesiac, decimal? ParamPKwota, string ParamP_Grupa, int? ParamP_LpPozGl, int? ParamP_LpZapisu, bool? ParamP_CzyWgPlanu, bool? ParamP_Czy_dodawac_ilosc, decimal? ParamP_Ilosc)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }

            if (ParamP_Zaklad_ukryty.HasValue)
            {
                field_P_Zaklad_ukryty = ParamP_Zaklad_ukryty.Value;
            }

            P_NrPlanuFin.field_K_Kod_ze_slownika = ParamP_NrPlanuFin.ZeroStr(P_NrPlanuFin.FormatK_Kod_ze_slownika);
            P_Wydzial.field_K_Kod_ze_slownika = ParamP_Wydzial.ZeroStr(P_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamP_Miesiac.HasValue)
            {
                field_P_Miesiac = ParamP_Miesiac.Value;
            }

            if (ParamPKwota.HasValue)
            {
                PKwota.field_wartosc = ParamPKwota.Value;
            }

            P_Grupa.field_SY_GR_asortymentu_Z = ParamP_Grupa.ZeroStr(P_Grupa.FormatSY_GR_asortymentu_Z);
            if (ParamP_LpPozGl.HasValue)
            {
                field_P_LpPozGl = ParamP_LpPozGl.Value;
            }

            if (ParamP_LpZapisu.HasValue)
            {
                field_P_LpZapisu = ParamP_LpZapisu.Value;
            }

            if (ParamP_CzyWgPlanu.HasValue)
            {
                field_P_CzyWgPlanu = ParamP_CzyWgPlanu.Value;
            }

            if (ParamP_Czy_dodawac_ilosc.HasValue)
            {
                P_Czy_dodawac_ilosc.field_Tak_Nie_P = ParamP_Czy_dodawac_ilosc.Value;
            }

            if (ParamP_Ilosc.HasValue)
            {
                P_Ilosc.field_ilosc = ParamP_Ilosc.Value;
            }

            Run();
        }

        /// <summary>
        /// Shuts down in a fixed order: child tasks first, then the key-change handlers, the child
        /// forms, the data source reference and the table identity. Once the handlers are detached,
        /// later key changes no longer reach LoadTableRow14tablePlanFinWydzialyMC.
        /// </summary>
        public virtual void Terminate()
        {
            // Only tasks that RowInitialize actually created are terminated.
            if (TaskZapisz_Wykonaie_do_PZ_99999 != null)
            {
                TaskZapisz_Wykonaie_do_PZ_99999.Terminate();
            }

            if (TaskZapisz_wykonaie_do_PZ_99999_1 != null)
            {
                TaskZapisz_wykonaie_do_PZ_99999_1.Terminate();
            }

            // Balances the RegisterUpdateHandlers call in Run, so a second Run on the same
            // instance does not stack the handlers.
            UnregisterUpdateHandlers();
            CloseForm();
            // Close database objects
            DataSource14tablePlanFinWydzialyMC = null;
            // Release workfile variables
            tablePlanFinWydzialyMCLink14.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to whichever child tasks exist.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_Wykonaie_do_PZ_99999 != null)
            {
                TaskZapisz_Wykonaie_do_PZ_99999.CloseForm();
            }

            if (TaskZapisz_wykonaie_do_PZ_99999_1 != null)
            {
                TaskZapisz_wykonaie_do_PZ_99999_1.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop in Run should continue. Keys are
        /// disabled while it works, and each of the three return paths re-enables them.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowLoadData = default(bool);
            bool dataLoaded = true;
            // dataLoaded starts true, so the || short-circuits and Keyboard.PoolEscKey is not
            // evaluated; dataLoaded is still true after this line.
            dataLoaded = dataLoaded || Keyboard.PoolEscKey();
            // -1 marks that no row has been loaded yet. Any other value ends the loop here before
            // any query, because dataLoaded is true.
            if (executionControl.CurrentDataRow != -1)
            {
                if (dataLoaded)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Read data table
            rowLoadData = DataInitialize(RowNumber);
            // Recording the row number makes the next call return false at the check above.
            executionControl.CurrentDataRow = RowNumber;
            // Check if there is more data to read
            if (rowLoadData)
            {
                // Read next row in table
                ResetDirty();
                // The ResetDirty just before clears the flags set during the load, so the fresh
                // row starts with no dirty fields.
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // End of data table
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Binds the keys, queries, and fills or clears the buffer. The key-change handlers are
        /// detached for the whole load, so setting v_jest_plan_Fin_Wydz or the buffer cannot start
        /// a nested reload. It returns true whether or not a row was found; a missing row shows
        /// only in v_jest_plan_Fin_Wydz.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching here and reattaching at the end leaves the number of subscribers unchanged
            // across the load.
            UnregisterUpdateHandlers();
            // Initialize table rows and scan for end row
            tablePlanFinWydzialyMCLink14.ResetIdentity();
            // Same parameter binding as LoadTableRow14tablePlanFinWydzialyMC, with equal Min and
            // Max values for each key.
            if (DataSource14tablePlanFinWydzialyMC != null)
            {
                DataSource14tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink14.PrepareRokPlanu(P_Rok.Rok));
                DataSource14tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink14.PrepareRokPlanu(P_Rok.Rok));
                DataSource14tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink14.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink14.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink14.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink14.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource14tablePlanFinWydzialyMC.AddQuery("ZakladMin", tablePlanFinWydzialyMCLink14.PrepareZaklad(P_Zaklad_ukryty));
                DataSource14tablePlanFinWydzialyMC.AddQuery("ZakladMax", tablePlanFinWydzialyMCLink14.PrepareZaklad(P_Zaklad_ukryty));
                DataSource14tablePlanFinWydzialyMC.ReinitSource();
            }

            if (DataSource14tablePlanFinWydzialyMC != null)
            {
                // Row 0 exists: the identity, the four keys and WIndeks_1 to WIndeks_12 are copied
                // into the buffer, and the plan is flagged as present.
                if (DataSource14tablePlanFinWydzialyMC.HasRow(0))
                {
                    DataRowView _data_ = DataSource14tablePlanFinWydzialyMC.ReadRow(0);
                    tablePlanFinWydzialyMCLink14.ReadIdentity(_data_);
                    tablePlanFinWydzialyMCLink14.ReadRokPlanu(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWydzial(_data_);
                    tablePlanFinWydzialyMCLink14.ReadNrPlanu(_data_);
                    tablePlanFinWydzialyMCLink14.ReadZaklad(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_1(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_2(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_3(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_4(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_5(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_6(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_7(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_8(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_9(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_10(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_11(_data_);
                    tablePlanFinWydzialyMCLink14.ReadWIndeks_12(_data_);
                    v_jest_plan_Fin_Wydz = true;
                }
                else
                {
                    // No row: the identity is reset again and every column is zeroed or emptied,
                    // so RowInitialize adds nothing.
                    tablePlanFinWydzialyMCLink14.ResetIdentity();
                    tablePlanFinWydzialyMCLink14.RokPlanu.Rok = 0;
                    tablePlanFinWydzialyMCLink14.Wydzial.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink14.NrPlanu.K_Kod_ze_slownika = "";
                    tablePlanFinWydzialyMCLink14.Zaklad.SY_zakladu_Z = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_1.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_2.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_3.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_4.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_5.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_6.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_7.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_8.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_9.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_10.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_11.wartosc = 0;
                    tablePlanFinWydzialyMCLink14.WIndeks_12.wartosc = 0;
                    v_jest_plan_Fin_Wydz = false;
                }
            }

            // Handlers are reattached before returning, so later key changes reload the plan row
            // again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key to each child task that exists and ignores their results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz_Wykonaie_do_PZ_99999 != null)
            {
                TaskZapisz_Wykonaie_do_PZ_99999.ProcessKeys(sendKeyBack);
            }

            if (TaskZapisz_wykonaie_do_PZ_99999_1 != null)
            {
                TaskZapisz_wykonaie_do_PZ_99999_1.ProcessKeys(sendKeyBack);
            }

            // The result is false whatever the child tasks returned.
            return false;
        }
    }
}
