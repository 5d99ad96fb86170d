/*
 * Binds each column of the RejWnioskiZakupoweHist table to this object through a FieldStack, one
 * virtual method per column. Each method passes Register the column name, the table name, a CLR
 * type and four delegates that capture this instance. The delegates are, in order, a getter, a
 * setter through the property, a setter straight into the backing field, and a reader of the
 * column's isDirty flag. For some columns the value sits inside a member object, so their
 * delegates reach through that object on every call. GetName and GetDatabase return stored names.
 */
namespace Zapotrz.Model{
	public partial class TableRejWnioskiZakupoweHist : KMPRuntime.Database.ISqlTable
	{
				/// <summary>
				/// Registers TerminZlozeniaOferty as a DateTime. The third delegate assigns
				/// field_TerminZlozeniaOferty directly, which bypasses the property setter
				/// entirely. The fourth reads isDirty_TerminZlozeniaOferty each time it is invoked
				/// rather than a copy taken at registration. Both setters unbox to DateTime, so a
				/// null or a boxed string throws instead of storing a default.
				/// </summary>
				public virtual void RegisterTerminZlozeniaOferty(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("TerminZlozeniaOferty", "RejWnioskiZakupoweHist", typeof(System.DateTime), delegate() { return this.TerminZlozeniaOferty; },delegate(object val){ this.TerminZlozeniaOferty = (System.DateTime)val; },delegate(object val){  this.field_TerminZlozeniaOferty = (System.DateTime)val; }, delegate() { return this.isDirty_TerminZlozeniaOferty; });
		}

		/// <summary>
		/// Same shape as the previous registration. The getter boxes the DateTime on every read, so
		/// a caller receives an object and must unbox it as exactly DateTime.
		/// </summary>
		public virtual void RegisterTerminWyboruOferty(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("TerminWyboruOferty", "RejWnioskiZakupoweHist", typeof(System.DateTime), delegate() { return this.TerminWyboruOferty; },delegate(object val){ this.TerminWyboruOferty = (System.DateTime)val; },delegate(object val){  this.field_TerminWyboruOferty = (System.DateTime)val; }, delegate() { return this.isDirty_TerminWyboruOferty; });
		}

		/// <summary>
		/// The delegates close over this, so the registration stays tied to this instance. Calling
		/// the method on another object registers that object's own delegates.
		/// </summary>
		public virtual void RegisterTerminPodpisaniaUmowy(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("TerminPodpisaniaUmowy", "RejWnioskiZakupoweHist", typeof(System.DateTime), delegate() { return this.TerminPodpisaniaUmowy; },delegate(object val){ this.TerminPodpisaniaUmowy = (System.DateTime)val; },delegate(object val){  this.field_TerminPodpisaniaUmowy = (System.DateTime)val; }, delegate() { return this.isDirty_TerminPodpisaniaUmowy; });
		}

		/// <summary>
		/// String columns cast with (string)val. A null is accepted and stored as null. A
		/// non-string object such as a boxed int throws InvalidCastException at the cast; it is not
		/// converted.
		/// </summary>
		public virtual void RegisterSkladKomisji(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("SkladKomisji", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.SkladKomisji; },delegate(object val){ this.SkladKomisji = (string)val; },delegate(object val){  this.field_SkladKomisji = (string)val; }, delegate() { return this.isDirty_SkladKomisji; });
		}

		/// <summary>
		/// The type argument and the casts in both setters must stay in step. If they differ, the
		/// FieldStack is told one type while the setters accept another.
		/// </summary>
		public virtual void RegisterInneInformacje(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("InneInformacje", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.InneInformacje; },delegate(object val){ this.InneInformacje = (string)val; },delegate(object val){  this.field_InneInformacje = (string)val; }, delegate() { return this.isDirty_InneInformacje; });
		}

		/// <summary>
		/// The column name is a hand-typed literal, separate from the property it reads. Renaming
		/// the property does not rename the registered column, so both must be changed together.
		/// </summary>
		public virtual void RegisterKlasyfikacjaZamowienia(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("KlasyfikacjaZamowienia", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.KlasyfikacjaZamowienia; },delegate(object val){ this.KlasyfikacjaZamowienia = (string)val; },delegate(object val){  this.field_KlasyfikacjaZamowienia = (string)val; }, delegate() { return this.isDirty_KlasyfikacjaZamowienia; });
		}

		/// <summary>
		/// Every method passes the same table-name literal as its second argument. Moving a column
		/// to another table means editing that argument in the relevant method.
		/// </summary>
		public virtual void RegisterKontroler_PozPlanFinasowy(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("Kontroler_PozPlanFinasowy", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.Kontroler_PozPlanFinasowy; },delegate(object val){ this.Kontroler_PozPlanFinasowy = (string)val; },delegate(object val){  this.field_Kontroler_PozPlanFinasowy = (string)val; }, delegate() { return this.isDirty_Kontroler_PozPlanFinasowy; });
		}

		/// <summary>
		/// The methods are virtual. A subclass can override one to register a column differently,
		/// or to skip it, while the other bindings stay as written here.
		/// </summary>
		public virtual void RegisterKontroler_PozPlanInwest(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("Kontroler_PozPlanInwest", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.Kontroler_PozPlanInwest; },delegate(object val){ this.Kontroler_PozPlanInwest = (string)val; },delegate(object val){  this.field_Kontroler_PozPlanInwest = (string)val; }, delegate() { return this.isDirty_Kontroler_PozPlanInwest; });
		}

		/// <summary>
		/// Unlike the flat columns, this value is the Tak_Nie_P member of the Zatwierdzony object,
		/// registered as Boolean. Each delegate dereferences this.Zatwierdzony when invoked. A null
		/// member therefore throws NullReferenceException at that moment, not at registration, and
		/// an object assigned later is picked up.
		/// </summary>
		public virtual void RegisterZatwierdzony(KMPRuntime.Lang.FieldStack reflect){
			// Unboxing with bool throws NullReferenceException for a null argument. It throws
			// InvalidCastException for a boxed value of another type, such as the string "true".
			reflect.Register("Zatwierdzony", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.Zatwierdzony.Tak_Nie_P; },delegate(object val){  this.Zatwierdzony.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.Zatwierdzony.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.Zatwierdzony.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// Registered under the literal "A1" with type string, using the same four-delegate pattern
		/// as the other flat columns.
		/// </summary>
		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A1", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A1; },delegate(object val){ this.A1 = (string)val; },delegate(object val){  this.field_A1 = (string)val; }, delegate() { return this.isDirty_A1; });
		}

		/// <summary>
		/// Register takes its delegates by position. Their order here must match every other
		/// method, or the getter and setters would be bound to the wrong roles.
		/// </summary>
		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A2", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A2; },delegate(object val){ this.A2 = (string)val; },delegate(object val){  this.field_A2 = (string)val; }, delegate() { return this.isDirty_A2; });
		}

		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A3", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A3; },delegate(object val){ this.A3 = (string)val; },delegate(object val){  this.field_A3 = (string)val; }, delegate() { return this.isDirty_A3; });
		}

		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A4", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A4; },delegate(object val){ this.A4 = (string)val; },delegate(object val){  this.field_A4 = (string)val; }, delegate() { return this.isDirty_A4; });
		}

		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5; },delegate(object val){ this.A5 = (string)val; },delegate(object val){  this.field_A5 = (string)val; }, delegate() { return this.isDirty_A5; });
		}

		/// <summary>
		/// A5_1 through A5_5 repeat the A5 pattern. Each has its own backing field and reads its
		/// own isDirty flag, independent of A5.
		/// </summary>
		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5_1", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5_1; },delegate(object val){ this.A5_1 = (string)val; },delegate(object val){  this.field_A5_1 = (string)val; }, delegate() { return this.isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5_2", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5_2; },delegate(object val){ this.A5_2 = (string)val; },delegate(object val){  this.field_A5_2 = (string)val; }, delegate() { return this.isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5_3", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5_3; },delegate(object val){ this.A5_3 = (string)val; },delegate(object val){  this.field_A5_3 = (string)val; }, delegate() { return this.isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5_4", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5_4; },delegate(object val){ this.A5_4 = (string)val; },delegate(object val){  this.field_A5_4 = (string)val; }, delegate() { return this.isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A5_5", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A5_5; },delegate(object val){ this.A5_5 = (string)val; },delegate(object val){  this.field_A5_5 = (string)val; }, delegate() { return this.isDirty_A5_5; });
		}

		/// <summary>
		/// The value comes from K1.K_Kod_ze_slownika. System.String is the same runtime type as the
		/// string keyword used elsewhere, so the casts behave identically.
		/// </summary>
		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("K1", "RejWnioskiZakupoweHist", typeof(System.String), delegate() { return this.K1.K_Kod_ze_slownika; },delegate(object val){  this.K1.K_Kod_ze_slownika = (System.String)val; },delegate(object val){  this.K1.field_K_Kod_ze_slownika = (string)val;  }, delegate() { return this.K1.isDirty_K_Kod_ze_slownika; });
		}

		/// <summary>
		/// K2 and K3 bind the same member name on different objects. Each column reads and writes
		/// only its own object's code and dirty flag.
		/// </summary>
		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("K2", "RejWnioskiZakupoweHist", typeof(System.String), delegate() { return this.K2.K_Kod_ze_slownika; },delegate(object val){  this.K2.K_Kod_ze_slownika = (System.String)val; },delegate(object val){  this.K2.field_K_Kod_ze_slownika = (string)val;  }, delegate() { return this.K2.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("K3", "RejWnioskiZakupoweHist", typeof(System.String), delegate() { return this.K3.K_Kod_ze_slownika; },delegate(object val){  this.K3.K_Kod_ze_slownika = (System.String)val; },delegate(object val){  this.K3.field_K_Kod_ze_slownika = (string)val;  }, delegate() { return this.K3.isDirty_K_Kod_ze_slownika; });
		}

		/// <summary>
		/// L1 through L5 bind Tak_Nie_P the same way Zatwierdzony does. The raw-field setter casts
		/// to bool, an alias of System.Boolean, so both setters accept exactly the same boxed
		/// values.
		/// </summary>
		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("L1", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.L1.Tak_Nie_P; },delegate(object val){  this.L1.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.L1.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.L1.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("L2", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.L2.Tak_Nie_P; },delegate(object val){  this.L2.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.L2.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.L2.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("L3", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.L3.Tak_Nie_P; },delegate(object val){  this.L3.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.L3.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.L3.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("L4", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.L4.Tak_Nie_P; },delegate(object val){  this.L4.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.L4.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.L4.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("L5", "RejWnioskiZakupoweHist", typeof(System.Boolean), delegate() { return this.L5.Tak_Nie_P; },delegate(object val){  this.L5.Tak_Nie_P = (System.Boolean)val; },delegate(object val){  this.L5.field_Tak_Nie_P = (bool)val;  }, delegate() { return this.L5.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// This column is registered as string through Data_string, so it exchanges text, not a
		/// DateTime. A boxed DateTime passed to either setter throws InvalidCastException.
		/// </summary>
		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("D1", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.D1.Data_string; },delegate(object val){  this.D1.Data_string = (string)val; },delegate(object val){  this.D1.field_Data_string = (string)val;  }, delegate() { return this.D1.isDirty_Data_string; });
		}

		/// <summary>
		/// D2 through D5 follow D1. Each reaches its own object's Data_string and
		/// isDirty_Data_string on every call.
		/// </summary>
		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("D2", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.D2.Data_string; },delegate(object val){  this.D2.Data_string = (string)val; },delegate(object val){  this.D2.field_Data_string = (string)val;  }, delegate() { return this.D2.isDirty_Data_string; });
		}

		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("D3", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.D3.Data_string; },delegate(object val){  this.D3.Data_string = (string)val; },delegate(object val){  this.D3.field_Data_string = (string)val;  }, delegate() { return this.D3.isDirty_Data_string; });
		}

		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("D4", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.D4.Data_string; },delegate(object val){  this.D4.Data_string = (string)val; },delegate(object val){  this.D4.field_Data_string = (string)val;  }, delegate() { return this.D4.isDirty_Data_string; });
		}

		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("D5", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.D5.Data_string; },delegate(object val){  this.D5.Data_string = (string)val; },delegate(object val){  this.D5.field_Data_string = (string)val;  }, delegate() { return this.D5.isDirty_Data_string; });
		}

		/// <summary>
		/// Decimal columns unbox with (decimal)val, which needs the boxed object to be exactly
		/// decimal. A boxed 5m is stored as 5. A boxed int 5 or double 5.0 throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("N1", "RejWnioskiZakupoweHist", typeof(decimal), delegate() { return this.N1.wartosc; },delegate(object val){  this.N1.wartosc = (decimal)val; },delegate(object val){  this.N1.field_wartosc = (decimal)val;  }, delegate() { return this.N1.isDirty_wartosc; });
		}

		/// <summary>
		/// Same decimal rules as N1. Callers must convert numbers to decimal before boxing, because
		/// these casts perform no numeric conversion.
		/// </summary>
		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("N2", "RejWnioskiZakupoweHist", typeof(decimal), delegate() { return this.N2.wartosc; },delegate(object val){  this.N2.wartosc = (decimal)val; },delegate(object val){  this.N2.field_wartosc = (decimal)val;  }, delegate() { return this.N2.isDirty_wartosc; });
		}

		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("N3", "RejWnioskiZakupoweHist", typeof(decimal), delegate() { return this.N3.wartosc; },delegate(object val){  this.N3.wartosc = (decimal)val; },delegate(object val){  this.N3.field_wartosc = (decimal)val;  }, delegate() { return this.N3.isDirty_wartosc; });
		}

		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("N4", "RejWnioskiZakupoweHist", typeof(decimal), delegate() { return this.N4.wartosc; },delegate(object val){  this.N4.wartosc = (decimal)val; },delegate(object val){  this.N4.field_wartosc = (decimal)val;  }, delegate() { return this.N4.isDirty_wartosc; });
		}

		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("N5", "RejWnioskiZakupoweHist", typeof(decimal), delegate() { return this.N5.wartosc; },delegate(object val){  this.N5.wartosc = (decimal)val; },delegate(object val){  this.N5.field_wartosc = (decimal)val;  }, delegate() { return this.N5.isDirty_wartosc; });
		}

		/// <summary>
		/// The delegates capture this, not the current value. The getter returns the property's
		/// value at the moment it is called.
		/// </summary>
		public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A30_1", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A30_1; },delegate(object val){ this.A30_1 = (string)val; },delegate(object val){  this.field_A30_1 = (string)val; }, delegate() { return this.isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A30_2", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A30_2; },delegate(object val){ this.A30_2 = (string)val; },delegate(object val){  this.field_A30_2 = (string)val; }, delegate() { return this.isDirty_A30_2; });
		}

		/// <summary>
		/// Another flat string column under the literal "A50". Nothing here checks length, so any
		/// length limit would have to be enforced elsewhere.
		/// </summary>
		public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A50", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A50; },delegate(object val){ this.A50 = (string)val; },delegate(object val){  this.field_A50 = (string)val; }, delegate() { return this.isDirty_A50; });
		}

		/// <summary>
		/// Like A50, the string is passed through unchanged. The cast neither trims nor truncates.
		/// </summary>
		public virtual void RegisterA255(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("A255", "RejWnioskiZakupoweHist", typeof(string), delegate() { return this.A255; },delegate(object val){ this.A255 = (string)val; },delegate(object val){  this.field_A255 = (string)val; }, delegate() { return this.isDirty_A255; });
		}

		/// <summary>
		/// The value is Oper.Operator, registered as String. As with the other nested members, a
		/// null Oper only surfaces when one of the delegates runs.
		/// </summary>
		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("Oper", "RejWnioskiZakupoweHist", typeof(System.String), delegate() { return this.Oper.Operator; },delegate(object val){  this.Oper.Operator = (System.String)val; },delegate(object val){  this.Oper.field_Operator = (string)val;  }, delegate() { return this.Oper.isDirty_Operator; });
		}

		/// <summary>
		/// Like the other DateTime columns, writing through either setter needs a boxed DateTime.
		/// DateTime.MinValue or any other value is stored as given, with no range check here.
		/// </summary>
		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect){
			reflect.Register("DataCzas", "RejWnioskiZakupoweHist", typeof(System.DateTime), delegate() { return this.DataCzas; },delegate(object val){ this.DataCzas = (System.DateTime)val; },delegate(object val){  this.field_DataCzas = (System.DateTime)val; }, delegate() { return this.isDirty_DataCzas; });
		}

		/// <summary>
		/// Returns origSourceName unchanged. Nothing here ties it to the table-name literal used in
		/// the Register calls, so the two can differ.
		/// </summary>
		public virtual string GetName(){
			return origSourceName;
		}

		/// <summary>
		/// Returns databaseName unchanged, with no lookup or default applied in this method.
		/// </summary>
		public virtual string GetDatabase(){
			return databaseName;
		}
	}
}
