/*
 * Resolves a single requisition, keyed by year v_P_Rok_Zpotrz and number v_P_Nr_Zapotrz, to a cell
 * code, and exposes that code through v_R_Komorka. The class queries
 * tableRejestr_zapotrzebowanLink8 for the requisition and takes its Zaklad and RalviNixzt. It then
 * queries tableRalvinixzBHPLink15 for the newest matching SyKomKP whose Okres does not pass the
 * logged-in user's year. Run drives this in a fixed order: register handlers, fetch v_okres_BHP,
 * build the data sources, load and copy one row, then Terminate. While handlers are attached,
 * changing a key field reruns the matching lookup through the shared link objects and data
 * sources.
 */
namespace Zapotrz.Symbol_komorki_do_zapotrzebow {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Auth;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using System;
	using System.Runtime.CompilerServices;
	using System.Data;
	using Zapotrz.Model;
	
	
	public class Symbol_komorki_do_zapotrzebow {
		
		/// <summary>
		/// Stays null until Run creates it, and RowLoadData dereferences it, so RowLoadData and
		/// ProcessKeys paths assume Run has started.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Holds every field registered by RegisterFields under its display name. It is rebuilt by
		/// each constructor through RegisterFields.
		/// </summary>
		public FieldStack reflect;

        /// <summary>
        /// Six digit placeholders, used by Language.Str and Language.ValInt whenever the
        /// requisition number is converted to or from text.
        /// </summary>
        private const string format_v_P_Nr_Zapotrz = "######";
        public int field_v_P_Nr_Zapotrz;
        /// <summary>
        /// Set only by the v_P_Nr_Zapotrz setter when the value really changes. ResetDirty clears
        /// it after each row load, and the FieldStack entry reads it.
        /// </summary>
        public bool isDirty_v_P_Nr_Zapotrz;

		[ParentProgram(true, true)]
		public object parent = null;

		/// <summary>
		/// Both DataEngine fields stay null until InitDatabase assigns them and are nulled again by
		/// Terminate; each Load method and DataInitialize skips its query while its engine is null.
		/// The link objects are created at construction so that RegisterFields can register their
		/// columns before any query exists.
		/// </summary>
		private DataEngine DataSource8tableRejestr_zapotrzebowan=null;private DataEngine DataSource15tableRalvinixzBHP=null;public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8=new TableRejestr_zapotrzebowan();public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink15=new TableRalvinixzBHP();
		
		/// <summary>
		/// Kept after TaskInitialize so that Terminate, CloseForm and ProcessKeys can forward to
		/// the same instance.
		/// </summary>
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC=null;
        private DataRok data_v_P_Rok_Zpotrz = new DataRok();
        private CalreVik_zakladu_Z data_v_R_Zaklad = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_v_R_Stanow_koszt = new DataKonto_anal_();
        private DataK_Kod_ze_slownika data_v_R_Komorka = new DataK_Kod_ze_slownika();
        private DataRok data_v_okres_BHP = new DataRok();
        /// <summary>
        /// Raised by the v_P_Nr_Zapotrz setter after a real change; RegisterUpdateHandlers
        /// subscribes Update_v_P_Nr_Zapotrz to it, which reloads the requisition row.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_Zapotrz;public Symbol_komorki_do_zapotrzebow() {
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the caller in parent before registration, so the parent is already in place when
		/// the FieldStack is built.
		/// </summary>
		public Symbol_komorki_do_zapotrzebow(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

        public virtual Zapotrz.Model.DataRok v_P_Rok_Zpotrz
        {
            get
            {
                return this.data_v_P_Rok_Zpotrz;
            }
        }

        public virtual string Formatv_P_Nr_Zapotrz
        {
            get
            {
                return format_v_P_Nr_Zapotrz;
            }
        }

        public virtual int v_P_Nr_Zapotrz
        {
            get
            {
                return this.field_v_P_Nr_Zapotrz;
            }
            // An equal value is ignored entirely: no dirty flag and no event. So assigning the
            // current number twice triggers at most one reload.
            set
            {
                if ((this.field_v_P_Nr_Zapotrz != value))
                {
                    this.field_v_P_Nr_Zapotrz = value;
                    this.isDirty_v_P_Nr_Zapotrz = true;
                    if (this.eventUpdate_v_P_Nr_Zapotrz != null)
                    {
                        this.eventUpdate_v_P_Nr_Zapotrz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the number, formatted and parsed with the six-position format. Assigning
        /// through it goes through the int setter, so the event and dirty rules apply.
        /// </summary>
        public virtual string v_P_Nr_Zapotrz_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_P_Nr_Zapotrz, format_v_P_Nr_Zapotrz);
            }
            set
            {
                this.v_P_Nr_Zapotrz = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Nr_Zapotrz);
            }
        }

        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_R_Zaklad
        {
            get
            {
                return this.data_v_R_Zaklad;
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_R_Stanow_koszt
        {
            get
            {
                return this.data_v_R_Stanow_koszt;
            }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_R_Komorka
        {
            get
            {
                return this.data_v_R_Komorka;
            }
        }

        public virtual Zapotrz.Model.DataRok v_okres_BHP
        {
            get
            {
                return this.data_v_okres_BHP;
            }
        }

        /// <summary>
        /// Fires when the year changes while handlers are attached. It reloads the requisition row
        /// using the current year and number together.
        /// </summary>
        private void Update_v_P_Rok_Zpotrz(object sender, System.EventArgs e)
        {
            this.LoadTableRow8tableRejestr_zapotrzebowan();
        }

        private void Update_v_P_Nr_Zapotrz(object sender, System.EventArgs e)
        {
            this.LoadTableRow8tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Fires when the requisition's Zaklad changes while handlers are attached. The cell lookup
        /// depends on Zaklad, so it must be rerun.
        /// </summary>
        private void Update_ZakladTableRejestr_zapotrzebowanLink8(object sender, System.EventArgs e)
        {
            this.LoadTableRow15tableRalvinixzBHP();
        }

        private void Update_RalviNixztTableRejestr_zapotrzebowanLink8(object sender, System.EventArgs e)
        {
            this.LoadTableRow15tableRalvinixzBHP();
        }

        /// <summary>
        /// Runs an exact-match query: each Min/Max pair receives the same value, and the filter set
        /// in InitDatabase compares Rok and NrZap for equality. For example, number 42 gives
        /// NrZapMin = NrZapMax = 42, so only requisition 42 of the current year can match.
        /// </summary>
        private void LoadTableRow8tableRejestr_zapotrzebowan()
        {
            if ((DataSource8tableRejestr_zapotrzebowan != null))
            {
                DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink8.PrepareRok(((decimal)(this.v_P_Rok_Zpotrz.Rok))));
                DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink8.PrepareRok(((decimal)(this.v_P_Rok_Zpotrz.Rok))));
                DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(((decimal)(this.v_P_Nr_Zapotrz))));
                DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(((decimal)(this.v_P_Nr_Zapotrz))));
                // ReinitSource comes after all parameters are added, so the refreshed source
                // reflects the new key values before HasRow/ReadRow are checked.
                DataSource8tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((DataSource8tableRejestr_zapotrzebowan != null))
            {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView DataSource8tableRejestr_zapotrzebowan_Rec = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink8.ReadIdentity(DataSource8tableRejestr_zapotrzebowan_Rec);
                    this.tableRejestr_zapotrzebowanLink8.ReadRok(DataSource8tableRejestr_zapotrzebowan_Rec);
                    this.tableRejestr_zapotrzebowanLink8.ReadNrZap(DataSource8tableRejestr_zapotrzebowan_Rec);
                    this.tableRejestr_zapotrzebowanLink8.ReadZaklad(DataSource8tableRejestr_zapotrzebowan_Rec);
                    this.tableRejestr_zapotrzebowanLink8.ReadRalviNixzt(DataSource8tableRejestr_zapotrzebowan_Rec);
                }
                else
                {
                    // With no match, the identity and every key column are zeroed. The BHP lookup
                    // then runs with Zaklad 0 and Konto_anal_ 0 instead of reusing values from an
                    // earlier requisition.
                    this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink8.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink8.NrZap = 0;
                    this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z = 0;
                    this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Its parameters come from the requisition link rather than from this class's v_R fields.
        /// So it must run after the requisition row is loaded, or it queries with stale
        /// Zaklad/RalviNixzt values.
        /// </summary>
        private void LoadTableRow15tableRalvinixzBHP()
        {
            if ((DataSource15tableRalvinixzBHP != null))
            {
                // The period bound is the year of the logged-in user's date, not v_P_Rok_Zpotrz;
                // the filter keeps rows whose Okres is less than or equal to it.
                DataSource15tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink15.PrepareOkres(((decimal)(KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                DataSource15tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink15.PrepareSyZak(((decimal)(this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z))));
                DataSource15tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink15.PrepareSyZak(((decimal)(this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z))));
                DataSource15tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink15.PrepareSyRalviNixz(((decimal)(this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_))));
                DataSource15tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink15.PrepareSyRalviNixz(((decimal)(this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_))));
                DataSource15tableRalvinixzBHP.ReinitSource();
            }
            if ((DataSource15tableRalvinixzBHP != null))
            {
                // Several periods can match; the row taken is the first under the order
                // InitDatabase set from GetKey(1, false).
                if (DataSource15tableRalvinixzBHP.HasRow(0))
                {
                    DataRowView DataSource15tableRalvinixzBHP_Rec = DataSource15tableRalvinixzBHP.ReadRow(0);
                    this.tableRalvinixzBHPLink15.ReadIdentity(DataSource15tableRalvinixzBHP_Rec);
                    this.tableRalvinixzBHPLink15.ReadOkres(DataSource15tableRalvinixzBHP_Rec);
                    this.tableRalvinixzBHPLink15.ReadSyZak(DataSource15tableRalvinixzBHP_Rec);
                    this.tableRalvinixzBHPLink15.ReadSyRalviNixz(DataSource15tableRalvinixzBHP_Rec);
                    this.tableRalvinixzBHPLink15.ReadSyKomKP(DataSource15tableRalvinixzBHP_Rec);
                }
                else
                {
                    this.tableRalvinixzBHPLink15.ResetIdentity();
                    this.tableRalvinixzBHPLink15.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink15.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink15.SyRalviNixz.Konto_anal_ = 0;
                    // The empty code is what RowInitialize then copies into v_R_Komorka when no
                    // cell record exists.
                    this.tableRalvinixzBHPLink15.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        /// <summary>
        /// Wires the lookup chain: year or number changes reload the requisition, and changes to
        /// its Zaklad or RalviNixzt reload the cell record. Any handler added here must also be
        /// removed in UnregisterUpdateHandlers, since DataInitialize and Terminate rely on the two
        /// staying symmetric.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_P_Rok_Zpotrz.eventUpdate_Rok += this.Update_v_P_Rok_Zpotrz;
            this.eventUpdate_v_P_Nr_Zapotrz += this.Update_v_P_Nr_Zapotrz;
            this.tableRejestr_zapotrzebowanLink8.Zaklad.eventUpdate_SY_zakladu_Z += this.Update_ZakladTableRejestr_zapotrzebowanLink8;
            this.tableRejestr_zapotrzebowanLink8.RalviNixzt.eventUpdate_Konto_anal_ += this.Update_RalviNixztTableRejestr_zapotrzebowanLink8;
        }

        /// <summary>
        /// Removing a handler that is not attached does nothing in C#, so calling this before
        /// RegisterUpdateHandlers is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_P_Rok_Zpotrz.eventUpdate_Rok -= this.Update_v_P_Rok_Zpotrz;
            this.eventUpdate_v_P_Nr_Zapotrz -= this.Update_v_P_Nr_Zapotrz;
            this.tableRejestr_zapotrzebowanLink8.Zaklad.eventUpdate_SY_zakladu_Z -= this.Update_ZakladTableRejestr_zapotrzebowanLink8;
            this.tableRejestr_zapotrzebowanLink8.RalviNixzt.eventUpdate_Konto_anal_ -= this.Update_RalviNixztTableRejestr_zapotrzebowanLink8;
        }

        /// <summary>
        /// Called by both constructors. The int number gets four delegates: a getter, a setter
        /// through the property (with event and dirty flag), a raw setter that writes the backing
        /// field without either, and a dirty query. The other values register themselves through
        /// their own Register methods.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_v_P_Rok_Zpotrz.Register(this.reflect, "v-P Rok Zpotrz");
            this.reflect.Register("v-P Nr Zapotrz", null, typeof(int), () =>
            {
                return this.v_P_Nr_Zapotrz;
            }, (value) =>
            {
                this.v_P_Nr_Zapotrz = ((int)(value));
            }, (value) =>
            {
                this.field_v_P_Nr_Zapotrz = ((int)(value));
            }, () =>
            {
                return this.isDirty_v_P_Nr_Zapotrz;
            });
            this.data_v_R_Zaklad.Register(this.reflect, "v-R Zaklad");
            this.data_v_R_Stanow_koszt.Register(this.reflect, "v-R Stanow koszt");
            this.data_v_R_Komorka.Register(this.reflect, "v-R Komorka");
            this.data_v_okres_BHP.Register(this.reflect, "v okres BHP");
            this.tableRejestr_zapotrzebowanLink8.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowanLink8.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink8.RegisterZaklad(this.reflect);
            this.tableRejestr_zapotrzebowanLink8.RegisterRalviNixzt(this.reflect);
            this.tableRalvinixzBHPLink15.RegisterOkres(this.reflect);
            this.tableRalvinixzBHPLink15.RegisterSyZak(this.reflect);
            this.tableRalvinixzBHPLink15.RegisterSyRalviNixz(this.reflect);
            this.tableRalvinixzBHPLink15.RegisterSyKomKP(this.reflect);
        }

        /// <summary>
        /// Called after every row load so that dirty flags only show changes made after the data
        /// was read, not the values the load itself wrote.
        /// </summary>
        private void ResetDirty()
        {
            this.v_P_Rok_Zpotrz.isDirty_Rok = false;
            this.isDirty_v_P_Nr_Zapotrz = false;
            this.v_R_Zaklad.isDirty_SY_zakladu_Z = false;
            this.v_R_Stanow_koszt.isDirty_Konto_anal_ = false;
            this.v_R_Komorka.isDirty_K_Kod_ze_slownika = false;
            this.v_okres_BHP.isDirty_Rok = false;
            this.tableRejestr_zapotrzebowanLink8.ResetDirty();
            this.tableRalvinixzBHPLink15.ResetDirty();
        }
		
		/// <summary>
		/// Factory used by callers; it is equivalent to the parent-taking constructor.
		/// </summary>
		public static Symbol_komorki_do_zapotrzebow Provide(object parentControl) {
			return new Symbol_komorki_do_zapotrzebow(parentControl);
		}

		/// <summary>
		/// Runs Daj_Rok_PROC with the current v_okres_BHP.Rok and stores the year it returns in
		/// RET_Rok back into v_okres_BHP. Run calls this before InitDatabase, while the data
		/// sources are still null.
		/// </summary>
		private void TaskInitialize() {
			this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			this.ProgDaj_Rok_PROC.Run(this.v_okres_BHP.Rok);
			this.v_okres_BHP.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
		}
		
		/// <summary>
		/// Copies the results of both lookups into the v_R fields that callers read. It must follow
		/// DataInitialize; after a failed lookup these receive 0 or "".
		/// </summary>
		private void RowInitialize() {
			this.v_R_Zaklad.SY_zakladu_Z = this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z;
			this.v_R_Stanow_koszt.Konto_anal_ = this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_;
			this.v_R_Komorka.K_Kod_ze_slownika = this.tableRalvinixzBHPLink15.SyKomKP.K_Kod_ze_slownika;
		}
		
		/// <summary>
		/// Builds both queries. The requisition table filters on equal Rok and NrZap; the BHP table
		/// filters on Okres at most OkresMax and equal SyZak and SyRalviNixz. Only after this are
		/// the DataEngine fields non-null, so the Load methods start doing work from here on.
		/// </summary>
		private void InitDatabase() {
			this.tableRejestr_zapotrzebowanLink8.SetFields("Rok,NrZap,Zaklad,RalviNixzt,LpZap");this.tableRejestr_zapotrzebowanLink8.CreateTable();this.tableRejestr_zapotrzebowanLink8.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");this.tableRejestr_zapotrzebowanLink8.SetOrder(this.tableRejestr_zapotrzebowanLink8.GetKey(1, true));this.DataSource8tableRejestr_zapotrzebowan=this.tableRejestr_zapotrzebowanLink8.GetSource();this.tableRalvinixzBHPLink15.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");this.tableRalvinixzBHPLink15.CreateTable();this.tableRalvinixzBHPLink15.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");this.tableRalvinixzBHPLink15.SetOrder(this.tableRalvinixzBHPLink15.GetKey(1, false));this.DataSource15tableRalvinixzBHP=this.tableRalvinixzBHPLink15.GetSource();
		}
		
		/// <summary>
		/// Order matters: handlers are attached before TaskInitialize, and InitDatabase follows it,
		/// so key changes made before the sources exist hit null engines and do nothing.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// RowLoadData returns true for the first row and false on the next call, because the
			// first call leaves CurrentDataRow at 0. The body therefore runs once when
			// CurrentDataRow starts at -1.
			for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
				this.RowInitialize();
				// In create, update and delete mode alike, both tables are written back through
				// Update.
				if((this.executionControl.IsCreateMode)){this.tableRejestr_zapotrzebowanLink8.Update();this.tableRalvinixzBHPLink15.Update();}
				if((this.executionControl.IsUpdateMode)){this.tableRejestr_zapotrzebowanLink8.Update();this.tableRalvinixzBHPLink15.Update();}
				if((this.executionControl.IsDeleteMode)){this.tableRejestr_zapotrzebowanLink8.Update();this.tableRalvinixzBHPLink15.Update();}
				this.executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack, so the subprogram is
			// closed while this control is still on the stack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Each nullable int is written only when it has a value, and it goes straight to the
		/// backing field, bypassing the setters, so no update event or dirty flag results. The
		/// Komorka string is assigned every time, after passing through Language.ZeroStr with its
		/// format.
		/// </summary>
		public virtual void Run(System.Nullable<int> Paramv_P_Rok_Zpotrz, System.Nullable<int> Paramv_P_Nr_Zapotrz, System.Nullable<int> Paramv_R_Zaklad, System.Nullable<int> Paramv_R_Stanow_koszt, string Paramv_R_Komorka) {
			if ((Paramv_P_Rok_Zpotrz.HasValue)){this.v_P_Rok_Zpotrz.field_Rok = Paramv_P_Rok_Zpotrz.Value;}
			if ((Paramv_P_Nr_Zapotrz.HasValue)){this.field_v_P_Nr_Zapotrz = Paramv_P_Nr_Zapotrz.Value;}
			if ((Paramv_R_Zaklad.HasValue)){this.v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad.Value;}
			if ((Paramv_R_Stanow_koszt.HasValue)){this.v_R_Stanow_koszt.field_Konto_anal_ = Paramv_R_Stanow_koszt.Value;}
			this.v_R_Komorka.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(Paramv_R_Komorka, this.v_R_Komorka.FormatK_Kod_ze_slownika);
			this.Run();
		}

		/// <summary>
		/// Terminates the subprogram, detaches the handlers, and nulls both engines. Any later
		/// change to a key field then finds null sources and skips its query.
		/// </summary>
		public virtual void Terminate() {
			if (this.ProgDaj_Rok_PROC != null) {this.ProgDaj_Rok_PROC.Terminate();}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// ResetIdentity follows the nulling, so the links no longer point at the last record
			// read.
			this.DataSource8tableRejestr_zapotrzebowan=null;this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
			this.DataSource15tableRalvinixzBHP=null;this.tableRalvinixzBHPLink15.ResetIdentity();
		}
		
		/// <summary>
		/// Only the subprogram has anything to close; this class itself has no form here.
		/// </summary>
		public virtual void CloseForm() {
			if (this.ProgDaj_Rok_PROC != null) {this.ProgDaj_Rok_PROC.CloseForm();}
		}
		
		/// <summary>
		/// DisableKeys is set to true for the whole load and back to false on every return path.
		/// Once CurrentDataRow is not -1, the method returns false without loading, which ends
		/// Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			if ((this.executionControl.CurrentDataRow != -1)) {
				bool _tempBreak_3 = true;
				if(_tempBreak_3){
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataInitialize_Recent = this.DataInitialize(RowNumber);
			// CurrentDataRow is set before the result is checked. Even the first successful call
			// therefore makes every later call stop at the check above.
			this.executionControl.CurrentDataRow = RowNumber;
			if (DataInitialize_Recent) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// This branch is reached only if DataInitialize returns false, which the code shown
			// never does.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always returns true, so the first call from RowLoadData always yields one row, even when
		/// neither lookup finds a record. Handlers are detached for the whole load so that writing
		/// the requisition's plant and cost centre does not fire LoadTableRow15tableRalvinixzBHP a
		/// second time; the cell lookup runs explicitly below instead.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Both identities are reset before querying, so a missing row cannot leave an older
			// record's identity in the links.
			UnregisterUpdateHandlers();
			this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
			this.tableRalvinixzBHPLink15.ResetIdentity();
			if ((DataSource8tableRejestr_zapotrzebowan != null))
			{
				DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink8.PrepareRok(((decimal)(this.v_P_Rok_Zpotrz.Rok))));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink8.PrepareRok(((decimal)(this.v_P_Rok_Zpotrz.Rok))));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(((decimal)(this.v_P_Nr_Zapotrz))));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(((decimal)(this.v_P_Nr_Zapotrz))));
				DataSource8tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ((DataSource8tableRejestr_zapotrzebowan != null))
			{
				if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView DataSource8tableRejestr_zapotrzebowan_Rec = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink8.ReadIdentity(DataSource8tableRejestr_zapotrzebowan_Rec);
					this.tableRejestr_zapotrzebowanLink8.ReadRok(DataSource8tableRejestr_zapotrzebowan_Rec);
					this.tableRejestr_zapotrzebowanLink8.ReadNrZap(DataSource8tableRejestr_zapotrzebowan_Rec);
					this.tableRejestr_zapotrzebowanLink8.ReadZaklad(DataSource8tableRejestr_zapotrzebowan_Rec);
					this.tableRejestr_zapotrzebowanLink8.ReadRalviNixzt(DataSource8tableRejestr_zapotrzebowan_Rec);
				}
				else
				{
					this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
					this.tableRejestr_zapotrzebowanLink8.Rok = 0;
					this.tableRejestr_zapotrzebowanLink8.NrZap = 0;
					this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z = 0;
					this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_ = 0;
				}
			}
			// This uses the Zaklad and RalviNixzt just read or zeroed above. So it must stay after
			// the requisition block.
			if ((DataSource15tableRalvinixzBHP != null))
			{
				DataSource15tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink15.PrepareOkres(((decimal)(KMPRuntime.Auth.Users.LoggedUserDate.Year))));
				DataSource15tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink15.PrepareSyZak(((decimal)(this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z))));
				DataSource15tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink15.PrepareSyZak(((decimal)(this.tableRejestr_zapotrzebowanLink8.Zaklad.SY_zakladu_Z))));
				DataSource15tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink15.PrepareSyRalviNixz(((decimal)(this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_))));
				DataSource15tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink15.PrepareSyRalviNixz(((decimal)(this.tableRejestr_zapotrzebowanLink8.RalviNixzt.Konto_anal_))));
				DataSource15tableRalvinixzBHP.ReinitSource();
			}
			if ((DataSource15tableRalvinixzBHP != null))
			{
				if (DataSource15tableRalvinixzBHP.HasRow(0))
				{
					DataRowView DataSource15tableRalvinixzBHP_Rec = DataSource15tableRalvinixzBHP.ReadRow(0);
					this.tableRalvinixzBHPLink15.ReadIdentity(DataSource15tableRalvinixzBHP_Rec);
					this.tableRalvinixzBHPLink15.ReadOkres(DataSource15tableRalvinixzBHP_Rec);
					this.tableRalvinixzBHPLink15.ReadSyZak(DataSource15tableRalvinixzBHP_Rec);
					this.tableRalvinixzBHPLink15.ReadSyRalviNixz(DataSource15tableRalvinixzBHP_Rec);
					this.tableRalvinixzBHPLink15.ReadSyKomKP(DataSource15tableRalvinixzBHP_Rec);
				}
				else
				{
					this.tableRalvinixzBHPLink15.ResetIdentity();
					this.tableRalvinixzBHPLink15.Okres.Rok = 0;
					this.tableRalvinixzBHPLink15.SyZak.SY_zakladu_Z = 0;
					this.tableRalvinixzBHPLink15.SyRalviNixz.Konto_anal_ = 0;
					this.tableRalvinixzBHPLink15.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
			// Reattaching the handlers here restores the state Run set up, so that key changes
			// made after the load trigger lookups again.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the Daj_Rok_PROC subprogram when it exists. It always reports false,
		/// whatever the subprogram does with them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (this.ProgDaj_Rok_PROC != null) {this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);}
			return false;
		}
	}
}
