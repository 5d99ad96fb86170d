/*
 * Holds one task's option values: two record-typed values and six scalar ones, each scalar with
 * change tracking and an update event. Run drives the task. TaskInitialize fills every value by
 * running one reader program per option and puts default codes in place of blank ones. The row
 * loop then shows the EKRAN screen, and TaskFinalize passes each value to a matching writer
 * program and takes back its output. All values are also registered in a FieldStack so runtime
 * code can reach them by display name, and Terminate and CloseForm pass shutdown to every child
 * that was created.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Parametry_stale_opcje
{
	public class Parametry_stale_opcje
	{
		/// <summary>
		/// Created fresh on every Run and kept on FormStack.Stack until Run ends; RowLoadData reads
		/// and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its
		/// name-keyed field table before any other member is used.
		/// </summary>
		public FieldStack reflect;
		
		// v BRANZA AUTOMAT
		public int field_v_BRANZA_AUTOMAT;
		/// <summary>
		/// Each isDirty flag is set only by the matching property setter when the value really
		/// changes, and cleared by ResetDirty; the raw-setter delegate registered in RegisterFields
		/// writes the field without touching this flag.
		/// </summary>
		public bool isDirty_v_BRANZA_AUTOMAT;
		/// <summary>
		/// The same mask is used by the string getter and setter, so text is produced and parsed
		/// with one format.
		/// </summary>
		const string format_v_BRANZA_AUTOMAT = "##";
		
		// v LACZ ZAP DO ANALIZY
		public bool field_v_LACZ_ZAP_DO_ANALIZY;
		public bool isDirty_v_LACZ_ZAP_DO_ANALIZY;
		const string format_v_LACZ_ZAP_DO_ANALIZY = "X";
		
		// v CZY CENY BRUTTO
		public bool field_v_CZY_CENY_BRUTTO;
		public bool isDirty_v_CZY_CENY_BRUTTO;
		const string format_v_CZY_CENY_BRUTTO = "X";
		
		// v CZY FAKTURA BEZ PZ
		public bool field_v_CZY_FAKTURA_BEZ_PZ;
		public bool isDirty_v_CZY_FAKTURA_BEZ_PZ;
		const string format_v_CZY_FAKTURA_BEZ_PZ = "X";
		
		// v-ILOSC DNI ALERTU
		public int field_v_ILOSC_DNI_ALERTU;
		public bool isDirty_v_ILOSC_DNI_ALERTU;
		const string format_v_ILOSC_DNI_ALERTU = "###";
		
		// v-CZY GRUPA ZBIORCZA
		public bool field_v_CZY_GRUPA_ZBIORCZA;
		public bool isDirty_v_CZY_GRUPA_ZBIORCZA;
		const string format_v_CZY_GRUPA_ZBIORCZA = "X";
		/// <summary>
		/// Assigned only by the one-argument constructor (and so by Provide); it stays null when
		/// the parameterless constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public global::System.Object parent;
		/// <summary>
		/// Replaced on every RowInitialize, and the previous instance is terminated first.
		/// </summary>
		public EKRAN TaskEKRAN;
		/// <summary>
		/// Reader programs are created in TaskInitialize and writer programs in TaskFinalize; each
		/// field is null until then, which is why Terminate, CloseForm and ProcessKeys check every
		/// one for null.
		/// </summary>
		public global::Zapotrz.Odczyt_PZ_GRUPA_POZOSTALE.Odczyt_PZ_GRUPA_POZOSTALE ProgOdczyt_PZ_GRUPA_POZOSTALE;
		public global::Zapotrz.Odczyt_PZ_INDEKS_POZOSTALE.Odczyt_PZ_INDEKS_POZOSTALE ProgOdczyt_PZ_INDEKS_POZOSTALE;
		public global::Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA ProgOdczyt_AUTO_BRANZA;
		public global::Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY.Odczyt_LACZ_ZAP_DO_ANALIZY ProgOdczyt_LACZ_ZAP_DO_ANALIZY;
		public global::Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
		public global::Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ ProgOdczyt_CZY_FAKTURA_BEZ_PZ;
		public global::Zapotrz.Odczyt_IloscDniAlertu.Odczyt_IloscDniAlertu ProgOdczyt_IloscDniAlertu;
		public global::Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA ProgOdczyt_CZY_GRUPA_ZBIORCZA;
		public global::Zapotrz.Zapis_PZ_GRUPA_POZOSTALE.Zapis_PZ_GRUPA_POZOSTALE ProgZapis_PZ_GRUPA_POZOSTALE;
		public global::Zapotrz.Zapis_PZ_INDEKS_POZOSTALE.Zapis_PZ_INDEKS_POZOSTALE ProgZapis_PZ_INDEKS_POZOSTALE;
		public global::Zapotrz.Zapis_AUTO_BRANZA.Zapis_AUTO_BRANZA ProgZapis_AUTO_BRANZA;
		public global::Zapotrz.Zapis_LACZ_ZAP_DO_ANALIZY.Zapis_LACZ_ZAP_DO_ANALIZY ProgZapis_LACZ_ZAP_DO_ANALIZY;
		public global::Zapotrz.Zapis_ZAP_WGCEN_BRUTTO.Zapis_ZAP_WGCEN_BRUTTO ProgZapis_ZAP_WGCEN_BRUTTO;
		public global::Zapotrz.Zapis_CZY_FAKTURA_BEZ_PZ.Zapis_CZY_FAKTURA_BEZ_PZ ProgZapis_CZY_FAKTURA_BEZ_PZ;
		public global::Zapotrz.Zapis_IloscDniAlertu.Zapis_IloscDniAlertu ProgZapis_IloscDniAlertu;
		public global::Zapotrz.Zapis_CZY_GRUPA_ZBIORCZA.Zapis_CZY_GRUPA_ZBIORCZA ProgZapis_CZY_GRUPA_ZBIORCZA;
		/// <summary>
		/// Both record holders are created once per instance and never reassigned; the read-only
		/// properties below expose them, and only their SY_ members change.
		/// </summary>
		CalreVik_GR_asortymentu_Z data_v_GRUPA_POZOSTALE = new CalreVik_GR_asortymentu_Z();
		CalreVik_asortymentu_Z data_v_INDEKS_POZOSTALE = new CalreVik_asortymentu_Z();
		
		// EventHandler
		EventHandler handlerUpdate_v_BRANZA_AUTOMAT;
		EventHandler handlerUpdate_v_LACZ_ZAP_DO_ANALIZY;
		EventHandler handlerUpdate_v_CZY_CENY_BRUTTO;
		EventHandler handlerUpdate_v_CZY_FAKTURA_BEZ_PZ;
		EventHandler handlerUpdate_v_ILOSC_DNI_ALERTU;
		EventHandler handlerUpdate_v_CZY_GRUPA_ZBIORCZA;
		
		/// <summary>
		/// Leaves parent null; otherwise the same as the one-argument constructor.
		/// </summary>
		public Parametry_stale_opcje()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// parent is stored before RegisterFields runs, so it is already set when the field table
		/// is built.
		/// </summary>
		public Parametry_stale_opcje(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual CalreVik_GR_asortymentu_Z v_GRUPA_POZOSTALE { get { return data_v_GRUPA_POZOSTALE; } }
		public virtual CalreVik_asortymentu_Z v_INDEKS_POZOSTALE { get { return data_v_INDEKS_POZOSTALE; } }
		
		public virtual string Formatv_BRANZA_AUTOMAT { get { return format_v_BRANZA_AUTOMAT; } }
		public virtual int v_BRANZA_AUTOMAT {
			get { return field_v_BRANZA_AUTOMAT; }
			// Only a real change has effects: setting 5 when the field holds 5 does nothing, while
			// setting 7 stores 7, marks the value dirty and then calls the handler with this and
			// null event args, so subscribers already see the new value.
			set { if (field_v_BRANZA_AUTOMAT != value) { field_v_BRANZA_AUTOMAT = value; isDirty_v_BRANZA_AUTOMAT = true; if (handlerUpdate_v_BRANZA_AUTOMAT != null) { handlerUpdate_v_BRANZA_AUTOMAT(this, null); } } }
		}
		/// <summary>
		/// Text goes through the int property, so parsed text that yields the current number
		/// neither marks the value dirty nor raises the event.
		/// </summary>
		public virtual string v_BRANZA_AUTOMAT_String {
			get { return Language.Str(v_BRANZA_AUTOMAT, format_v_BRANZA_AUTOMAT); }
			set { v_BRANZA_AUTOMAT = Language.ValInt(value, format_v_BRANZA_AUTOMAT); }
		}
		/// <summary>
		/// Synchronized add and remove lock on the instance, so concurrent subscriptions cannot
		/// lose a delegate; raising the event in the setter takes no lock.
		/// </summary>
		public event EventHandler eventUpdate_v_BRANZA_AUTOMAT {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_BRANZA_AUTOMAT += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_BRANZA_AUTOMAT -= value; }
		}
		
		public virtual string Formatv_LACZ_ZAP_DO_ANALIZY { get { return format_v_LACZ_ZAP_DO_ANALIZY; } }
		/// <summary>
		/// Same change-only pattern as the int options, here for a bool flag.
		/// </summary>
		public virtual bool v_LACZ_ZAP_DO_ANALIZY {
			get { return field_v_LACZ_ZAP_DO_ANALIZY; }
			set { if (field_v_LACZ_ZAP_DO_ANALIZY != value) { field_v_LACZ_ZAP_DO_ANALIZY = value; isDirty_v_LACZ_ZAP_DO_ANALIZY = true; if (handlerUpdate_v_LACZ_ZAP_DO_ANALIZY != null) { handlerUpdate_v_LACZ_ZAP_DO_ANALIZY(this, null); } } }
		}
		/// <summary>
		/// Formatting and parsing of the flag go through Language with the shared "X" mask, and
		/// parsing assigns via the property, so dirty tracking still applies.
		/// </summary>
		public virtual string v_LACZ_ZAP_DO_ANALIZY_String {
			get { return Language.Str(v_LACZ_ZAP_DO_ANALIZY, format_v_LACZ_ZAP_DO_ANALIZY); }
			set { v_LACZ_ZAP_DO_ANALIZY = Language.ValBool(value, format_v_LACZ_ZAP_DO_ANALIZY); }
		}
		public event EventHandler eventUpdate_v_LACZ_ZAP_DO_ANALIZY {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_LACZ_ZAP_DO_ANALIZY += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_LACZ_ZAP_DO_ANALIZY -= value; }
		}
		
		public virtual string Formatv_CZY_CENY_BRUTTO { get { return format_v_CZY_CENY_BRUTTO; } }
		public virtual bool v_CZY_CENY_BRUTTO {
			get { return field_v_CZY_CENY_BRUTTO; }
			set { if (field_v_CZY_CENY_BRUTTO != value) { field_v_CZY_CENY_BRUTTO = value; isDirty_v_CZY_CENY_BRUTTO = true; if (handlerUpdate_v_CZY_CENY_BRUTTO != null) { handlerUpdate_v_CZY_CENY_BRUTTO(this, null); } } }
		}
		public virtual string v_CZY_CENY_BRUTTO_String {
			get { return Language.Str(v_CZY_CENY_BRUTTO, format_v_CZY_CENY_BRUTTO); }
			set { v_CZY_CENY_BRUTTO = Language.ValBool(value, format_v_CZY_CENY_BRUTTO); }
		}
		public event EventHandler eventUpdate_v_CZY_CENY_BRUTTO {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_CZY_CENY_BRUTTO += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_CZY_CENY_BRUTTO -= value; }
		}
		
		public virtual string Formatv_CZY_FAKTURA_BEZ_PZ { get { return format_v_CZY_FAKTURA_BEZ_PZ; } }
		public virtual bool v_CZY_FAKTURA_BEZ_PZ {
			get { return field_v_CZY_FAKTURA_BEZ_PZ; }
			set { if (field_v_CZY_FAKTURA_BEZ_PZ != value) { field_v_CZY_FAKTURA_BEZ_PZ = value; isDirty_v_CZY_FAKTURA_BEZ_PZ = true; if (handlerUpdate_v_CZY_FAKTURA_BEZ_PZ != null) { handlerUpdate_v_CZY_FAKTURA_BEZ_PZ(this, null); } } }
		}
		public virtual string v_CZY_FAKTURA_BEZ_PZ_String {
			get { return Language.Str(v_CZY_FAKTURA_BEZ_PZ, format_v_CZY_FAKTURA_BEZ_PZ); }
			set { v_CZY_FAKTURA_BEZ_PZ = Language.ValBool(value, format_v_CZY_FAKTURA_BEZ_PZ); }
		}
		public event EventHandler eventUpdate_v_CZY_FAKTURA_BEZ_PZ {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_CZY_FAKTURA_BEZ_PZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_CZY_FAKTURA_BEZ_PZ -= value; }
		}
		
		public virtual string Formatv_ILOSC_DNI_ALERTU { get { return format_v_ILOSC_DNI_ALERTU; } }
		/// <summary>
		/// Assigning through this property is what TaskInitialize and TaskFinalize do, so a
		/// returned value that differs from the current one marks it dirty and fires the event.
		/// </summary>
		public virtual int v_ILOSC_DNI_ALERTU {
			get { return field_v_ILOSC_DNI_ALERTU; }
			set { if (field_v_ILOSC_DNI_ALERTU != value) { field_v_ILOSC_DNI_ALERTU = value; isDirty_v_ILOSC_DNI_ALERTU = true; if (handlerUpdate_v_ILOSC_DNI_ALERTU != null) { handlerUpdate_v_ILOSC_DNI_ALERTU(this, null); } } }
		}
		public virtual string v_ILOSC_DNI_ALERTU_String {
			get { return Language.Str(v_ILOSC_DNI_ALERTU, format_v_ILOSC_DNI_ALERTU); }
			set { v_ILOSC_DNI_ALERTU = Language.ValInt(value, format_v_ILOSC_DNI_ALERTU); }
		}
		public event EventHandler eventUpdate_v_ILOSC_DNI_ALERTU {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_ILOSC_DNI_ALERTU += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_ILOSC_DNI_ALERTU -= value; }
		}
		
		public virtual string Formatv_CZY_GRUPA_ZBIORCZA { get { return format_v_CZY_GRUPA_ZBIORCZA; } }
		public virtual bool v_CZY_GRUPA_ZBIORCZA {
			get { return field_v_CZY_GRUPA_ZBIORCZA; }
			set { if (field_v_CZY_GRUPA_ZBIORCZA != value) { field_v_CZY_GRUPA_ZBIORCZA = value; isDirty_v_CZY_GRUPA_ZBIORCZA = true; if (handlerUpdate_v_CZY_GRUPA_ZBIORCZA != null) { handlerUpdate_v_CZY_GRUPA_ZBIORCZA(this, null); } } }
		}
		public virtual string v_CZY_GRUPA_ZBIORCZA_String {
			get { return Language.Str(v_CZY_GRUPA_ZBIORCZA, format_v_CZY_GRUPA_ZBIORCZA); }
			set { v_CZY_GRUPA_ZBIORCZA = Language.ValBool(value, format_v_CZY_GRUPA_ZBIORCZA); }
		}
		public event EventHandler eventUpdate_v_CZY_GRUPA_ZBIORCZA {
			[MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_CZY_GRUPA_ZBIORCZA += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_CZY_GRUPA_ZBIORCZA -= value; }
		}
		
		/// <summary>
		/// Registers every value under a display name: first the two records, which register their
		/// own members, then the six scalars with their types.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_GRUPA_POZOSTALE.Register(reflect, "v GRUPA POZOSTAŁE");
			data_v_INDEKS_POZOSTALE.Register(reflect, "v INDEKS POZOSTAŁE");
			// The four delegates are, in order: a getter; a setter through the property, which
			// marks dirty and raises the event; a raw setter that writes the field directly with
			// neither effect; and a dirty-flag query. The cast in each setter throws if the boxed
			// value is not of the registered type.
			reflect.Register("v BRANZA AUTOMAT", null, typeof(int),
							 delegate () { return v_BRANZA_AUTOMAT; },
							 delegate (object val) { v_BRANZA_AUTOMAT = (int)val; },
							 delegate (object val) { field_v_BRANZA_AUTOMAT = (int)val; },
							 delegate () { return isDirty_v_BRANZA_AUTOMAT; });
			reflect.Register("v LACZ ZAP DO ANALIZY", null, typeof(bool),
							 delegate () { return v_LACZ_ZAP_DO_ANALIZY; },
							 delegate (object val) { v_LACZ_ZAP_DO_ANALIZY = (bool)val; },
							 delegate (object val) { field_v_LACZ_ZAP_DO_ANALIZY = (bool)val; },
							 delegate () { return isDirty_v_LACZ_ZAP_DO_ANALIZY; });
			reflect.Register("v CZY CENY BRUTTO", null, typeof(bool),
							 delegate () { return v_CZY_CENY_BRUTTO; },
							 delegate (object val) { v_CZY_CENY_BRUTTO = (bool)val; },
							 delegate (object val) { field_v_CZY_CENY_BRUTTO = (bool)val; },
							 delegate () { return isDirty_v_CZY_CENY_BRUTTO; });
			reflect.Register("v CZY FAKTURA BEZ PZ", null, typeof(bool),
							 delegate () { return v_CZY_FAKTURA_BEZ_PZ; },
							 delegate (object val) { v_CZY_FAKTURA_BEZ_PZ = (bool)val; },
							 delegate (object val) { field_v_CZY_FAKTURA_BEZ_PZ = (bool)val; },
							 delegate () { return isDirty_v_CZY_FAKTURA_BEZ_PZ; });
			reflect.Register("v-ILOSC DNI ALERTU", null, typeof(int),
							 delegate () { return v_ILOSC_DNI_ALERTU; },
							 delegate (object val) { v_ILOSC_DNI_ALERTU = (int)val; },
							 delegate (object val) { field_v_ILOSC_DNI_ALERTU = (int)val; },
							 delegate () { return isDirty_v_ILOSC_DNI_ALERTU; });
			reflect.Register("v-CZY GRUPA ZBIORCZA", null, typeof(bool),
							 delegate () { return v_CZY_GRUPA_ZBIORCZA; },
							 delegate (object val) { v_CZY_GRUPA_ZBIORCZA = (bool)val; },
							 delegate (object val) { field_v_CZY_GRUPA_ZBIORCZA = (bool)val; },
							 delegate () { return isDirty_v_CZY_GRUPA_ZBIORCZA; });
		}
		
		/// <summary>
		/// Clears the dirty flag of every value, including the single SY_ flag inside each record,
		/// so after a row loads, only changes made later show as dirty.
		/// </summary>
		void ResetDirty()
		{
			v_GRUPA_POZOSTALE.isDirty_SY_GR_asortymentu_Z = false;
			v_INDEKS_POZOSTALE.isDirty_SY_asortymentu_Z = false;
			isDirty_v_BRANZA_AUTOMAT = false;
			isDirty_v_LACZ_ZAP_DO_ANALIZY = false;
			isDirty_v_CZY_CENY_BRUTTO = false;
			isDirty_v_CZY_FAKTURA_BEZ_PZ = false;
			isDirty_v_ILOSC_DNI_ALERTU = false;
			isDirty_v_CZY_GRUPA_ZBIORCZA = false;
		}
		
		/// <summary>
		/// Factory used in the same way this class creates its own children, passing the caller as
		/// parent.
		/// </summary>
		public static Parametry_stale_opcje Provide(object parentControl)
		{
			return new Parametry_stale_opcje(parentControl);
		}
		
		/// <summary>
		/// The reader programs run one after another in a fixed order, each seeded with the current
		/// value of its option.
		/// </summary>
		void TaskInitialize()
		{
			// Pattern for each option: create the reader with this as parent, Run it with the
			// current value, then copy the reader's result field back. The copy goes through the
			// setter, so dirty flags may flip here; ResetDirty in RowLoadData clears them
			// afterwards.
			ProgOdczyt_PZ_GRUPA_POZOSTALE = global::Zapotrz.Odczyt_PZ_GRUPA_POZOSTALE.Odczyt_PZ_GRUPA_POZOSTALE.Provide(this);
			ProgOdczyt_PZ_GRUPA_POZOSTALE.Run(v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z);
			v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = ProgOdczyt_PZ_GRUPA_POZOSTALE.v_R_GRUPA_POZOSTALE.SY_GR_asortymentu_Z;
			ProgOdczyt_PZ_INDEKS_POZOSTALE = global::Zapotrz.Odczyt_PZ_INDEKS_POZOSTALE.Odczyt_PZ_INDEKS_POZOSTALE.Provide(this);
			ProgOdczyt_PZ_INDEKS_POZOSTALE.Run(v_INDEKS_POZOSTALE.SY_asortymentu_Z);
			v_INDEKS_POZOSTALE.SY_asortymentu_Z = ProgOdczyt_PZ_INDEKS_POZOSTALE.v_R_INDEKS_POZOSTALE.SY_asortymentu_Z;
			ProgOdczyt_AUTO_BRANZA = global::Zapotrz.Odczyt_AUTO_BRANZA.Odczyt_AUTO_BRANZA.Provide(this);
			ProgOdczyt_AUTO_BRANZA.Run(v_BRANZA_AUTOMAT);
			v_BRANZA_AUTOMAT = ProgOdczyt_AUTO_BRANZA.v_R_BRANZA_AUTO;
			ProgOdczyt_LACZ_ZAP_DO_ANALIZY = global::Zapotrz.Odczyt_LACZ_ZAP_DO_ANALIZY.Odczyt_LACZ_ZAP_DO_ANALIZY.Provide(this);
			ProgOdczyt_LACZ_ZAP_DO_ANALIZY.Run(v_LACZ_ZAP_DO_ANALIZY);
			v_LACZ_ZAP_DO_ANALIZY = ProgOdczyt_LACZ_ZAP_DO_ANALIZY.v_R_LACZ_Zap_do_Analizy;
			v_LACZ_ZAP_DO_ANALIZY = false;
			ProgOdczyt_ZAP_WGCEN_BRUTTO = global::Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CZY_CENY_BRUTTO);
			v_CZY_CENY_BRUTTO = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
			ProgOdczyt_CZY_FAKTURA_BEZ_PZ = global::Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ.Provide(this);
			ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Run(v_CZY_FAKTURA_BEZ_PZ);
			v_CZY_FAKTURA_BEZ_PZ = ProgOdczyt_CZY_FAKTURA_BEZ_PZ.v_R_CZY_FAKTURA_BEZ_PZ;
			ProgOdczyt_IloscDniAlertu = global::Zapotrz.Odczyt_IloscDniAlertu.Odczyt_IloscDniAlertu.Provide(this);
			ProgOdczyt_IloscDniAlertu.Run(v_ILOSC_DNI_ALERTU);
			v_ILOSC_DNI_ALERTU = ProgOdczyt_IloscDniAlertu.RET_IloscDniAlertu;
			ProgOdczyt_CZY_GRUPA_ZBIORCZA = global::Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA.Provide(this);
			ProgOdczyt_CZY_GRUPA_ZBIORCZA.Run(v_CZY_GRUPA_ZBIORCZA);
			v_CZY_GRUPA_ZBIORCZA = ProgOdczyt_CZY_GRUPA_ZBIORCZA.RET_CZY_GRUPA_ZBIORCZA;
			// Trim first so that a code of only spaces also counts as blank; a blank group code
			// gets the default "99999".
			if (Strings.StrEquals(Strings.STrim(v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z), ""))
			{
				v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = "99999";
			}
			if (Strings.StrEquals(Strings.STrim(v_INDEKS_POZOSTALE.SY_asortymentu_Z), ""))
			{
				// A blank index code gets a default of twenty '9' characters.
				v_INDEKS_POZOSTALE.SY_asortymentu_Z = (new String('9', 20));
			}
		}
		
		/// <summary>
		/// Mirror of TaskInitialize: each writer is seeded with the value as it stands after the
		/// screen, and whatever it exposes afterwards is copied back through the setter.
		/// </summary>
		void TaskFinalize()
		{
			ProgZapis_PZ_GRUPA_POZOSTALE = global::Zapotrz.Zapis_PZ_GRUPA_POZOSTALE.Zapis_PZ_GRUPA_POZOSTALE.Provide(this);
			ProgZapis_PZ_GRUPA_POZOSTALE.Run(v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z);
			v_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = ProgZapis_PZ_GRUPA_POZOSTALE.v_P_GRUPA.SY_GR_asortymentu_Z;
			ProgZapis_PZ_INDEKS_POZOSTALE = global::Zapotrz.Zapis_PZ_INDEKS_POZOSTALE.Zapis_PZ_INDEKS_POZOSTALE.Provide(this);
			ProgZapis_PZ_INDEKS_POZOSTALE.Run(v_INDEKS_POZOSTALE.SY_asortymentu_Z);
			v_INDEKS_POZOSTALE.SY_asortymentu_Z = ProgZapis_PZ_INDEKS_POZOSTALE.v_P_INDEKS.SY_asortymentu_Z;
			ProgZapis_AUTO_BRANZA = global::Zapotrz.Zapis_AUTO_BRANZA.Zapis_AUTO_BRANZA.Provide(this);
			ProgZapis_AUTO_BRANZA.Run(v_BRANZA_AUTOMAT);
			v_BRANZA_AUTOMAT = ProgZapis_AUTO_BRANZA.v_P_BRANZA;
			ProgZapis_LACZ_ZAP_DO_ANALIZY = global::Zapotrz.Zapis_LACZ_ZAP_DO_ANALIZY.Zapis_LACZ_ZAP_DO_ANALIZY.Provide(this);
			ProgZapis_LACZ_ZAP_DO_ANALIZY.Run(v_LACZ_ZAP_DO_ANALIZY);
			v_LACZ_ZAP_DO_ANALIZY = ProgZapis_LACZ_ZAP_DO_ANALIZY.v_P_LACZ_Zap_do_Analizy;
			ProgZapis_ZAP_WGCEN_BRUTTO = global::Zapotrz.Zapis_ZAP_WGCEN_BRUTTO.Zapis_ZAP_WGCEN_BRUTTO.Provide(this);
			ProgZapis_ZAP_WGCEN_BRUTTO.Run(v_CZY_CENY_BRUTTO);
			v_CZY_CENY_BRUTTO = ProgZapis_ZAP_WGCEN_BRUTTO.v_P_ZAP_WG_CEN_BRUTTO;
			ProgZapis_CZY_FAKTURA_BEZ_PZ = global::Zapotrz.Zapis_CZY_FAKTURA_BEZ_PZ.Zapis_CZY_FAKTURA_BEZ_PZ.Provide(this);
			ProgZapis_CZY_FAKTURA_BEZ_PZ.Run(v_CZY_FAKTURA_BEZ_PZ);
			v_CZY_FAKTURA_BEZ_PZ = ProgZapis_CZY_FAKTURA_BEZ_PZ.v_P_CZY_FAKTURA_BEZ_PZ;
			ProgZapis_IloscDniAlertu = global::Zapotrz.Zapis_IloscDniAlertu.Zapis_IloscDniAlertu.Provide(this);
			ProgZapis_IloscDniAlertu.Run(v_ILOSC_DNI_ALERTU);
			v_ILOSC_DNI_ALERTU = ProgZapis_IloscDniAlertu.P_IloscDniAlertu;
			ProgZapis_CZY_GRUPA_ZBIORCZA = global::Zapotrz.Zapis_CZY_GRUPA_ZBIORCZA.Zapis_CZY_GRUPA_ZBIORCZA.Provide(this);
			ProgZapis_CZY_GRUPA_ZBIORCZA.Run(v_CZY_GRUPA_ZBIORCZA);
			v_CZY_GRUPA_ZBIORCZA = ProgZapis_CZY_GRUPA_ZBIORCZA.P_CZY_GRUPA_ZBIORCZA;
		}
		
		/// <summary>
		/// The earlier screen is terminated before a new one is provided, so at most one EKRAN
		/// instance is live for this task.
		/// </summary>
		void RowInitialize()
		{
			if (TaskEKRAN != null) { TaskEKRAN.Terminate(); }
			TaskEKRAN = EKRAN.Provide(this);
			TaskEKRAN.Run();
		}
		
		/// <summary>
		/// Order matters: values are read before the first row, the screen runs per row, values are
		/// written back after the loop, and Terminate runs before the control is taken off the
		/// stack.
		/// </summary>
		public virtual void Run()
		{
			// A new control per Run resets row tracking; it is added to the global stack so the
			// runtime can reach the active task.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Stops at the first false from RowLoadData; for each loaded row the screen is shown
			// and ApplicationEvents handles input until it returns.
			for (int row = 0; RowLoadData(row); ++row)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminates the screen and every reader and writer that was created, then closes
			// their forms.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Each child is terminated only if it was created; CloseForm is called last, after all the
		/// Terminate calls.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskEKRAN != null) { TaskEKRAN.Terminate(); }
			if (ProgOdczyt_PZ_GRUPA_POZOSTALE != null) { ProgOdczyt_PZ_GRUPA_POZOSTALE.Terminate(); }
			if (ProgOdczyt_PZ_INDEKS_POZOSTALE != null) { ProgOdczyt_PZ_INDEKS_POZOSTALE.Terminate(); }
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.Terminate(); }
			if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null) { ProgOdczyt_LACZ_ZAP_DO_ANALIZY.Terminate(); }
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) { ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate(); }
			if (ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) { ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Terminate(); }
			if (ProgOdczyt_IloscDniAlertu != null) { ProgOdczyt_IloscDniAlertu.Terminate(); }
			if (ProgOdczyt_CZY_GRUPA_ZBIORCZA != null) { ProgOdczyt_CZY_GRUPA_ZBIORCZA.Terminate(); }
			if (ProgZapis_PZ_GRUPA_POZOSTALE != null) { ProgZapis_PZ_GRUPA_POZOSTALE.Terminate(); }
			if (ProgZapis_PZ_INDEKS_POZOSTALE != null) { ProgZapis_PZ_INDEKS_POZOSTALE.Terminate(); }
			if (ProgZapis_AUTO_BRANZA != null) { ProgZapis_AUTO_BRANZA.Terminate(); }
			if (ProgZapis_LACZ_ZAP_DO_ANALIZY != null) { ProgZapis_LACZ_ZAP_DO_ANALIZY.Terminate(); }
			if (ProgZapis_ZAP_WGCEN_BRUTTO != null) { ProgZapis_ZAP_WGCEN_BRUTTO.Terminate(); }
			if (ProgZapis_CZY_FAKTURA_BEZ_PZ != null) { ProgZapis_CZY_FAKTURA_BEZ_PZ.Terminate(); }
			if (ProgZapis_IloscDniAlertu != null) { ProgZapis_IloscDniAlertu.Terminate(); }
			if (ProgZapis_CZY_GRUPA_ZBIORCZA != null) { ProgZapis_CZY_GRUPA_ZBIORCZA.Terminate(); }
			CloseForm();
		}
		
		/// <summary>
		/// Passes CloseForm to the screen and every created child, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskEKRAN != null) { TaskEKRAN.CloseForm(); }
			if (ProgOdczyt_PZ_GRUPA_POZOSTALE != null) { ProgOdczyt_PZ_GRUPA_POZOSTALE.CloseForm(); }
			if (ProgOdczyt_PZ_INDEKS_POZOSTALE != null) { ProgOdczyt_PZ_INDEKS_POZOSTALE.CloseForm(); }
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.CloseForm(); }
			if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null) { ProgOdczyt_LACZ_ZAP_DO_ANALIZY.CloseForm(); }
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) { ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm(); }
			if (ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) { ProgOdczyt_CZY_FAKTURA_BEZ_PZ.CloseForm(); }
			if (ProgOdczyt_IloscDniAlertu != null) { ProgOdczyt_IloscDniAlertu.CloseForm(); }
			if (ProgOdczyt_CZY_GRUPA_ZBIORCZA != null) { ProgOdczyt_CZY_GRUPA_ZBIORCZA.CloseForm(); }
			if (ProgZapis_PZ_GRUPA_POZOSTALE != null) { ProgZapis_PZ_GRUPA_POZOSTALE.CloseForm(); }
			if (ProgZapis_PZ_INDEKS_POZOSTALE != null) { ProgZapis_PZ_INDEKS_POZOSTALE.CloseForm(); }
			if (ProgZapis_AUTO_BRANZA != null) { ProgZapis_AUTO_BRANZA.CloseForm(); }
			if (ProgZapis_LACZ_ZAP_DO_ANALIZY != null) { ProgZapis_LACZ_ZAP_DO_ANALIZY.CloseForm(); }
			if (ProgZapis_ZAP_WGCEN_BRUTTO != null) { ProgZapis_ZAP_WGCEN_BRUTTO.CloseForm(); }
			if (ProgZapis_CZY_FAKTURA_BEZ_PZ != null) { ProgZapis_CZY_FAKTURA_BEZ_PZ.CloseForm(); }
			if (ProgZapis_IloscDniAlertu != null) { ProgZapis_IloscDniAlertu.CloseForm(); }
			if (ProgZapis_CZY_GRUPA_ZBIORCZA != null) { ProgZapis_CZY_GRUPA_ZBIORCZA.CloseForm(); }
		}
		
		/// <summary>
		/// Keys are disabled during loading, and every return path enables them again. When
		/// CurrentDataRow is -1 at the first call, row 0 loads and CurrentDataRow becomes 0, so the
		/// call for row 1 sees a value other than -1 and returns false, which ends the loop after
		/// one row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exist = false;
			if (executionControl.CurrentDataRow != -1)
			{			
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is set whether or not the row exists, and ResetDirty runs on both
			// branches.
			exist = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (exist)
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
		/// Returns true for every row number, so whether Run gets a row depends only on the
		/// CurrentDataRow check in RowLoadData.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards the key flag to each created reader and writer and ignores their results; this
		/// method itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgOdczyt_PZ_GRUPA_POZOSTALE != null) { ProgOdczyt_PZ_GRUPA_POZOSTALE.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_PZ_INDEKS_POZOSTALE != null) { ProgOdczyt_PZ_INDEKS_POZOSTALE.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_AUTO_BRANZA != null) { ProgOdczyt_AUTO_BRANZA.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_LACZ_ZAP_DO_ANALIZY != null) { ProgOdczyt_LACZ_ZAP_DO_ANALIZY.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) { ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null) { ProgOdczyt_CZY_FAKTURA_BEZ_PZ.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_IloscDniAlertu != null) { ProgOdczyt_IloscDniAlertu.ProcessKeys(sendKeyBack); }
			if (ProgOdczyt_CZY_GRUPA_ZBIORCZA != null) { ProgOdczyt_CZY_GRUPA_ZBIORCZA.ProcessKeys(sendKeyBack); }
			if (ProgZapis_PZ_GRUPA_POZOSTALE != null) { ProgZapis_PZ_GRUPA_POZOSTALE.ProcessKeys(sendKeyBack); }
			if (ProgZapis_PZ_INDEKS_POZOSTALE != null) { ProgZapis_PZ_INDEKS_POZOSTALE.ProcessKeys(sendKeyBack); }
			if (ProgZapis_AUTO_BRANZA != null) { ProgZapis_AUTO_BRANZA.ProcessKeys(sendKeyBack); }
			if (ProgZapis_LACZ_ZAP_DO_ANALIZY != null) { ProgZapis_LACZ_ZAP_DO_ANALIZY.ProcessKeys(sendKeyBack); }
			if (ProgZapis_ZAP_WGCEN_BRUTTO != null) { ProgZapis_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack); }
			if (ProgZapis_CZY_FAKTURA_BEZ_PZ != null) { ProgZapis_CZY_FAKTURA_BEZ_PZ.ProcessKeys(sendKeyBack); }
			if (ProgZapis_IloscDniAlertu != null) { ProgZapis_IloscDniAlertu.ProcessKeys(sendKeyBack); }
			if (ProgZapis_CZY_GRUPA_ZBIORCZA != null) { ProgZapis_CZY_GRUPA_ZBIORCZA.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
