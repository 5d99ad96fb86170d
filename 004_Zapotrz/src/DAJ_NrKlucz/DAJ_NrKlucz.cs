/*
 * Looks up a key number for a document in the ZP_Stos_Nrklucz table and returns it in RET_NrKlucz.
 * Run opens two views of that table: one filtered by type, year and document number, and one
 * filtered by type, year and key. DataInitialize loads the first row of each view, and RowFinalize
 * then either reuses the number stored for the document or takes the second view's number plus one
 * and starts LinkWrite. Changing a P_* property fires an update event that re-queries only the
 * views whose filter uses that field. These handlers are detached during each load and again in
 * Terminate, and the ExecutionControl stays on FormStack for the whole of Run.
 */
namespace Zapotrz.DAJ_NrKlucz
{
	using System;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Program object whose values are each registered in a FieldStack under a display name, with a
	/// getter, two setters and a dirty check, so other code can reach them by name.
	/// </summary>
	public class DAJ_NrKlucz
	{

		/// <summary>
		/// Format strings passed to Language.ZeroStr, Str, ValInt and ValBool to normalise or
		/// convert each value; the _String properties and the Run overload use them.
		/// </summary>
		private const string format_P_Typ = "XXX";

		private const string format_P_Rok = "####";

		private const string format_P_Nr_Dok = "######";

		private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_RET_NrKlucz = "######";

		private const string format_v_Jest_NrDok = "X";

		/// <summary>
		/// Created anew on each Run and pushed onto FormStack; RowLoadData reads and writes its
		/// CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before any caller can use the
		/// object; holds accessors for this object's fields and for both table links.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value really changes, and
		/// ResetDirty clears it after every row load. The raw setters passed to the FieldStack and
		/// the Run overload write the field without setting the flag.
		/// </summary>
		public bool isDirty_P_Typ;

		/// <summary>
		/// Starts as the empty string normalised by ZeroStr with the field's format, the same
		/// normalisation the setter applies to every assigned value.
		/// </summary>
		public string field_P_Typ = Language.ZeroStr("", format_P_Typ);
		public int field_P_Rok;

		public bool isDirty_P_Rok;

		public int field_P_Nr_Dok;

		public bool isDirty_P_Nr_Dok;

		public bool isDirty_P_Klucz;

		public string field_P_Klucz = Language.ZeroStr("", format_P_Klucz);
		public int field_RET_NrKlucz;

		public bool isDirty_RET_NrKlucz;

		public bool field_v_Jest_NrDok;

		public bool isDirty_v_Jest_NrDok;

		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Null until InitDatabase runs, and set back to null by Terminate. Every load method
		/// checks for null first, so a load before InitDatabase or after Terminate leaves link 7
		/// untouched.
		/// </summary>
		private DataEngine DataSource7tableZP_Stos_Nrklucz;

		private DataEngine DataSource14tableZP_Stos_Nrklucz;

		/// <summary>
		/// Created in RowFinalize only when no stored number matches the key; Terminate, CloseForm
		/// and ProcessKeys forward to it only when it is set.
		/// </summary>
		public LinkWrite TaskLinkWrite = null;

		/// <summary>
		/// Two separate record objects over the same table. Link 7 holds the row found by document
		/// number and link 14 the row found by key, each with its own filter, order and data
		/// source.
		/// </summary>
		public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_NrkluczLink7 = new Zapotrz.Model.TableZP_Stos_Nrklucz();

		public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_NrkluczLink14 = new Zapotrz.Model.TableZP_Stos_Nrklucz();

		///'doc_begin_EventHandler_Update_P_TypDeclaration doc'
		public event EventHandler eventUpdate_P_Typ = null;
		///'doc_end_EventHandler_Update_P_TypDeclaration doc'

		///'doc_begin_EventHandler_Update_P_RokDeclaration doc'
		public event EventHandler eventUpdate_P_Rok = null;
		///'doc_end_EventHandler_Update_P_RokDeclaration doc'

		///'doc_begin_EventHandler_Update_P_Nr_DokDeclaration doc'
		public event EventHandler eventUpdate_P_Nr_Dok = null;
		///'doc_end_EventHandler_Update_P_Nr_DokDeclaration doc'

		///'doc_begin_EventHandler_Update_P_KluczDeclaration doc'
		public event EventHandler eventUpdate_P_Klucz = null;
		///'doc_end_EventHandler_Update_P_KluczDeclaration doc'

		///'doc_begin_EventHandler_Update_RET_NrKluczDeclaration doc'
		public event EventHandler eventUpdate_RET_NrKlucz = null;
		///'doc_end_EventHandler_Update_RET_NrKluczDeclaration doc'

		///'doc_begin_EventHandler_Update_v_Jest_NrDokDeclaration doc'
		public event EventHandler eventUpdate_v_Jest_NrDok = null;
		///'doc_end_EventHandler_Update_v_Jest_NrDokDeclaration doc'

		// ----------------------------------------------
		// Define 'actions' for the major event handlers
		// ----------------------------------------------
		///'doc_begin_EventHandler_Update_P_Typ doc'
		private void Update_P_Typ(object sender, EventArgs e) {
			// Type and year appear in both filters, so a change to either one re-queries both
			// views at once.
			LoadTableRow7tableZP_Stos_Nrklucz();
			LoadTableRow14tableZP_Stos_Nrklucz();
		}
		///'doc_end_EventHandler_Update_P_Typ doc'

		///'doc_begin_EventHandler_Update_P_Rok doc'
		private void Update_P_Rok(object sender, EventArgs e) {
			LoadTableRow7tableZP_Stos_Nrklucz();
			LoadTableRow14tableZP_Stos_Nrklucz();
		}
		///'doc_end_EventHandler_Update_P_Rok doc'

		///'doc_begin_EventHandler_Update_P_Nr_Dok doc'
		private void Update_P_Nr_Dok(object sender, EventArgs e) {
			// The document number appears only in the link 7 filter, so link 14 is not reloaded.
			LoadTableRow7tableZP_Stos_Nrklucz();
		}
		///'doc_end_EventHandler_Update_P_Nr_Dok doc'

		///'doc_begin_EventHandler_Update_P_Klucz doc'
		private void Update_P_Klucz(object sender, EventArgs e) {
			// The key appears only in the link 14 filter, so link 7 is not reloaded.
			LoadTableRow14tableZP_Stos_Nrklucz();
		}
		///'doc_end_EventHandler_Update_P_Klucz doc'


		///Assign_UpdateMethodsMemberFunctions doc'
		// ===========================================
		// Basic code for DataSource navigation methods
		// ===========================================
		private void LoadTableRow7tableZP_Stos_Nrklucz() {
			// Binds the current P_* values as query parameters and re-runs the query. The filter
			// set in InitDatabase reads only the Min parameters; the Max ones get the same value.
			if (DataSource7tableZP_Stos_Nrklucz != null) {
				DataSource7tableZP_Stos_Nrklucz.AddQuery("TypDokMin", tableZP_Stos_NrkluczLink7.PrepareTypDok(P_Typ));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("TypDokMax", tableZP_Stos_NrkluczLink7.PrepareTypDok(P_Typ));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("RokMin", tableZP_Stos_NrkluczLink7.PrepareRok(P_Rok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("RokMax", tableZP_Stos_NrkluczLink7.PrepareRok(P_Rok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("NrDokMin", tableZP_Stos_NrkluczLink7.PrepareNrDok(P_Nr_Dok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("NrDokMax", tableZP_Stos_NrkluczLink7.PrepareNrDok(P_Nr_Dok));
				DataSource7tableZP_Stos_Nrklucz.ReinitSource();
			}

			if (DataSource7tableZP_Stos_Nrklucz != null) {
				// Only row 0 is read. On a match, every column is copied into link 7 and
				// v_Jest_NrDok becomes true. With no match, link 7 is blanked to empty strings and
				// zeros and the flag becomes false, so RowFinalize never sees values left from an
				// earlier document.
				if (DataSource7tableZP_Stos_Nrklucz.HasRow(0)) {
					System.Data.DataRowView row = DataSource7tableZP_Stos_Nrklucz.ReadRow(0);
					tableZP_Stos_NrkluczLink7.ReadIdentity(row);
					tableZP_Stos_NrkluczLink7.ReadTypDok(row);
					tableZP_Stos_NrkluczLink7.ReadRok(row);
					tableZP_Stos_NrkluczLink7.ReadNrDok(row);
					tableZP_Stos_NrkluczLink7.ReadKlucz(row);
					tableZP_Stos_NrkluczLink7.ReadNrKlucz(row);
					///'v_Jest_NrDok doc'
					v_Jest_NrDok=true;
					///'v_Jest_NrDok doc'
				}

				else {
					tableZP_Stos_NrkluczLink7.ResetIdentity();
					tableZP_Stos_NrkluczLink7.TypDok="";
					tableZP_Stos_NrkluczLink7.Rok=0;
					tableZP_Stos_NrkluczLink7.NrDok=0;
					tableZP_Stos_NrkluczLink7.Klucz="";
					tableZP_Stos_NrkluczLink7.NrKlucz=0;
					///'v_Jest_NrDok doc'
					v_Jest_NrDok=false;
					///'v_Jest_NrDok doc'
				}
			}
		}

		/// <summary>
		/// Works like the link 7 loader but filters on the key instead of the document number and
		/// sets no flag; a missing row leaves NrKlucz at 0.
		/// </summary>
		private void LoadTableRow14tableZP_Stos_Nrklucz() {
			if (DataSource14tableZP_Stos_Nrklucz != null) {
				DataSource14tableZP_Stos_Nrklucz.AddQuery("TypDokMin", tableZP_Stos_NrkluczLink14.PrepareTypDok(P_Typ));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("TypDokMax", tableZP_Stos_NrkluczLink14.PrepareTypDok(P_Typ));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("RokMin", tableZP_Stos_NrkluczLink14.PrepareRok(P_Rok));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("RokMax", tableZP_Stos_NrkluczLink14.PrepareRok(P_Rok));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("KluczMin", tableZP_Stos_NrkluczLink14.PrepareKlucz(P_Klucz));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("KluczMax", tableZP_Stos_NrkluczLink14.PrepareKlucz(P_Klucz));
				DataSource14tableZP_Stos_Nrklucz.ReinitSource();
			}

			if (DataSource14tableZP_Stos_Nrklucz != null) {
				if (DataSource14tableZP_Stos_Nrklucz.HasRow(0)) {
					System.Data.DataRowView row = DataSource14tableZP_Stos_Nrklucz.ReadRow(0);
					tableZP_Stos_NrkluczLink14.ReadIdentity(row);
					tableZP_Stos_NrkluczLink14.ReadTypDok(row);
					tableZP_Stos_NrkluczLink14.ReadRok(row);
					tableZP_Stos_NrkluczLink14.ReadKlucz(row);
					tableZP_Stos_NrkluczLink14.ReadNrKlucz(row);
				}

				else {
					tableZP_Stos_NrkluczLink14.ResetIdentity();
					tableZP_Stos_NrkluczLink14.TypDok="";
					tableZP_Stos_NrkluczLink14.Rok=0;
					tableZP_Stos_NrkluczLink14.Klucz="";
					tableZP_Stos_NrkluczLink14.NrKlucz=0;
				}
			}
		}

		///Assigned_RowLoadDataMemberFunctions doc'
		/// ---------- RegisterUpdateHandlers ---------------

		private void RegisterUpdateHandlers() {
			// Subscribes each input field's update event to its reload handler. RET_NrKlucz and
			// v_Jest_NrDok get no handler here, so changing them reloads nothing.
			this.eventUpdate_P_Typ += new EventHandler(Update_P_Typ);
			this.eventUpdate_P_Rok += new EventHandler(Update_P_Rok);
			this.eventUpdate_P_Nr_Dok += new EventHandler(Update_P_Nr_Dok);
			this.eventUpdate_P_Klucz += new EventHandler(Update_P_Klucz);
		}

		private void UnregisterUpdateHandlers() {
			// A newly created delegate can be removed because delegate equality compares target
			// and method. Removing handlers that are not attached leaves the events unchanged, so
			// calling this twice does no harm.
			this.eventUpdate_P_Typ -= new EventHandler(Update_P_Typ);
			this.eventUpdate_P_Rok -= new EventHandler(Update_P_Rok);
			this.eventUpdate_P_Nr_Dok -= new EventHandler(Update_P_Nr_Dok);
			this.eventUpdate_P_Klucz -= new EventHandler(Update_P_Klucz);
		}

		public DAJ_NrKlucz() {
			RegisterFields();
		}

		public DAJ_NrKlucz(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Typ {
			get {
				return (format_P_Typ);
			}
		}

		public virtual string P_Typ {
			get {
				return (field_P_Typ);
			}
			set {
				// Compares against the normalised value, so assigning a value that normalises to
				// the current one fires no event and sets no dirty flag.
				if (field_P_Typ != Language.ZeroStr(value, format_P_Typ)) {
					field_P_Typ = Language.ZeroStr(value, format_P_Typ);
					isDirty_P_Typ = true;
					if (eventUpdate_P_Typ != null) {
						eventUpdate_P_Typ(this, null);
					}
				}
			}
		}

		public virtual string FormatP_Rok {
			get {
				return (format_P_Rok);
			}
		}

		public virtual int P_Rok {
			get {
				return (field_P_Rok);
			}
			set {
				// The event fires only on a real change. While handlers are attached, setting the
				// year immediately re-queries both views.
				if (field_P_Rok != value) {
					field_P_Rok = value;
					isDirty_P_Rok = true;
					if (eventUpdate_P_Rok != null) {
						eventUpdate_P_Rok(this, null);
					}
				}
			}
		}

		public virtual string P_Rok_String {
			get {
				return (Language.Str(P_Rok, format_P_Rok));
			}
			set {
				// Parses with the year format and assigns through P_Rok, so the dirty flag and
				// reload event follow just as for a direct assignment.
				P_Rok = Language.ValInt(value, format_P_Rok);
			}
		}

		public virtual string FormatP_Nr_Dok {
			get {
				// Returns the literal "######", which equals format_P_Nr_Dok. P_Nr_Dok_String also
				// uses that literal, so a format change must update both places.
				return ("######");
			}
		}

		public virtual int P_Nr_Dok {
			get {
				return (field_P_Nr_Dok);
			}
			set {
				if (field_P_Nr_Dok != value) {
					field_P_Nr_Dok = value;
					isDirty_P_Nr_Dok = true;
					if (eventUpdate_P_Nr_Dok != null) {
						eventUpdate_P_Nr_Dok(this, null);
					}
				}
			}
		}

		public virtual string P_Nr_Dok_String {
			get {
				return (Language.Str(P_Nr_Dok, "######"));
			}
			set {
				P_Nr_Dok = Language.ValInt(value, "######");
			}
		}

		public virtual string FormatP_Klucz {
			get {
				return (format_P_Klucz);
			}
		}

		public virtual string P_Klucz {
			get {
				return (field_P_Klucz);
			}
			set {
				if (field_P_Klucz != Language.ZeroStr(value, format_P_Klucz)) {
					field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
					isDirty_P_Klucz = true;
					if (eventUpdate_P_Klucz != null) {
						eventUpdate_P_Klucz(this, null);
					}
				}
			}
		}

		public virtual string FormatRET_NrKlucz {
			get {
				return ("######");
			}
		}

		public virtual int RET_NrKlucz {
			get {
				return (field_RET_NrKlucz);
			}
			set {
				if (field_RET_NrKlucz != value) {
					field_RET_NrKlucz = value;
					isDirty_RET_NrKlucz = true;
					if (eventUpdate_RET_NrKlucz != null) {
						// No handler for this event is registered in this class, so only outside
						// subscribers react to a new return value.
						eventUpdate_RET_NrKlucz(this, null);
					}
				}
			}
		}

		public virtual string RET_NrKlucz_String {
			get {
				return (Language.Str(RET_NrKlucz, "######"));
			}
			set {
				RET_NrKlucz = Language.ValInt(value, "######");
			}
		}

		public virtual string Formatv_Jest_NrDok {
			get {
				return (format_v_Jest_NrDok);
			}
		}

		public virtual bool v_Jest_NrDok {
			get {
				return (field_v_Jest_NrDok);
			}
			set {
				if (field_v_Jest_NrDok != value) {
					field_v_Jest_NrDok = value;
					isDirty_v_Jest_NrDok = true;
					if (eventUpdate_v_Jest_NrDok != null) {
						eventUpdate_v_Jest_NrDok(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_NrDok_String {
			get {
				return (Language.Str(v_Jest_NrDok, format_v_Jest_NrDok));
			}
			set {
				v_Jest_NrDok = Language.ValBool(value, format_v_Jest_NrDok);
			}
		}

		private void RegisterFields() {
			// Each Register call receives a display name, a type, a getter, a setter that goes
			// through the property (and so fires events and sets dirty), a raw setter that writes
			// the field directly, and a dirty check. The table link fields follow: five for link 7
			// and four for link 14, which has no NrDok.
			reflect = new FieldStack(this as object, true);

			// Screen Data Field P_Typ
			reflect.Register("P Typ", null, typeof(string), () => { return (P_Typ); }, (object val) => { P_Typ = (string)val; }, (object val) => { field_P_Typ = (string)val; }, () => { return (isDirty_P_Typ); });

			// Screen Data Field P_Rok
			reflect.Register("P Rok", null, typeof(int), () => { return (P_Rok); }, (object val) => { P_Rok = (int)val; }, (object val) => { field_P_Rok = (int)val; }, () => { return (isDirty_P_Rok); });

			// Screen Data Field P_Nr_Dok
			reflect.Register("P Nr Dok", null, typeof(int), () => { return (P_Nr_Dok); }, (object val) => { P_Nr_Dok = (int)val; }, (object val) => { field_P_Nr_Dok = (int)val; }, () => { return (isDirty_P_Nr_Dok); });

			// Screen Data Field P_Klucz
			reflect.Register("P Klucz", null, typeof(string), () => { return (P_Klucz); }, (object val) => { P_Klucz = (string)val; }, (object val) => { field_P_Klucz = (string)val; }, () => { return (isDirty_P_Klucz); });

			// Screen Data Field RET_NrKlucz
			reflect.Register("RET NrKlucz", null, typeof(int), () => { return (RET_NrKlucz); }, (object val) => { RET_NrKlucz = (int)val; }, (object val) => { field_RET_NrKlucz = (int)val; }, () => { return (isDirty_RET_NrKlucz); });

			// Screen Data Field v_Jest_NrDok
			reflect.Register("v- Jest NrDok", null, typeof(bool), () => { return (v_Jest_NrDok); }, (object val) => { v_Jest_NrDok = (bool)val; }, (object val) => { field_v_Jest_NrDok = (bool)val; }, () => { return (isDirty_v_Jest_NrDok); });

			// Screen Data Field TypDok
			tableZP_Stos_NrkluczLink7.RegisterTypDok(reflect);

			// Screen Data Field Rok
			tableZP_Stos_NrkluczLink7.RegisterRok(reflect);

			// Screen Data Field NrDok
			tableZP_Stos_NrkluczLink7.RegisterNrDok(reflect);

			// Screen Data Field Klucz
			tableZP_Stos_NrkluczLink7.RegisterKlucz(reflect);

			// Screen Data Field NrKlucz
			tableZP_Stos_NrkluczLink7.RegisterNrKlucz(reflect);

			// Screen Data Field TypDok
			tableZP_Stos_NrkluczLink14.RegisterTypDok(reflect);

			// Screen Data Field Rok
			tableZP_Stos_NrkluczLink14.RegisterRok(reflect);

			// Screen Data Field Klucz
			tableZP_Stos_NrkluczLink14.RegisterKlucz(reflect);

			// Screen Data Field NrKlucz
			tableZP_Stos_NrkluczLink14.RegisterNrKlucz(reflect);
		}

		/// ---------- Initialize ---------------
		///'doc_begin_Reset_IsDirty doc'
		private void ResetDirty() {
			///'Reset_IsDirty_of_Screen_Data_Fields doc'
			isDirty_P_Typ = false;
			// Runs after every DataInitialize, so the dirty flags show only changes made after the
			// row loaded, including the RET_NrKlucz value set by RowFinalize.
			isDirty_P_Rok = false;
			isDirty_P_Nr_Dok = false;
			isDirty_P_Klucz = false;
			isDirty_RET_NrKlucz = false;
			isDirty_v_Jest_NrDok = false;
			///'Reset_IsDirty_of_Screen_Data_Fields doc'

			///'Reset_IsDirty_of_ScreenDataTables doc'
			tableZP_Stos_NrkluczLink7.ResetDirty();
			tableZP_Stos_NrkluczLink14.ResetDirty();
			///'Reset_IsDirty_of_ScreenDataTables doc'
		}
		///'doc_end_Reset_IsDirty doc'

		public static DAJ_NrKlucz Provide(object parentControl) {
			// Factory that matches the one-argument constructor, so the new object gets its
			// parent.
			return (new DAJ_NrKlucz(parentControl));
		}

		/// -------- RowFinalize Procedure ----------------------------------
		private void RowFinalize()
		{
			///'doc_begin_RowFinalize doc'
			if (v_Jest_NrDok&&Strings.StrEquals(Strings.STrim(P_Klucz),Strings.STrim(tableZP_Stos_NrkluczLink7.Klucz))) { ///'Jest_NrDok doc'
				// Reached when link 7 found the document and its stored key equals P_Klucz after
				// STrim on both sides. For example, a stored NrKlucz of 17 gives RET_NrKlucz 17,
				// and no write program is started.
				RET_NrKlucz=tableZP_Stos_NrkluczLink7.NrKlucz; ///'Jest_NrDok doc'
			}
			///END_IF		(String Procedure)


			if (!(v_Jest_NrDok&&Strings.StrEquals(Strings.STrim(P_Klucz),Strings.STrim(tableZP_Stos_NrkluczLink7.Klucz)))) { ///'Not_Jest_NrDok doc'
				// This test is the exact negation of the first, so exactly one branch runs; it
				// also covers a found document whose key differs. For example, a link 14 row with
				// NrKlucz 41 gives 42, while no link 14 row leaves NrKlucz at 0 and gives 1. The
				// LinkWrite instance receives this object and stays in TaskLinkWrite for
				// Terminate.
				RET_NrKlucz=tableZP_Stos_NrkluczLink14.NrKlucz+1;  ///'Not_Jest_NrDok doc'
				///'LinkForm doc'
				TaskLinkWrite = LinkWrite.Provide(this);
				TaskLinkWrite.Run();
				///'LinkForm doc'
			}
			///END_IF		(String Procedure)
			///'doc_end_RowFinalize doc'
		}
		///END_PROCEDURE
		/// -------- InitDatabase Procedure ----------------------------------
		private void InitDatabase() {
			///'doc_begin_InitDatabase doc'
			tableZP_Stos_NrkluczLink7.SetFields("TypDok,Rok,NrDok,Klucz,NrKlucz");
			tableZP_Stos_NrkluczLink7.CreateTable();
			// The filter names only the Min parameters that DataInitialize and the loaders bind,
			// so the document row must match type, year and document number exactly.
			tableZP_Stos_NrkluczLink7.SetWhereFilter("(TypDok = @TypDokMin) AND (Rok = @RokMin) AND (NrDok = @NrDokMin)");
			// Link 7 orders by key 2 with flag true, and link 14 by key 1 with flag false. Only
			// row 0 is read, so this order decides which row wins when several match.
			tableZP_Stos_NrkluczLink7.SetOrder(tableZP_Stos_NrkluczLink7.GetKey(2, true));
			// The data source is fetched only after the fields, table, filter and order are set on
			// the link.
			DataSource7tableZP_Stos_Nrklucz = tableZP_Stos_NrkluczLink7.GetSource();
			tableZP_Stos_NrkluczLink14.SetFields("TypDok,Rok,Klucz,NrKlucz");
			tableZP_Stos_NrkluczLink14.CreateTable();
			tableZP_Stos_NrkluczLink14.SetWhereFilter("(TypDok = @TypDokMin) AND (Rok = @RokMin) AND (Klucz = @KluczMin)");
			tableZP_Stos_NrkluczLink14.SetOrder(tableZP_Stos_NrkluczLink14.GetKey(1, false));
			DataSource14tableZP_Stos_Nrklucz = tableZP_Stos_NrkluczLink14.GetSource();
			///'doc_end_InitDatabase doc'
		}
		///END_PROCEDURE
		/// -------- Run method ----------------------------------
		public virtual void Run() {
			bool Continue;
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			// Pushed before InitDatabase and removed only after Terminate, so the control stays on
			// FormStack while any linked program is running or closing.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			Continue = true;
			int row = 0;
			// RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
			// CurrentDataRow to the row just loaded. If the control starts at -1, the body
			// therefore runs for row 0 only.
			while (Continue&&RowLoadData(row)) {
				RowFinalize();
				// Each mode flag that is set causes another Update of both links; if none is set,
				// nothing is written back.
				if (executionControl.IsCreateMode) {
					tableZP_Stos_NrkluczLink7.Update();
					tableZP_Stos_NrkluczLink14.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableZP_Stos_NrkluczLink7.Update();
					tableZP_Stos_NrkluczLink14.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableZP_Stos_NrkluczLink7.Update();
					tableZP_Stos_NrkluczLink14.Update();
				}
				executionControl.ApplicationEvents();
				row++;
			}
			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Typ = default(string), int? ParamP_Rok = null, int? ParamP_Nr_Dok = null, string ParamP_Klucz = default(string), int? ParamRET_NrKlucz = null) {
			// Writes the backing fields directly, so no update event fires and no dirty flag is
			// set; the handlers are not attached yet anyway. The nullable ints overwrite only when
			// given, so an omitted year or document number keeps its old value, while both strings
			// are always overwritten.
			field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
			if (ParamP_Rok.HasValue) {
				field_P_Rok = ParamP_Rok.Value;
			}

			if (ParamP_Nr_Dok.HasValue) {
				field_P_Nr_Dok = ParamP_Nr_Dok.Value;
			}

			field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
			if (ParamRET_NrKlucz.HasValue) {
				field_RET_NrKlucz = ParamRET_NrKlucz.Value;
			}

			// DataInitialize inside Run reads these values. A RET_NrKlucz passed in is replaced by
			// RowFinalize once a row is processed.
			Run();
		}

		public virtual void Terminate() {
			// Closing referenced programs
			///'doc_begin_CloseReferencedPrograms doc'
			if (TaskLinkWrite != null) {
				// The linked program is shut down first. After that the handlers are detached, and
				// the data sources are dropped.
				TaskLinkWrite.Terminate();
			}
			///'doc_end_CloseReferencedPrograms doc'
			UnregisterUpdateHandlers();
			// Also forwards to the linked program, which has just been terminated above.
			CloseForm();
			///'doc_begin_Terminate doc'
			DataSource7tableZP_Stos_Nrklucz = null;
			// With the sources null, both LoadTableRow methods and DataInitialize skip their
			// queries from now on.
			tableZP_Stos_NrkluczLink7.ResetIdentity();
			DataSource14tableZP_Stos_Nrklucz = null;
			tableZP_Stos_NrkluczLink14.ResetIdentity();
			///'doc_end_Terminate doc'
		}

		public virtual void CloseForm() {
			if (TaskLinkWrite != null) {
				TaskLinkWrite.CloseForm();
			}
		}

		// ==========
		public virtual bool RowLoadData(int RowNumber) {
			bool Result;
			// Keys stay disabled while loading; every return path below re-enables them.
			executionControl.DisableKeys = true;
			bool Break;
			Break = true;
			// Break is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called; the test below depends only on CurrentDataRow.
			Break = Break || Keyboard.PoolEscKey();
			// Any row already loaded ends the loop; -1 means no row has been loaded yet.
			if ((executionControl.CurrentDataRow != -1) && Break) {
				executionControl.DisableKeys = false;
				return (false);
			}

			Result = DataInitialize(RowNumber);
			// CurrentDataRow is updated whatever DataInitialize returned, so the next call stops
			// the loop.
			executionControl.CurrentDataRow = RowNumber;

			if (Result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}

		private bool DataInitialize(int RowNumber) {
			///'doc_begin_RowLoadData doc'
			UnregisterUpdateHandlers();
			// Identities are cleared before querying, so a link whose data source is null keeps no
			// identity from a previous row.
			tableZP_Stos_NrkluczLink7.ResetIdentity();
			tableZP_Stos_NrkluczLink14.ResetIdentity();
			if (DataSource7tableZP_Stos_Nrklucz != null) {
				DataSource7tableZP_Stos_Nrklucz.AddQuery("TypDokMin", tableZP_Stos_NrkluczLink7.PrepareTypDok(P_Typ));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("TypDokMax", tableZP_Stos_NrkluczLink7.PrepareTypDok(P_Typ));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("RokMin", tableZP_Stos_NrkluczLink7.PrepareRok(P_Rok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("RokMax", tableZP_Stos_NrkluczLink7.PrepareRok(P_Rok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("NrDokMin", tableZP_Stos_NrkluczLink7.PrepareNrDok(P_Nr_Dok));
				DataSource7tableZP_Stos_Nrklucz.AddQuery("NrDokMax", tableZP_Stos_NrkluczLink7.PrepareNrDok(P_Nr_Dok));
				DataSource7tableZP_Stos_Nrklucz.ReinitSource();
			}

			if (DataSource7tableZP_Stos_Nrklucz != null) {
				// Same row-0 copy as in LoadTableRow7; this is where v_Jest_NrDok is set before
				// RowFinalize reads it.
				if (DataSource7tableZP_Stos_Nrklucz.HasRow(0)) {
					System.Data.DataRowView row = DataSource7tableZP_Stos_Nrklucz.ReadRow(0);
					tableZP_Stos_NrkluczLink7.ReadIdentity(row);
					tableZP_Stos_NrkluczLink7.ReadTypDok(row);
					tableZP_Stos_NrkluczLink7.ReadRok(row);
					tableZP_Stos_NrkluczLink7.ReadNrDok(row);
					tableZP_Stos_NrkluczLink7.ReadKlucz(row);
					tableZP_Stos_NrkluczLink7.ReadNrKlucz(row);
					///'v_Jest_NrDok doc'
					v_Jest_NrDok=true;
					///'v_Jest_NrDok doc'
				}

				else {
					tableZP_Stos_NrkluczLink7.ResetIdentity();
					tableZP_Stos_NrkluczLink7.TypDok="";
					tableZP_Stos_NrkluczLink7.Rok=0;
					tableZP_Stos_NrkluczLink7.NrDok=0;
					tableZP_Stos_NrkluczLink7.Klucz="";
					tableZP_Stos_NrkluczLink7.NrKlucz=0;
					///'v_Jest_NrDok doc'
					v_Jest_NrDok=false;
					///'v_Jest_NrDok doc'
				}
			}

			if (DataSource14tableZP_Stos_Nrklucz != null) {
				// Link 14 is queried after link 7, but its parameters come only from the P_*
				// fields, not from link 7's result.
				DataSource14tableZP_Stos_Nrklucz.AddQuery("TypDokMin", tableZP_Stos_NrkluczLink14.PrepareTypDok(P_Typ));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("TypDokMax", tableZP_Stos_NrkluczLink14.PrepareTypDok(P_Typ));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("RokMin", tableZP_Stos_NrkluczLink14.PrepareRok(P_Rok));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("RokMax", tableZP_Stos_NrkluczLink14.PrepareRok(P_Rok));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("KluczMin", tableZP_Stos_NrkluczLink14.PrepareKlucz(P_Klucz));
				DataSource14tableZP_Stos_Nrklucz.AddQuery("KluczMax", tableZP_Stos_NrkluczLink14.PrepareKlucz(P_Klucz));
				DataSource14tableZP_Stos_Nrklucz.ReinitSource();
			}

			if (DataSource14tableZP_Stos_Nrklucz != null) {
				if (DataSource14tableZP_Stos_Nrklucz.HasRow(0)) {
					System.Data.DataRowView row = DataSource14tableZP_Stos_Nrklucz.ReadRow(0);
					tableZP_Stos_NrkluczLink14.ReadIdentity(row);
					tableZP_Stos_NrkluczLink14.ReadTypDok(row);
					tableZP_Stos_NrkluczLink14.ReadRok(row);
					tableZP_Stos_NrkluczLink14.ReadKlucz(row);
					tableZP_Stos_NrkluczLink14.ReadNrKlucz(row);
				}

				else {
					tableZP_Stos_NrkluczLink14.ResetIdentity();
					tableZP_Stos_NrkluczLink14.TypDok="";
					tableZP_Stos_NrkluczLink14.Rok=0;
					tableZP_Stos_NrkluczLink14.Klucz="";
					tableZP_Stos_NrkluczLink14.NrKlucz=0;
				}
			}
			// Attached again so that later changes to the P_* properties, including changes made
			// through reflect, reload the views.
			RegisterUpdateHandlers();
			///'doc_end_RowLoadData doc'
			return (true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLinkWrite != null) {
				// Keys go to the linked write program when one exists; this object handles none
				// itself and always returns false.
				TaskLinkWrite.ProcessKeys(sendKeyBack);
			}

			return (false);
		}
	}
}
