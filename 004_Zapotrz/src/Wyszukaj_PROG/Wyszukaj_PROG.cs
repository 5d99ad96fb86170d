/*
 * Runs a search and browse program over item codes for the current user. Run first records the
 * operator name and has Range_GRUP_PROC work out a group range. It then opens the settings table
 * tableParMelvoniaLink11 and loops over rows: RowLoadData rereads the single settings row, and the
 * DSyMat value from that row sets the item-code bounds v_SyMat_Od and v_SyMat_Do. RowInitialize
 * calls FENTEREN_PRZEG on the first pass and MELTETEC with helper tasks on later passes, copying
 * their outputs back into this object's fields. Every field is registered with the FieldStack in
 * reflect, and ResetDirty clears the change flags after each row is loaded.
 */
namespace Zapotrz.Wyszukaj_PROG
{
	
	public class Wyszukaj_PROG
	{
		
		/// <summary>
		/// Created in Run and pushed onto FormStack for the program's lifetime; RowLoadData relies
		/// on its CurrentDataRow and DisableKeys, so RowLoadData must not be called before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call; it holds a getter, setter,
		/// raw-setter and dirty-check delegate for each registered name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Only the one-argument constructor sets this; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public System.Object parent;
		/// <summary>
		/// Null until InitDatabase runs; DataInitialize checks for null before rereading or reading
		/// from it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource11tableParMelvonia;
		
		/// <summary>
		/// The helper task fields stay null until RowInitialize first creates each one; Terminate,
		/// CloseForm and ProcessKeys skip any that are still null.
		/// </summary>
		public Wczytaj_Slowo TaskWczytaj_Slowo;
		public Pierwszy_raz TaskPierwszy_raz;
		public Czy_jest_slowo TaskCzy_jest_slowo;
		public Ustal_popnast TaskUstal_popnast;
		/// <summary>
		/// Sub-programs are created by their Provide factory with this object as parent, and their
		/// results are read back from their public fields after Run returns.
		/// </summary>
		public Range_GRUP_PROC.Range_GRUP_PROC ProgRange_GRUP_PROC;
		public MELTETEC.MELTETEC ProgMELTETEC;
		public FENTEREN_PRZEG.FENTEREN_PRZEG ProgFENTEREN_PRZEG;
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		/// <summary>
		/// Format passed to the Language Str and ValBool conversions for v_ESC; each Boolean here
		/// has its own constant of the same value.
		/// </summary>
		private const System.String format_v_ESC = "X";
		/// <summary>
		/// The raw value behind v_ESC; writing it directly, as the third delegate registered for
		/// v-ESC does, skips the dirty flag and the event.
		/// </summary>
		public System.Boolean field_v_ESC;
		public System.Boolean isDirty_v_ESC;
		/// <summary>
		/// Holds the settings row; its DSyMat value sets the length of the item-code bounds.
		/// </summary>
		public Model.TableParMelvonia tableParMelvoniaLink11 = new Model.TableParMelvonia();
		/// <summary>
		/// Data holders are created once and never replaced, so the read-only properties below
		/// always return the same instance and callers change the values inside it.
		/// </summary>
		private Model.CalreVik_asortymentu_Z data_RET_SyMat = new Model.CalreVik_asortymentu_Z();
		private Model.Datawyroznik_ceny_Z data_RET_WyrCen = new Model.Datawyroznik_ceny_Z();
		private Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Model.CalreVik_GR_asortymentu_Z();
		private Model.DataTak_Nie_P data_P_Blokuj_rezerwacje = new Model.DataTak_Nie_P();
		private Model.DataKonto_anal_ data_v_Rozic = new Model.DataKonto_anal_();
		private Model.DataNZ_asortymentu data_v_slowo = new Model.DataNZ_asortymentu();
		private Model.DataKonto_anal_ data_v_Numer = new Model.DataKonto_anal_();
		private Model.DataOperator data_v_OPERATOR = new Model.DataOperator();
		private const System.String format_v_pop = "X";
		public System.Boolean field_v_pop;
		public System.Boolean isDirty_v_pop;
		private const System.String format_v_nast = "X";
		public System.Boolean field_v_nast;
		public System.Boolean isDirty_v_nast;
		private const System.String format_v_modyfikacja = "X";
		public System.Boolean field_v_modyfikacja;
		public System.Boolean isDirty_v_modyfikacja;
		private const System.String format_v_wylicz_ponownie = "X";
		public System.Boolean field_v_wylicz_ponownie;
		public System.Boolean isDirty_v_wylicz_ponownie;
		private const System.String format_v_pierwszy_raz = "X";
		public System.Boolean field_v_pierwszy_raz;
		public System.Boolean isDirty_v_pierwszy_raz;
		/// <summary>
		/// One decimal place, matching the rounding in the v_wersja setter.
		/// </summary>
		private const System.String format_v_wersja = "#.#";
		public System.Decimal field_v_wersja;
		public System.Boolean isDirty_v_wersja;
		private const System.String format_v_brak_rekordow = "X";
		public System.Boolean field_v_brak_rekordow;
		public System.Boolean isDirty_v_brak_rekordow;
		/// <summary>
		/// Lower and upper item-code bounds, recomputed from DSyMat in DataInitialize and in
		/// Update_DSyMatTableParMelvoniaLink11, then passed to FENTEREN_PRZEG, which may replace
		/// them.
		/// </summary>
		private Model.CalreVik_asortymentu_Z data_v_SyMat_Od = new Model.CalreVik_asortymentu_Z();
		private Model.CalreVik_asortymentu_Z data_v_SyMat_Do = new Model.CalreVik_asortymentu_Z();
		private Model.CalreVik_GR_asortymentu_Z data_v_Grupa_OD = new Model.CalreVik_GR_asortymentu_Z();
		private Model.CalreVik_GR_asortymentu_Z data_v_Grupa_DO = new Model.CalreVik_GR_asortymentu_Z();
		
		/// <summary>
		/// Registers every field with a new FieldStack; parent stays null.
		/// </summary>
		public Wyszukaj_PROG()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields so the field stack is built for a fully
		/// set-up instance.
		/// </summary>
		public Wyszukaj_PROG(System.Object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Returns the held object rather than a copy, so setting RET_SyMat.SY_asortymentu_Z
		/// changes this program's state directly.
		/// </summary>
		public virtual Model.CalreVik_asortymentu_Z RET_SyMat
		{
			get
			{
				return this.data_RET_SyMat;
			}
		}
		
		public virtual Model.Datawyroznik_ceny_Z RET_WyrCen
		{
			get
			{
				return this.data_RET_WyrCen;
			}
		}
		
		public virtual Model.CalreVik_GR_asortymentu_Z P_Grupa
		{
			get
			{
				return this.data_P_Grupa;
			}
		}
		
		public virtual Model.DataTak_Nie_P P_Blokuj_rezerwacje
		{
			get
			{
				return this.data_P_Blokuj_rezerwacje;
			}
		}
		
		public virtual System.String Formatv_ESC
		{
			get
			{
				return Wyszukaj_PROG.format_v_ESC;
			}
		}
		
		/// <summary>
		/// Assigning the current value again does nothing: the dirty flag is not set and no event
		/// fires. Only a real change marks the field dirty and raises eventUpdate_v_ESC with null
		/// event args.
		/// </summary>
		public virtual System.Boolean v_ESC
		{
			get
			{
				return this.field_v_ESC;
			}
			set
			{
				if (this.field_v_ESC != value) {
					this.field_v_ESC = value;
					this.isDirty_v_ESC = true;
					if (eventUpdate_v_ESC != null) {
						eventUpdate_v_ESC(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of v_ESC using format_v_ESC; the setter goes through the v_ESC property, so a
		/// parsed change also sets the dirty flag and fires the event.
		/// </summary>
		public virtual System.String v_ESC_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_ESC, Wyszukaj_PROG.format_v_ESC);
			}
			set
			{
				this.v_ESC = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_ESC, null, false);
			}
		}
		
		public virtual Model.DataKonto_anal_ v_Rozic
		{
			get
			{
				return this.data_v_Rozic;
			}
		}
		
		public virtual Model.DataNZ_asortymentu v_slowo
		{
			get
			{
				return this.data_v_slowo;
			}
		}
		
		public virtual Model.DataKonto_anal_ v_Numer
		{
			get
			{
				return this.data_v_Numer;
			}
		}
		
		public virtual Model.DataOperator v_OPERATOR
		{
			get
			{
				return this.data_v_OPERATOR;
			}
		}
		
		public virtual System.String Formatv_pop
		{
			get
			{
				return Wyszukaj_PROG.format_v_pop;
			}
		}
		
		/// <summary>
		/// Same change-only setter as v_ESC; RowInitialize resets it and then takes it from the
		/// R_Poprzedni output of MELTETEC or FENTEREN_PRZEG.
		/// </summary>
		public virtual System.Boolean v_pop
		{
			get
			{
				return this.field_v_pop;
			}
			set
			{
				if (this.field_v_pop != value) {
					this.field_v_pop = value;
					this.isDirty_v_pop = true;
					if (eventUpdate_v_pop != null) {
						eventUpdate_v_pop(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_pop_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_pop, Wyszukaj_PROG.format_v_pop);
			}
			set
			{
				this.v_pop = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_pop, null, false);
			}
		}
		
		public virtual System.String Formatv_nast
		{
			get
			{
				return Wyszukaj_PROG.format_v_nast;
			}
		}
		
		/// <summary>
		/// Taken from R_Nastepny; a true value in RowInitialize always starts Ustal_popnast.
		/// </summary>
		public virtual System.Boolean v_nast
		{
			get
			{
				return this.field_v_nast;
			}
			set
			{
				if (this.field_v_nast != value) {
					this.field_v_nast = value;
					this.isDirty_v_nast = true;
					if (eventUpdate_v_nast != null) {
						eventUpdate_v_nast(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_nast_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_nast, Wyszukaj_PROG.format_v_nast);
			}
			set
			{
				this.v_nast = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_nast, null, false);
			}
		}
		
		public virtual System.String Formatv_modyfikacja
		{
			get
			{
				return Wyszukaj_PROG.format_v_modyfikacja;
			}
		}
		
		/// <summary>
		/// Drives the row loop: RowLoadData stops once a row has been loaded and this is false, so
		/// only a true value keeps Run going to another row.
		/// </summary>
		public virtual System.Boolean v_modyfikacja
		{
			get
			{
				return this.field_v_modyfikacja;
			}
			set
			{
				if (this.field_v_modyfikacja != value) {
					this.field_v_modyfikacja = value;
					this.isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null) {
						eventUpdate_v_modyfikacja(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_modyfikacja, Wyszukaj_PROG.format_v_modyfikacja);
			}
			set
			{
				this.v_modyfikacja = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_modyfikacja, null, false);
			}
		}
		
		public virtual System.String Formatv_wylicz_ponownie
		{
			get
			{
				return Wyszukaj_PROG.format_v_wylicz_ponownie;
			}
		}
		
		public virtual System.Boolean v_wylicz_ponownie
		{
			get
			{
				return this.field_v_wylicz_ponownie;
			}
			set
			{
				if (this.field_v_wylicz_ponownie != value) {
					this.field_v_wylicz_ponownie = value;
					this.isDirty_v_wylicz_ponownie = true;
					if (eventUpdate_v_wylicz_ponownie != null) {
						eventUpdate_v_wylicz_ponownie(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_wylicz_ponownie_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_wylicz_ponownie, Wyszukaj_PROG.format_v_wylicz_ponownie);
			}
			set
			{
				this.v_wylicz_ponownie = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_wylicz_ponownie, null, false);
			}
		}
		
		public virtual System.String Formatv_pierwszy_raz
		{
			get
			{
				return Wyszukaj_PROG.format_v_pierwszy_raz;
			}
		}
		
		/// <summary>
		/// TaskInitialize sets this to true, which sends the first RowInitialize into the
		/// FENTEREN_PRZEG branch; that branch clears it again.
		/// </summary>
		public virtual System.Boolean v_pierwszy_raz
		{
			get
			{
				return this.field_v_pierwszy_raz;
			}
			set
			{
				if (this.field_v_pierwszy_raz != value) {
					this.field_v_pierwszy_raz = value;
					this.isDirty_v_pierwszy_raz = true;
					if (eventUpdate_v_pierwszy_raz != null) {
						eventUpdate_v_pierwszy_raz(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_pierwszy_raz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_pierwszy_raz, Wyszukaj_PROG.format_v_pierwszy_raz);
			}
			set
			{
				this.v_pierwszy_raz = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_pierwszy_raz, null, false);
			}
		}
		
		public virtual System.String Formatv_wersja
		{
			get
			{
				return Wyszukaj_PROG.format_v_wersja;
			}
		}
		
		/// <summary>
		/// The incoming value is rounded to one decimal before it is compared, so a change smaller
		/// than the rounding is ignored. Example: with 1.2 stored, assigning 1.23 rounds to 1.2,
		/// equals the stored value, and leaves both the dirty flag and the event untouched.
		/// </summary>
		public virtual System.Decimal v_wersja
		{
			get
			{
				return this.field_v_wersja;
			}
			set
			{
				if (this.field_v_wersja != KMPRuntime.Lang.Numbers.Round(value, 1)) {
					this.field_v_wersja = KMPRuntime.Lang.Numbers.Round(value, 1);
					this.isDirty_v_wersja = true;
					if (eventUpdate_v_wersja != null) {
						eventUpdate_v_wersja(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_wersja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_wersja, Wyszukaj_PROG.format_v_wersja);
			}
			set
			{
				// Parsed with format_v_wersja, with 0 given as the default argument, then passed
				// through the rounding setter above.
				this.v_wersja = KMPRuntime.Lang.Language.ValDec(value, Wyszukaj_PROG.format_v_wersja, (System.Decimal)0);
			}
		}
		
		public virtual System.String Formatv_brak_rekordow
		{
			get
			{
				return Wyszukaj_PROG.format_v_brak_rekordow;
			}
		}
		
		/// <summary>
		/// Set from the P_Brak_rekordow output of the sub-programs, or set directly when Esc was
		/// pressed with an empty word and zero v_Rozic.
		/// </summary>
		public virtual System.Boolean v_brak_rekordow
		{
			get
			{
				return this.field_v_brak_rekordow;
			}
			set
			{
				if (this.field_v_brak_rekordow != value) {
					this.field_v_brak_rekordow = value;
					this.isDirty_v_brak_rekordow = true;
					if (eventUpdate_v_brak_rekordow != null) {
						eventUpdate_v_brak_rekordow(this, null);
					}
				}
			}
		}
		
		public virtual System.String v_brak_rekordow_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_brak_rekordow, Wyszukaj_PROG.format_v_brak_rekordow);
			}
			set
			{
				this.v_brak_rekordow = KMPRuntime.Lang.Language.ValBool(value, Wyszukaj_PROG.format_v_brak_rekordow, null, false);
			}
		}
		
		/// <summary>
		/// Item-code bounds; the properties expose the held objects so that DataInitialize and the
		/// handler can overwrite their codes.
		/// </summary>
		public virtual Model.CalreVik_asortymentu_Z v_SyMat_Od
		{
			get
			{
				return this.data_v_SyMat_Od;
			}
		}
		
		public virtual Model.CalreVik_asortymentu_Z v_SyMat_Do
		{
			get
			{
				return this.data_v_SyMat_Do;
			}
		}
		
		public virtual Model.CalreVik_GR_asortymentu_Z v_Grupa_OD
		{
			get
			{
				return this.data_v_Grupa_OD;
			}
		}
		
		public virtual Model.CalreVik_GR_asortymentu_Z v_Grupa_DO
		{
			get
			{
				return this.data_v_Grupa_DO;
			}
		}
		
		/// <summary>
		/// Each event fires only from its property setter and only on a real change, with null
		/// event args; raw writes through the field stack do not raise it.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ESC;
		
		public event System.EventHandler eventUpdate_v_pop;
		
		public event System.EventHandler eventUpdate_v_nast;
		
		public event System.EventHandler eventUpdate_v_modyfikacja;
		
		public event System.EventHandler eventUpdate_v_wylicz_ponownie;
		
		public event System.EventHandler eventUpdate_v_pierwszy_raz;
		
		public event System.EventHandler eventUpdate_v_wersja;
		
		public event System.EventHandler eventUpdate_v_brak_rekordow;
		
		/// <summary>
		/// Runs when the settings row changes DSyMat and rebuilds both bounds to DSyMat characters.
		/// Example: with DSyMat 6, v_SyMat_Od becomes "001" + "000" = "001000" and v_SyMat_Do
		/// becomes "zzzzzz".
		/// </summary>
		private void Update_DSyMatTableParMelvoniaLink11(System.Object sender, System.EventArgs e)
		{
			this.v_SyMat_Od.SY_asortymentu_Z = "001" + KMPRuntime.Lang.Strings.Repeat("0", this.tableParMelvoniaLink11.DSyMat - 3);
			this.v_SyMat_Do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("z", this.tableParMelvoniaLink11.DSyMat);
		}
		
		/// <summary>
		/// Run attaches this once at start, DataInitialize detaches and reattaches it around each
		/// reread, and Terminate detaches it at the end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParMelvoniaLink11.eventUpdate_DSyMat += new System.EventHandler(this.Update_DSyMatTableParMelvoniaLink11);
		}
		
		/// <summary>
		/// Removing with a new delegate of the same target and method takes off one matching
		/// subscription, so registration and removal must stay paired.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableParMelvoniaLink11.eventUpdate_DSyMat -= new System.EventHandler(this.Update_DSyMatTableParMelvoniaLink11);
		}
		
		/// <summary>
		/// Each name is what the field stack uses to find a value; data objects register themselves
		/// under their name, while plain fields get four delegates here.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_RET_SyMat.Register(this.reflect, "RET SyMat");
			this.data_RET_WyrCen.Register(this.reflect, "RET WyrCen");
			this.data_P_Grupa.Register(this.reflect, "[P Grupa]");
			this.data_P_Blokuj_rezerwacje.Register(this.reflect, "P Blokuj rezerwacje");
			// The four delegates are: a read through the property, a write through the property
			// (dirty flag and event), a raw write straight to the field, and a dirty-flag query.
			this.reflect.Register("v-ESC", null, typeof(System.Boolean), delegate()
			{
				return this.v_ESC;
			}, delegate(System.Object val)
			{
				this.v_ESC = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_ESC = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_ESC;
			}
			);
			this.data_v_Rozic.Register(this.reflect, "v-Rozic");
			this.data_v_slowo.Register(this.reflect, "v-slowo");
			this.data_v_Numer.Register(this.reflect, "v-Numer");
			this.data_v_OPERATOR.Register(this.reflect, "v-OPERATOR");
			// The settings table registers its own columns; Rok is selected in InitDatabase but is
			// not registered here.
			this.tableParMelvoniaLink11.RegisterWSyMat(this.reflect);
			this.tableParMelvoniaLink11.RegisterMetodyWyc(this.reflect);
			this.tableParMelvoniaLink11.RegisterWyrCenFenteren(this.reflect);
			this.tableParMelvoniaLink11.RegisterDSyMat(this.reflect);
			this.reflect.Register("v-pop", null, typeof(System.Boolean), delegate()
			{
				return this.v_pop;
			}, delegate(System.Object val)
			{
				this.v_pop = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_pop = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_pop;
			}
			);
			this.reflect.Register("v-nast", null, typeof(System.Boolean), delegate()
			{
				return this.v_nast;
			}, delegate(System.Object val)
			{
				this.v_nast = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_nast = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_nast;
			}
			);
			this.reflect.Register("v-modyfikacja", null, typeof(System.Boolean), delegate()
			{
				return this.v_modyfikacja;
			}, delegate(System.Object val)
			{
				this.v_modyfikacja = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_modyfikacja = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_modyfikacja;
			}
			);
			this.reflect.Register("v-wylicz ponownie", null, typeof(System.Boolean), delegate()
			{
				return this.v_wylicz_ponownie;
			}, delegate(System.Object val)
			{
				this.v_wylicz_ponownie = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_wylicz_ponownie = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_wylicz_ponownie;
			}
			);
			this.reflect.Register("v-pierwszy raz", null, typeof(System.Boolean), delegate()
			{
				return this.v_pierwszy_raz;
			}, delegate(System.Object val)
			{
				this.v_pierwszy_raz = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_pierwszy_raz = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_pierwszy_raz;
			}
			);
			this.reflect.Register("v-wersja", null, typeof(System.Decimal), delegate()
			{
				return this.v_wersja;
			}, delegate(System.Object val)
			{
				this.v_wersja = (System.Decimal)val;
			}, delegate(System.Object val)
			{
				this.field_v_wersja = (System.Decimal)val;
			}, delegate()
			{
				return this.isDirty_v_wersja;
			}
			);
			this.reflect.Register("v-brak rekordow", null, typeof(System.Boolean), delegate()
			{
				return this.v_brak_rekordow;
			}, delegate(System.Object val)
			{
				this.v_brak_rekordow = (System.Boolean)val;
			}, delegate(System.Object val)
			{
				this.field_v_brak_rekordow = (System.Boolean)val;
			}, delegate()
			{
				return this.isDirty_v_brak_rekordow;
			}
			);
			this.data_v_SyMat_Od.Register(this.reflect, "v-SyMat Od");
			this.data_v_SyMat_Do.Register(this.reflect, "v-SyMat Do");
			this.data_v_Grupa_OD.Register(this.reflect, "v-Grupa OD");
			this.data_v_Grupa_DO.Register(this.reflect, "v-Grupa DO");
		}
		
		/// <summary>
		/// Called after every row load so that later changes can be told apart from values loaded
		/// or derived for that row; it includes the settings table's own flags.
		/// </summary>
		private void ResetDirty()
		{
			this.RET_SyMat.isDirty_SY_asortymentu_Z = false;
			this.RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
			this.P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
			this.P_Blokuj_rezerwacje.isDirty_Tak_Nie_P = false;
			this.isDirty_v_ESC = false;
			this.v_Rozic.isDirty_Konto_anal_ = false;
			this.v_slowo.isDirty_NZ_asortymentu = false;
			this.v_Numer.isDirty_Konto_anal_ = false;
			this.v_OPERATOR.isDirty_Operator = false;
			this.isDirty_v_pop = false;
			this.isDirty_v_nast = false;
			this.isDirty_v_modyfikacja = false;
			this.isDirty_v_wylicz_ponownie = false;
			this.isDirty_v_pierwszy_raz = false;
			this.isDirty_v_wersja = false;
			this.isDirty_v_brak_rekordow = false;
			this.v_SyMat_Od.isDirty_SY_asortymentu_Z = false;
			this.v_SyMat_Do.isDirty_SY_asortymentu_Z = false;
			this.v_Grupa_OD.isDirty_SY_GR_asortymentu_Z = false;
			this.v_Grupa_DO.isDirty_SY_GR_asortymentu_Z = false;
			this.tableParMelvoniaLink11.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers; it only wraps the one-argument constructor.
		/// </summary>
		public static Wyszukaj_PROG Provide(System.Object parentControl)
		{
			Wyszukaj_PROG prog = new Wyszukaj_PROG(parentControl);
			return prog;
		}
		
		/// <summary>
		/// Runs once per Run, before InitDatabase, to set up the operator and the group range.
		/// </summary>
		private void TaskInitialize()
		{
			// The operator name is the uppercased User(0) value, the same value RowInitialize
			// later passes to MELTETEC and FENTEREN_PRZEG.
			this.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
			v_pierwszy_raz = true;
			ProgRange_GRUP_PROC = Range_GRUP_PROC.Range_GRUP_PROC.Provide(this);
			// The group and both current bounds go in, and all three values are copied back from
			// the sub-program's output fields afterwards, so Range_GRUP_PROC may change P_Grupa as
			// well.
			this.ProgRange_GRUP_PROC.Run(this.P_Grupa.SY_GR_asortymentu_Z, this.v_Grupa_OD.SY_GR_asortymentu_Z, this.v_Grupa_DO.SY_GR_asortymentu_Z);
			this.P_Grupa.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.P_Grupa.SY_GR_asortymentu_Z;
			this.v_Grupa_OD.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.RET_Grupa_OD.SY_GR_asortymentu_Z;
			this.v_Grupa_DO.SY_GR_asortymentu_Z = this.ProgRange_GRUP_PROC.RET_Grupa_DO.SY_GR_asortymentu_Z;
		}
		
		/// <summary>
		/// Builds one row. The later-pass block comes before the first-pass block, and the
		/// first-pass block clears v_pierwszy_raz, so a single call never runs both.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_pierwszy_raz) {
				// Wczytaj_Slowo reloads only when no previous step was asked for and records were
				// found; any earlier instance is terminated before it is replaced.
				if (!v_pop && !v_pierwszy_raz && !v_brak_rekordow) {
					if (TaskWczytaj_Slowo != null) {
						TaskWczytaj_Slowo.Terminate();
					}
					TaskWczytaj_Slowo = Wczytaj_Slowo.Provide(this);
					TaskWczytaj_Slowo.Run();
				}
				// Pierwszy_raz runs only while v_Rozic is zero.
				if (v_Rozic.Konto_anal_ == 0) {
					TaskPierwszy_raz = Pierwszy_raz.Provide(this);
					TaskPierwszy_raz.Run();
				}
				// Czy_jest_slowo is skipped when Esc was set or a previous step was asked for.
				if (!v_ESC && !v_pop) {
					TaskCzy_jest_slowo = Czy_jest_slowo.Provide(this);
					TaskCzy_jest_slowo.Run();
				}
				// The step and modification flags are cleared so MELTETEC receives fresh values,
				// unless the Esc case below sets them again.
				v_brak_rekordow = false;
				v_pop = false;
				v_nast = false;
				v_modyfikacja = false;
				// Esc with a blank word and zero v_Rozic is treated as "no records, step back".
				// The condition in the next if is its exact negation, so MELTETEC runs in every
				// other case and is skipped only here.
				if (v_ESC && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_slowo.NZ_asortymentu), "") && v_Rozic.Konto_anal_ == 0) {
					v_pop = true;
					v_brak_rekordow = true;
				}
				if (!v_ESC || !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_slowo.NZ_asortymentu), "") || v_Rozic.Konto_anal_ != 0) {
					ProgMELTETEC = MELTETEC.MELTETEC.Provide(this);
					// MELTETEC receives the fixed name "FENTEREN", the current user, the position
					// and the step flags. Its results replace the item code, price marker, number,
					// step flags, operator and no-records flag.
					this.ProgMELTETEC.Run("FENTEREN", KMPRuntime.Auth.Users.User(0).ToUpper(), RET_SyMat.SY_asortymentu_Z, new System.Nullable<System.Int32>(RET_WyrCen.wyroznik_ceny_Z), new System.Nullable<System.Boolean>(true), new System.Nullable<System.Int32>(v_Numer.Konto_anal_), new System.Nullable<System.Boolean>(v_pop), new System.Nullable<System.Boolean>(v_nast), new System.Nullable<System.Boolean>(false), v_OPERATOR.Operator, new System.Nullable<System.Boolean>(v_brak_rekordow));
					RET_SyMat.SY_asortymentu_Z = this.ProgMELTETEC.R_Asort.SY_asortymentu_Z;
					RET_WyrCen.wyroznik_ceny_Z = this.ProgMELTETEC.R_WyrCen.wyroznik_ceny_Z;
					v_Numer.Konto_anal_ = this.ProgMELTETEC.P_Nr_Rng.Konto_anal_;
					v_pop = this.ProgMELTETEC.R_Poprzedni;
					v_nast = this.ProgMELTETEC.R_Nastepny;
					v_OPERATOR.Operator = this.ProgMELTETEC.P_Operator.Operator;
					v_brak_rekordow = this.ProgMELTETEC.P_Brak_rekordow;
				}
				// Marking a modification is what lets RowLoadData continue to another row; it
				// happens only when no records were found and Esc was not set.
				if (v_brak_rekordow && !v_ESC) {
					v_modyfikacja = true;
				}
				// && binds tighter than ||, so this means: step flag set and (no Esc, or Esc with
				// no records), or next set. Example: Esc set, records found, v_pop true and v_nast
				// false gives false, so Ustal_popnast does not run.
				if ((v_pop || v_nast) && (!v_ESC || v_ESC && v_brak_rekordow) || v_nast) {
					TaskUstal_popnast = Ustal_popnast.Provide(this);
					TaskUstal_popnast.Run();
				}
			}
			// The first pass calls FENTEREN_PRZEG, which also takes the item-code bounds, the group
			// and the reservation flag and can change them. The bounds come from DataInitialize,
			// which runs before RowInitialize.
			if (v_pierwszy_raz) {
				// Step and modification flags are cleared before the call, so the first pass
				// always starts without a step and, unless something else changes v_modyfikacja,
				// RowLoadData will end the loop after this row.
				v_pop = false;
				v_nast = false;
				v_modyfikacja = false;
				ProgFENTEREN_PRZEG = FENTEREN_PRZEG.FENTEREN_PRZEG.Provide(this);
				this.ProgFENTEREN_PRZEG.Run("FENTEREN", KMPRuntime.Auth.Users.User(0).ToUpper(), RET_SyMat.SY_asortymentu_Z, new System.Nullable<System.Int32>(RET_WyrCen.wyroznik_ceny_Z), new System.Nullable<System.Boolean>(true), new System.Nullable<System.Int32>(v_Numer.Konto_anal_), new System.Nullable<System.Boolean>(v_pop), new System.Nullable<System.Boolean>(v_nast), new System.Nullable<System.Boolean>(false), v_OPERATOR.Operator, new System.Nullable<System.Boolean>(v_brak_rekordow), v_SyMat_Od.SY_asortymentu_Z, v_SyMat_Do.SY_asortymentu_Z, P_Grupa.SY_GR_asortymentu_Z, new System.Nullable<System.Boolean>(P_Blokuj_rezerwacje.Tak_Nie_P));
				RET_SyMat.SY_asortymentu_Z = this.ProgFENTEREN_PRZEG.R_Asort.SY_asortymentu_Z;
				RET_WyrCen.wyroznik_ceny_Z = this.ProgFENTEREN_PRZEG.R_WyrCen.wyroznik_ceny_Z;
				v_Numer.Konto_anal_ = this.ProgFENTEREN_PRZEG.P_Nr_Rng.Konto_anal_;
				v_pop = this.ProgFENTEREN_PRZEG.R_Poprzedni;
				v_nast = this.ProgFENTEREN_PRZEG.R_Nastepny;
				v_OPERATOR.Operator = this.ProgFENTEREN_PRZEG.P_Operator.Operator;
				v_brak_rekordow = this.ProgFENTEREN_PRZEG.P_Brak_rekordow;
				v_SyMat_Od.SY_asortymentu_Z = this.ProgFENTEREN_PRZEG.P_SyMat_Start.SY_asortymentu_Z;
				v_SyMat_Do.SY_asortymentu_Z = this.ProgFENTEREN_PRZEG.P_SyMat_Stop.SY_asortymentu_Z;
				P_Grupa.SY_GR_asortymentu_Z = this.ProgFENTEREN_PRZEG.P_Grupa.SY_GR_asortymentu_Z;
				P_Blokuj_rezerwacje.Tak_Nie_P = this.ProgFENTEREN_PRZEG.P_Blokuj_rezerwacje.Tak_Nie_P;
				// Cleared here so the next call takes the later-pass branch.
				v_pierwszy_raz = false;
				// After the first pass, Ustal_popnast runs only when Esc was not set and records
				// were found.
				if (!v_ESC && !v_brak_rekordow) {
					TaskUstal_popnast = Ustal_popnast.Provide(this);
					TaskUstal_popnast.Run();
				}
			}
		}
		
		/// <summary>
		/// Sets up the settings table and keeps its data source for DataInitialize; it must run
		/// before the first RowLoadData.
		/// </summary>
		private void InitDatabase()
		{
			tableParMelvoniaLink11.SetFields("WSyMat,MetodyWyc,WyrCenFenteren,DSyMat,Rok");
			tableParMelvoniaLink11.CreateTable();
			// An empty filter with no row limit; DataInitialize reads only row 0.
			tableParMelvoniaLink11.SetWhereFilter("");
			tableParMelvoniaLink11.SetOrder(tableParMelvoniaLink11.GetKey(1, true));
			// Stored so that DataInitialize can reread it on every row.
			DataSource11tableParMelvonia = tableParMelvoniaLink11.GetSource();
		}
		
		/// <summary>
		/// Run main program loop. 
		/// </summary>
		public virtual void  Run()
		{
			// TaskInitialize must run before InitDatabase: the group range is needed by
			// FENTEREN_PRZEG, while the item bounds depend on the settings table opened afterwards.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first row; DataInitialize detaches them while it
			// rereads the settings row.
			this.RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData loads the row and decides whether to go on; the body then builds the
			// row, writes the settings table and lets the application handle events.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode checks are separate ifs, so if more than one mode is active,
				// Update is called more than once for the same row.
				if (executionControl.IsCreateMode) {
					tableParMelvoniaLink11.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParMelvoniaLink11.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParMelvoniaLink11.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers and closes the helpers before this control is taken
			// off FormStack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Invoke program with given parameters using existing form. 
		/// </summary>
		public virtual void  Run(System.String ParamRET_SyMat, System.Nullable<System.Int32> ParamRET_WyrCen, System.String ParamP_Grupa, System.Nullable<System.Boolean> ParamP_Blokuj_rezerwacje)
		{
			// The parameters are written to the backing fields, not through the properties, so
			// they do not set dirty flags or raise events.
			RET_SyMat.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			// A null parameter leaves the current value in place; the same holds for
			// ParamP_Blokuj_rezerwacje below.
			if (ParamRET_WyrCen != null) {
				RET_WyrCen.field_wyroznik_ceny_Z = (System.Int32)ParamRET_WyrCen;
			}
			P_Grupa.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa, P_Grupa.FormatSY_GR_asortymentu_Z);
			if (ParamP_Blokuj_rezerwacje != null) {
				P_Blokuj_rezerwacje.field_Tak_Nie_P = (System.Boolean)ParamP_Blokuj_rezerwacje;
			}
			Run();
		}
		
		/// <summary>
		/// Close program.  
		/// </summary>
		public virtual void  Terminate()
		{
			// Each helper that was created is terminated in turn, and the DSyMat handler is then
			// detached, so the settings table no longer calls back into this object.
			if (TaskWczytaj_Slowo != null) {
				TaskWczytaj_Slowo.Terminate();
			}
			if (TaskPierwszy_raz != null) {
				TaskPierwszy_raz.Terminate();
			}
			if (TaskCzy_jest_slowo != null) {
				TaskCzy_jest_slowo.Terminate();
			}
			if (TaskUstal_popnast != null) {
				TaskUstal_popnast.Terminate();
			}
			if (ProgRange_GRUP_PROC != null) {
				ProgRange_GRUP_PROC.Terminate();
			}
			if (ProgMELTETEC != null) {
				ProgMELTETEC.Terminate();
			}
			if (ProgFENTEREN_PRZEG != null) {
				ProgFENTEREN_PRZEG.Terminate();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Close program with closing form. 
		/// </summary>
		public virtual void  CloseForm()
		{
			// Passes the close request to each created helper; unlike Terminate, it leaves the
			// DSyMat handler attached.
			if (TaskWczytaj_Slowo != null) {
				TaskWczytaj_Slowo.CloseForm();
			}
			if (TaskPierwszy_raz != null) {
				TaskPierwszy_raz.CloseForm();
			}
			if (TaskCzy_jest_slowo != null) {
				TaskCzy_jest_slowo.CloseForm();
			}
			if (TaskUstal_popnast != null) {
				TaskUstal_popnast.CloseForm();
			}
			if (ProgRange_GRUP_PROC != null) {
				ProgRange_GRUP_PROC.CloseForm();
			}
			if (ProgMELTETEC != null) {
				ProgMELTETEC.CloseForm();
			}
			if (ProgFENTEREN_PRZEG != null) {
				ProgFENTEREN_PRZEG.CloseForm();
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and enabled again on every return path. The result
		/// tells Run whether to process another row.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			var breakTest0 = !v_modyfikacja;
			// Returns early when v_modyfikacja is false or KMPRuntime.Lang.Keyboard.PoolEscKey
			// returns true.
			breakTest0 = breakTest0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The stop test applies only when CurrentDataRow is not -1, that is, when it already
			// holds an earlier row.
			if (executionControl.CurrentDataRow != -1) {
				if (breakTest0) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated after loading, so on the next call the stop test sees a
			// row as already loaded.
			bool PUSTY_REKORD = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (PUSTY_REKORD) {
				// Dirty flags are cleared after loading, so the values read and derived here are
				// not reported as user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Rereads the settings row and rebuilds the item-code bounds from its DSyMat; it returns
		/// true in every path.
		/// </summary>
		private System.Boolean DataInitialize(System.Int32 RowNumber)
		{
			// Handlers are detached while the settings row is reread so that assigning DSyMat here
			// does not also fire Update_DSyMatTableParMelvoniaLink11; the bounds are recomputed once
			// below and the handler is reattached at the end.
			UnregisterUpdateHandlers();
			tableParMelvoniaLink11.ResetIdentity();
			if (DataSource11tableParMelvonia != null) {
				DataSource11tableParMelvonia.ReinitSource();
			}
			if (DataSource11tableParMelvonia != null) {
				// Only the first row of the source is used; the table is treated as a single
				// settings record.
				if (DataSource11tableParMelvonia.HasRow(0)) {
					System.Data.DataRowView row = DataSource11tableParMelvonia.ReadRow(0);
					tableParMelvoniaLink11.ReadIdentity(row);
					tableParMelvoniaLink11.ReadWSyMat(row);
					tableParMelvoniaLink11.ReadMetodyWyc(row);
					tableParMelvoniaLink11.ReadWyrCenFenteren(row);
					tableParMelvoniaLink11.ReadDSyMat(row);
				}
				else {
					// With no row, the columns fall back to empty or zero; if the data source
					// itself is null, the values from the previous load stay as they were.
					tableParMelvoniaLink11.ResetIdentity();
					tableParMelvoniaLink11.WSyMat = "";
					tableParMelvoniaLink11.MetodyWyc = 0;
					tableParMelvoniaLink11.WyrCenFenteren.Tak_Nie_P = false;
					tableParMelvoniaLink11.DSyMat = 0;
				}
			}
			// Same formula as Update_DSyMatTableParMelvoniaLink11: "001" padded with zeros up to
			// DSyMat characters, and "z" repeated DSyMat times.
			this.v_SyMat_Od.SY_asortymentu_Z = "001" + KMPRuntime.Lang.Strings.Repeat("0", this.tableParMelvoniaLink11.DSyMat - 3);
			this.v_SyMat_Do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("z", this.tableParMelvoniaLink11.DSyMat);
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each created helper except TaskWczytaj_Slowo, whose ProcessKeys is
		/// not called here.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
		{
			if (TaskPierwszy_raz != null) {
				TaskPierwszy_raz.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_jest_slowo != null) {
				TaskCzy_jest_slowo.ProcessKeys(sendKeyBack);
			}
			if (TaskUstal_popnast != null) {
				TaskUstal_popnast.ProcessKeys(sendKeyBack);
			}
			if (ProgRange_GRUP_PROC != null) {
				ProgRange_GRUP_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgMELTETEC != null) {
				ProgMELTETEC.ProcessKeys(sendKeyBack);
			}
			if (ProgFENTEREN_PRZEG != null) {
				ProgFENTEREN_PRZEG.ProcessKeys(sendKeyBack);
			}
			if (ProgWartosc_symbolu_DR_PROC_FK != null) {
				ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
			}
			if (ProgPodpowiedz_PROC != null) {
				ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
			}
			// Always false, whatever the helpers return.
			return false;
		}
	}
}
